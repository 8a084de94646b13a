/*
 * Gives COM access to a native two-dimensional grid of Point_DG values indexed by row and column.
 * The size can be read in one call or through GetRows and GetColumns separately.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("4B02AA11-BBA4-499D-AB22-CC379ADEF18C")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPointMatrix_DG
{
	/// <summary>
	/// GetSize returns both dimensions through out parameters in a single native crossing.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetSize(out int rows, out int columns);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSize(int rows, int columns);

	[MethodImpl(MethodImplOptions.InternalCall)]
	Point_DG GetPoint(int Row, int Column);

	/// <summary>
	/// GetPoint1 and SetPoint1 pass the coordinates as three doubles instead of a Point_DG struct.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetPoint1(int Row, int Column, out double x, out double y, out double z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoint(int Row, int Column, ref Point_DG pt);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoint1(int Row, int Column, double x, double y, double z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Copy([MarshalAs(UnmanagedType.Interface)] IPointMatrix_DG IArray);

	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetRows();

	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetColumns();
}
