/*
 * Declares a COM interface over a set of solids. Through it a caller can read the count, get a
 * solid by int index, add an existing solid, add a new one or remove one, and every solid passes
 * as an interface pointer.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("533070DB-C4CE-46E5-ACAD-4B7AC91AB43F")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepCompositeSolid_DG
    {
        /// <summary>
        /// Member order fixes the vtable slot each call uses, so inserting or reordering members
        /// here would send calls to the wrong native method.
        /// </summary>
        int GetSolidCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepSolid_DG GetSolid(int Index);
        void AddSolid([In, MarshalAs(UnmanagedType.Interface)] IBRepSolid_DG solid);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepSolid_DG AddNewSolid();
        void RemoveSolid([In, MarshalAs(UnmanagedType.Interface)] IBRepSolid_DG solid);
    }
}
