/*
 * Declares a COM interface for a circle in three dimensions, built from Point_DG and Vect_DG
 * values or from an IFrame_DG, and queried by angle for points and tangents. The state lives in
 * the native object: setters such as SetRadius, SetCenter and SetAxisDirection change it in place,
 * and GetLocation returns it as a frame object. As with the other interfaces here, the member
 * order must match the native vtable.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [Guid("06A76568-E008-4075-863D-3F2F3FCE39BD")]
    public interface ICircle_DG
    {
        /// <summary>
        /// Each Init variant occupies its own vtable slot. Init2 takes three points, while Init3
        /// takes two arc end points, a normal and a radius.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init(ref Point_DG center, ref Vect_DG Axis, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init1([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init2(ref Point_DG point0, ref Point_DG point1, ref Point_DG point2);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init3(ref Point_DG endArc0, ref Point_DG endArc1, ref Vect_DG Normal, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRadius();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadius(double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetCenter();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetCenter(ref Point_DG center);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vect_DG GetAxisDirection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxisDirection(ref Vect_DG Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetPoint(double Angle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vect_DG GetTangent(double Angle);
        /// <summary>
        /// Copy takes an existing ICircle_DG, while Clone returns an interface pointer that the
        /// marshaler wraps as a new managed reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ICircle_DG Circle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ICircle_DG Clone();
    }
}
