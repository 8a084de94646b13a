/*
 * Declares a COM interface that takes a shape and an int mode. Tolerances and continuity can be
 * set, edges are added with zero, one or two doubles or with a 2D point array, and a shape pointer
 * comes back from Build. BuildAll takes the shape, a double and the mode in one call.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EB8AF875-00C0-4A46-A430-0D5A5975AEBC")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepFillet_DG
    {
        /// <summary>
        /// The int mode argument is passed by value as given, and this declaration does not check
        /// its range.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG BuildAll([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, double radius, int Rational0_Angular1_Polinomial2);
        void Init([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, int Rational0_Angular1_Polinomial2);
        /// <summary>
        /// All six doubles are positional and share one type, so swapping two arguments still
        /// compiles and sends the wrong tolerance.
        /// </summary>
        void SetParams(double tolerAngular, double toler3D, double toler2D, double tolerApproximation3D, double tolerApproximation2D, double fleche);
        void SetContinuity(Continuity_DG internalContinuity, double toleranceAngular);
        void Add([In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        void Add1(double radius, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        void Add2(double radius0, double radius1, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        /// <summary>
        /// Add3 is the only variant that passes its values as an I2DPointArray_DG instead of
        /// separate doubles.
        /// </summary>
        void Add3([In, MarshalAs(UnmanagedType.Interface)] I2DPointArray_DG UandR, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
