/*
 * Declares a COM interface that holds one shape pointer. The shape can be read or replaced, a new
 * shape can be created from a ShapeType_DG, and Clear can be called.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("5A394BB0-8520-46BE-A1DA-7A07041FBCDE")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepGeometry_DG
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG GetShape();
        void SetShape([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG CreateShape(ShapeType_DG type);
        /// <summary>
        /// Clear takes and returns nothing, so its effect is visible only through later calls such
        /// as GetShape.
        /// </summary>
        void Clear();
    }
}
