/*
 * Declares a COM interface that the runtime binds by its IID and calls through the IUnknown
 * vtable. Its members take a shape and edges as interface pointers, and BuildAll or Build returns
 * a shape pointer. Because no member is marked PreserveSig, a failing HRESULT from the native side
 * is raised as an exception instead of being returned.
 */
namespace KERNELCADLib
{
    using System;
    using System.Runtime.InteropServices;

    [Guid("EA645687-43F6-416E-BDD4-EFFD3A03FBFF")]
    [TypeLibType(TypeLibTypeFlags.FOleAutomation)]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    [ComImport]
    public interface IBRepChamfer_DG
    {
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG BuildAll([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape, double Distance);
        void Init([In, MarshalAs(UnmanagedType.Interface)] IBRepShape_DG Shape);
        /// <summary>
        /// Add, Add1 and Add2 need distinct names because a COM interface cannot overload. Each
        /// passes one or two doubles by value and the edge pointer last.
        /// </summary>
        void Add(double Distance, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        void Add1(double distanceLeft, double distanceRight, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        void Add2(double Distance, double Angle, [In, MarshalAs(UnmanagedType.Interface)] IBRepEdge_DG edge);
        [return: MarshalAs(UnmanagedType.Interface)]
        IBRepShape_DG Build();
    }
}
