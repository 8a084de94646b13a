/*
 * Declares a dual COM interface over a native curve that evaluates a point at parameter T and
 * exposes the closed flag and the length.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("A638DD14-D290-4E18-BFD5-9D041D287ADC")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICurve
    {
        /// <summary>
        /// The point's coordinates come back through three out doubles and not as a single struct.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetPoint(double T, out double x, out double y, out double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsClosed();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClosed(bool closed);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLength();
    }
}
