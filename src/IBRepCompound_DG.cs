/*
 * Declares a COM interface over a set of shapes of any kind. It offers a count, indexed access,
 * adding, creating and removing, and every shape passes as an IBRepShape_DG interface pointer.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("94AF27F8-A6B7-4C46-8836-D46E49E65D5E")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepCompound_DG
    {
        /// <summary>
        /// The index range that GetShape accepts is enforced only by the native object; this
        /// declaration adds no check.
        /// </summary>
        int GetShapeCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG GetShape(int Index);
        void AddShape([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG AddNewShape(ShapeType_DG type);
        void RemoveShape([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
    }
}
