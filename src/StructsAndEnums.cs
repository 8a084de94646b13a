/*
 * Declares value types and enums that mirror native structs for COM marshaling. Every struct uses
 * sequential layout, so field order is memory order. Fixed-length arrays use ByValArray with
 * SizeConst, so their elements sit inline rather than behind a pointer. The enums and five of the
 * structs declare no members.
 */
namespace KERNELCADLib
{
    using System.Runtime.InteropServices;

    [StructLayout(LayoutKind.Sequential)]
    public struct Point_DG
    {
        /// <summary>
        /// Three doubles inline, 24 bytes. A default Point_DG has x set to null, so the array must
        /// be allocated before any element is written.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public double[] x;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Vect_DG
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public double[] v;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DG2D
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] public double[] x;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Line_DG
    {
        public Point_DG origin;
        public Vect_DG direction;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Color_KC
    {
        public float red;
        public float green;
        public float blue;
        public float alpha;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DIPoint
    {
        /// <summary>
        /// Same shape as Point_DG but a separate type with no conversion between them, so values
        /// move across by copying the array.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public double[] x;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DIVect
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public double[] v;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct KC2D
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] public double[] x;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Range_DG
    {
        public double min;
        public double max;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Box_DG
    {
        /// <summary>
        /// Three Range_DG values inline, each a min and max pair, 48 bytes grouped per index.
        /// </summary>
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 3)] public Range_DG[] range;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct Rectangle_DG
    {
        [MarshalAs(UnmanagedType.ByValArray, SizeConst = 2)] public Range_DG[] range;
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct KCBox
    {
        /// <summary>
        /// Also 48 bytes, but grouped by corner: all three minimums, then all three maximums. It
        /// cannot be reinterpreted as Box_DG, which alternates min and max per index.
        /// </summary>
        public DIPoint min;
        public DIPoint max;
    }

    /// <summary>
    /// An empty struct still has a marshaled size of one byte.
    /// </summary>
    [StructLayout(LayoutKind.Sequential)]
    public struct PrintContext_KC
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct DISectInfo
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MetrDistContext
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct MetrIsCloserThanContext
    {
    }

    [StructLayout(LayoutKind.Sequential)]
    public struct KCSceneItemInfo
    {
    }

    /// <summary>
    /// No values are named, so every value of these enums other than the default 0 comes from
    /// casting an int, their underlying type.
    /// </summary>
    public enum ShapeType_DG
    {
    }

    public enum Continuity_DG
    {
    }

    public enum EObjectType
    {
    }

    public enum EDataType
    {
    }

    public enum ThreeState_DG
    {
    }

    public enum PointVsCurveLocation_DG
    {
    }

    public enum PointVs2dCurveLocation_DG
    {
    }

    public enum KC3State
    {
    }

    public enum ESegmentType
    {
    }

    public enum EPointLocation2D
    {
    }

    public enum EPointInSimplexLocation
    {
    }

    public enum EPageOrientation
    {
    }

    public enum EMeshRefineType
    {
    }

    public enum EDim_DG
    {
    }

    public enum ECADFormat
    {
    }
}
