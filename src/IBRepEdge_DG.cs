/*
 * Declares a COM interface for an edge. It exposes the edge's 3D curve, its 2D curves per int
 * side, its end vertices, its parameter range and point evaluation, plus lookups that relate the
 * edge to vertices, faces and surfaces. Point_DG and DG2D travel as structs by value or by
 * reference, while curves, vertices and faces travel as interface pointers. Several members take
 * an int selector (end or side) whose accepted values are set by the native object.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("9A6861BB-BDF8-46F9-A030-914172F93606")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepEdge_DG
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve_DG GetCurve();
        void SetCurve([In, MarshalAs(UnmanagedType.Interface)] ICurve_DG curve);
        /// <summary>
        /// endFirst and endLast are passed by reference, so the callee receives pointers to the
        /// caller's Point_DG values.
        /// </summary>
        void SetCurve1([In, MarshalAs(UnmanagedType.Interface)] ICurve_DG curve, ref Point_DG endFirst, ref Point_DG endLast);
        void SetCurve2([In, MarshalAs(UnmanagedType.Interface)] ICurve_DG curve, double uFirst, double uLast);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepVertex_DG GetEndVertex(int end);
        void SetEndVertex(int end, [In, MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);
        /// <summary>
        /// One call returns the 2D curve for a side and also writes its two parameter bounds
        /// through the out doubles.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        ICurve2d_DG GetPCurve(int side, out double outMinParam, out double outMaxParam);
        void SetPCurve(int side, [In, MarshalAs(UnmanagedType.Interface)] ICurve2d_DG curveUV);
        void SetPCurve1(int side, [In, MarshalAs(UnmanagedType.Interface)] ICurve2d_DG curveUV, ref DG2D endFirst, ref DG2D endLast);
        /// <summary>
        /// GetRange gives its bounds only through out parameters, while SetRange reports through
        /// its bool result whether the new range was taken.
        /// </summary>
        void GetRange(out double outMinParam, out double outMaxParam);
        bool SetRange(double minParam, double maxParam);
        Point_DG GetPoint(double U);
        Point_DG GetPointRatio(double Ratio);
        /// <summary>
        /// FindEnd, FindFace and FindSurface each return a plain int instead of a pointer, so
        /// callers must interpret that value themselves.
        /// </summary>
        int FindEnd([In, MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepVertex_DG GetOtherEnd([In, MarshalAs(UnmanagedType.Interface)] IBRepVertex_DG vertex);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepFace_DG GetFace(int side);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepFace_DG GetOtherFace([In, MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face);
        int FindFace([In, MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face);
        int FindSurface([In, MarshalAs(UnmanagedType.Interface)] IUVSurface_DG surface);
    }
}
