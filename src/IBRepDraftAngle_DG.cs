/*
 * Declares a COM interface that takes a shape in Init, adds faces with a direction, an angle and a
 * plane, and returns a shape pointer from Build.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("C3FA01E9-276E-47F3-BC8F-82356982087A")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepDraftAngle_DG
    {
        void Init([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        /// <summary>
        /// direction is [In, Out] ref, so the caller's Vect_DG is sent to the native method and any
        /// value written back replaces it. The bool result is returned to the caller.
        /// </summary>
        bool Add([In, MarshalAs(UnmanagedType.Interface)] IBRepFace_DG face, [In, Out] ref Vect_DG direction, double Angle, [In, MarshalAs(UnmanagedType.Interface)] IPlane_DG neutralPlane);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
