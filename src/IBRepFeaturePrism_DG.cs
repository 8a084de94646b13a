/*
 * Declares a COM interface that is initialised with a workpiece geometry, a base shape, a face, an
 * offset vector and a fuse flag. Edge and face pairs are then added, and one of several Perform
 * variants is called. None of the Perform members returns a value or has an out parameter, so the
 * caller gets no direct result from them.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("3AAE97DB-D55B-4210-939E-C7649E8D277D")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepFeaturePrism_DG
    {
        /// <summary>
        /// Offset is [In, Out] ref, so the caller's Vect_DG may be rewritten by the native call.
        /// fuse is passed as a plain bool.
        /// </summary>
        void Init([In, MarshalAs(UnmanagedType.Interface)] IBRepGeometry_DG workpiece, [In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeBase, [In, MarshalAs(UnmanagedType.Interface)] IBRepFace_DG sketchFace, [In, Out] ref Vect_DG Offset, bool fuse);
        void Add([In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge, [In, MarshalAs(UnmanagedType.Interface)] IBRepFace_DG faceAlong);
        /// <summary>
        /// Perform through PerformUntilHeight differ only in whether they take a length, one or two
        /// shapes, or nothing.
        /// </summary>
        void Perform(double Length);
        void Perform1([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil);
        void Perform2([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeFrom, [In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil);
        void PerformUntilEnd();
        void PerformFromEnd([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG faceUntil);
        void PerformThruAll();
        void PerformUntilHeight([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG shapeUntil, double Length);
    }
}
