/*
 * Declares the base COM shape interface used by every other interface here. It exposes a shape's
 * type, its location frame, its sub-shapes and ancestors filtered by a ShapeType_DG, three
 * comparison predicates, a hash, a tolerance, a validity check and removal of a sub-shape.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("4E73A56C-009A-4E33-BF51-3404826FA61B")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepShape_DG
    {
        ShapeType_DG GetShapeType();
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        void SetLocation([In, MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        /// <summary>
        /// GetSubShapes and GetAncestors share the same signature, taking a ShapeType_DG filter and
        /// returning an IShapeArray_DG.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetSubShapes(ShapeType_DG type);
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetAncestors(ShapeType_DG type);
        /// <summary>
        /// IsPartner, IsSame and IsEqual are three separate native predicates with the same
        /// signature, so choosing among them decides which comparison runs.
        /// </summary>
        bool IsPartner([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        bool IsSame([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        bool IsEqual([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG other);
        /// <summary>
        /// GetHash returns an int computed by the native object, and no .NET GetHashCode or Equals
        /// override in this declaration ties to it.
        /// </summary>
        int GetHash();
        double GetTolerance();
        bool IsValid();
        void RemoveSubShape([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
    }
}
