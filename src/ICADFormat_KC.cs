/*
 * Declares a dual COM interface, bound by its GUID, through which managed code asks a native
 * object for a CAD format's ID, its list of versions, a default save version and a file extension.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("4A45F380-6B5B-4A18-8698-C5FAC93C2F25")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface ICADFormat_KC
    {
        /// <summary>
        /// Declaration order sets each method's vtable slot, so reordering these members breaks
        /// calls into the native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        ECADFormat GetFormatID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVersionCount();
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetVersion(int Index);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetVersionString(int version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int FindVersion(int version);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetDeafultSaveVersionIndex(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetDeafultSaveVersionIndex();
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetExtension(bool includeDot);
    }
}
