/*
 * Declares the managed view of a native COM interface, identified by its GUID, whose methods take
 * axis indices, coordinates, tolerances, and Point_DG, Range_DG, IFrame_DG, IPlane_DG and ILine_DG
 * values. Every method is InternalCall and has no body, so each call goes through the
 * runtime-callable wrapper to the native object. PreserveSig is not set, so a failing HRESULT
 * surfaces as a .NET exception. The interface derives only from IUnknown, so its methods are bound
 * by vtable position rather than by name.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    /// <summary>
    /// The order of the member declarations below fixes the vtable slot that each one calls.
    /// Inserting, removing or reordering members makes calls land on the wrong native method.
    /// </summary>
    [ComImport]
    [Guid("0751782B-FFCA-40F1-AB72-2EA2C589F4A6")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IBox_DG
    {
        /// <summary>
        /// Init takes its six bounds interleaved per axis (x min then max, then y, then z), not as
        /// two corner points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init(double Minx, double Maxx, double Miny, double Maxy, double minZ, double maxZ);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetRange(int Axis, out double min, out double max);
        /// <summary>
        /// GetRange and GetRange1 are separate slots: the first returns the two bounds through out
        /// parameters, and the second returns them as one Range_DG value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        Range_DG GetRange1(int Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRange(int Axis, double min, double max);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRange1(int Axis, ref Range_DG range);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAll(double min, double max);
        /// <summary>
        /// Interface-typed results and arguments are marshaled as COM interface pointers, so the
        /// returned IFrame_DG is another wrapped native object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetLimit(int Axis, bool min);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool isEmpty();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetEmpty();
        /// <summary>
        /// Point_DG arguments are passed by ref, so the native side receives a pointer to the
        /// caller's struct. IsIn1 takes the same point as three separate doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsIn(ref Point_DG point, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsIn1(double x, double y, double z, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetPointLocation(ref Point_DG point, double tolerance);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Include(ref Point_DG point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Include1(double x, double y, double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Expand(double by);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Translate(double Vx, double Vy, double vz);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetCentre();
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetCorner(int Index);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetPoint(ref Point_DG ratiosAt);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetRatios(ref Point_DG point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetSize(int Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetMaxSize(bool maxNotMin);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDiagonalLength();
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetVolume();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IPlane_DG GetPlane(int Axis, bool min);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDist(ref Point_DG point);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDist1(ref Point_DG point, out Point_DG pointNearest);
        /// <summary>
        /// GetDistBox and Copy accept another IBox_DG, passed to the native side as an interface
        /// pointer of this GUID.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetDistBox([MarshalAs(UnmanagedType.Interface)] IBox_DG Box);
        /// <summary>
        /// The result comes back both as the int return value and as a Range_DG filled through the
        /// out parameter.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetLineIntersection([MarshalAs(UnmanagedType.Interface)] ILine_DG line, out Range_DG uInside);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] IBox_DG Box);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IBox_DG Clone();
    }
}
