/*
 * Declares a dual COM interface that reads and writes a native color as four float components:
 * red, green, blue and alpha.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("DB0199C1-E348-4EBE-9AEC-1C17FAFEA8EA")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IColor
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Get(out float red, out float green, out float blue, out float alpha);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Set(float red, float green, float blue, float alpha);
    }
}
