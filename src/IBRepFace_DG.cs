/*
 * Declares a COM interface for a face. It covers the face's surface, its wires, its edge and
 * vertex collections, and evaluation in both parameter space and ratio space. DG2D, Point_DG,
 * Vect_DG and Rectangle_DG structs carry coordinates, while surfaces, wires, edges and vertices
 * pass as interface pointers. Wires can be added as an existing pointer, built from a 2D point
 * array or created empty.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("1CCDEE6A-9373-4289-8968-4DA45290924C")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepFace_DG
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IUVSurface_DG GetSurface();
        void SetSurface([In, MarshalAs(UnmanagedType.Interface)] IUVSurface_DG surface);
        bool IsSurfaceReversed();
        void SwapExternalSide();
        int GetWireCount();
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG GetWire(int Index);
        void AddWire([In, MarshalAs(UnmanagedType.Interface)] IBRepWire_DG wire);
        /// <summary>
        /// AddWire1 takes an I2DPointArray_DG and returns the wire pointer that results from it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG AddWire1([In, MarshalAs(UnmanagedType.Interface)] I2DPointArray_DG uvLoop);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepWire_DG AddNewWire();
        void RemoveWire([In, MarshalAs(UnmanagedType.Interface)] IBRepWire_DG wire);
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetWires();
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetEdges();
        [return: MarshalAs(UnmanagedType.Interface)]
        IShapeArray_DG GetVertices();
        bool IsTrimmed();
        /// <summary>
        /// The bool argument is passed through unchanged, and the range comes back through the two
        /// out doubles.
        /// </summary>
        void GetParameterRange(bool U, out double min, out double max);
        Rectangle_DG GetRanges();
        /// <summary>
        /// uv and ratios go by reference even though each method returns its result by value, so
        /// the native side gets a pointer to the caller's DG2D.
        /// </summary>
        Point_DG GetPoint(ref DG2D uv);
        Vect_DG GetNormal(ref DG2D uv);
        DG2D GetRatiosAt(ref DG2D uv);
        DG2D GetParametersAtRatios(ref DG2D ratios);
        Point_DG GetPointAtRatios(ref DG2D ratios);
        Vect_DG GetNormalAtRatios(ref DG2D ratios);
        DG2D GetVertexUV([In, MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);
        DG2D GetEdgeUV([In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge, double ratioAlongEdge);
        int FindWire([In, MarshalAs(UnmanagedType.Interface)] IBRepWire_DG wire);
        /// <summary>
        /// FindEdge and FindVertex each return an int and also write a second int through an out
        /// parameter, so one call yields two values.
        /// </summary>
        int FindEdge([In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge, out int idxEdgeInWire);
        int FindVertex([In, MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex, out int idxVertexInWire);
    }
}
