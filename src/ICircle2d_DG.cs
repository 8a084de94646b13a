/*
 * Declares a COM interface for a two-dimensional circle whose centre, axis and points are passed
 * as DG2D values and whose location is an IFrame2d_DG. Like the other interfaces here, it is
 * IUnknown-based, so calls are dispatched by vtable position to native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("A14F8FC3-37E5-4EE3-8671-5FC902E1DACF")]
    public interface ICircle2d_DG
    {
        /// <summary>
        /// Init through Init4 are five distinct slots for different argument forms: a centre and
        /// radius, a centre with an axis, a frame, two points with a radius, or three points.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init(ref DG2D center, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init1(ref DG2D center, ref DG2D Axis, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init2([MarshalAs(UnmanagedType.Interface)] IFrame2d_DG frame, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init3(ref DG2D point0, ref DG2D point1, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init4(ref DG2D point0, ref DG2D point1, ref DG2D point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRadius();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetCenter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter(ref DG2D center);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame2d_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame2d_DG frame);
        /// <summary>
        /// GetPoint, GetTangent and GetNormal all take the same Angle argument and return DG2D
        /// structs by value, so the caller gets its own copy on each call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetPoint(double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetTangent(double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        DG2D GetNormal(double Angle);
        /// <summary>
        /// This interface declares no Clone, and Copy takes another ICircle2d_DG as an interface
        /// pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ICircle2d_DG Circle);
    }
}
