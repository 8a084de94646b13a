/*
 * Lets a caller ask a native profiled element for an IElement cross-section at a given double
 * position, through a single IUnknown-based COM call.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("EBCB835B-CF9C-474F-BCCE-B360A69DCD1D")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IProfiledElement_KC
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IElement GetCrossection(double Position);
}
