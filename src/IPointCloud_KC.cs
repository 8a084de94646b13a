/*
 * Fits bounding boxes to a native point cloud: axis-aligned, oriented, averaged and minimum
 * oriented. It also returns a mean point, and ReduceData works over a start, step and end range.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("B25EDA37-A9CB-493B-8F86-032BB11586E3")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPointCloud_KC
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IBox GetAxisAlignedBoundingBox(bool localAxes);

	/// <summary>
	/// GetOrientedBoundingBox takes an IBox argument and returns nothing, unlike the other box
	/// calls, which return a new IBox.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetOrientedBoundingBox([MarshalAs(UnmanagedType.Interface)] IBox Box);

	/// <summary>
	/// Both fitting calls also write an int result to an out parameter alongside the returned box.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IBox FitOrientedBoundingBoxAveragesMethod(out int result);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IBox GetMinimumOrientedBoundingBox(float tolerance, int performanceVsPrecision, out int result);

	[MethodImpl(MethodImplOptions.InternalCall)]
	DIPoint GetMeanPoint();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void ReduceData(bool leave, int start, int Step, int end);
}
