/*
 * Declares a COM polygon whose points come as an IPointArray_DG and whose parameters come as an
 * IArrayDouble_DG, each with get and set calls, plus a point count and a closed test.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("A036159F-398F-49F4-81E2-1728DBA3EC84")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
public interface IPolygon3D_DG
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IPointArray_DG GetPoints();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoints([MarshalAs(UnmanagedType.Interface)] IPointArray_DG Points);

	/// <summary>
	/// GetPointCount gives the number of points in one call, without fetching the IPointArray_DG
	/// first.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetPointCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsClosed();

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IArrayDouble_DG GetParameters();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetParameters([MarshalAs(UnmanagedType.Interface)] IArrayDouble_DG Parameters);
}
