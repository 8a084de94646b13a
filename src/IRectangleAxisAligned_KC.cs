/*
 * Gets and sets a min/max range per axis, with the axis chosen by an int. GetRange returns both
 * bounds through out parameters in one call.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("DD3E8647-4E4F-4472-9E8F-984353902597")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRectangleAxisAligned_KC
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetRange(int Axis, out double min, out double max);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRange(int Axis, double min, double max);
}
