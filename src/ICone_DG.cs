/*
 * Declares a COM interface for a cone defined by an IFrame_DG location and a semi-angle. Its apex,
 * axis line, axis direction and radius at a given z are exposed through getter and setter pairs.
 * Like the other interfaces here, it is IUnknown-based, so the member order must match the native
 * vtable, and failing calls raise exceptions.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [Guid("84CA7C63-3BD2-4603-8486-96FF24BA44DA")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface ICone_DG
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetSemiAngle();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetSemiAngle(double SemiAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IFrame_DG GetLocation();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);
        /// <summary>
        /// Init takes the frame and the semi-angle together, whereas SetLocation and SetSemiAngle
        /// set them one at a time.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Init([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame, double SemiAngle);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Point_DG GetApex();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetApex(ref Point_DG Apex);
        /// <summary>
        /// GetAxis returns an ILine_DG interface pointer, while GetAxisDirection returns only a
        /// Vect_DG struct by value.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ILine_DG GetAxis();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxis([MarshalAs(UnmanagedType.Interface)] ILine_DG Axis);
        [MethodImpl(MethodImplOptions.InternalCall)]
        Vect_DG GetAxisDirection();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetAxisDirection(ref Vect_DG direction);
        /// <summary>
        /// SetRadiusAt pairs a z value with a radius, the same two quantities that GetRadiusAt
        /// relates, with both passed as plain doubles.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        double GetRadiusAt(double z);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRadiusAt(double z, double radius);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Copy([MarshalAs(UnmanagedType.Interface)] ICone_DG cone);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        ICone_DG Clone();
    }
}
