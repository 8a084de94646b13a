/*
 * Declares a COM interface that takes integer window coordinates and returns either an entity or a
 * surface point from a native object.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("1CB41F9E-72E5-4B77-BE4A-DCE2233911FF")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPick_DG
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IEntity_DG GetEntityAt(int xWnd, int yWnd);

	/// <summary>
	/// GetEntityAt1 does the same lookup as GetEntityAt but adds an out Point_DG that the native
	/// side writes on the same call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IEntity_DG GetEntityAt1(int xWnd, int yWnd, out Point_DG point);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ISurfacePoint_DG GetSurfacePointAt(int xWnd, int yWnd);
}
