/*
 * Declares a dual COM interface over native clip planes, each addressed by an integer plane
 * number.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("D7F3B37E-CE19-4205-BE11-EE5BCF60BB2A")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IClipArray
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEnabled(int nPlane);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable(int nPlane, bool bEnable);
        /// <summary>
        /// The plane comes back as a COM interface pointer that the runtime wraps in a callable
        /// wrapper.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IClipPlane64 GetClipPlane(int nPlane);
    }
}
