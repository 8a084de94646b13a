/*
 * Declares a dual COM interface for reading and setting a native 3D circle's radius and disk flag.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("99691C4D-D6E6-4F55-B9E6-B02FC4D05284")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICircle3D_KC2
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Push(int attributes);
        /// <summary>
        /// The getters fill a ref argument instead of returning a value, so C# callers must pass an
        /// already assigned variable.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRadius(ref double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetDisk(ref bool Disk);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDisk(bool Disk);
    }
}
