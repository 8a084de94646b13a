/*
 * Exposes a native plane through COM. The plane is defined by an origin and a normal, or by three
 * points passed to Init, and a frame can be read or set as its location. The other calls measure
 * against the plane, intersect lines and planes with it, mirror values across it, and copy it.
 * Point_DG and Vect_DG arguments are passed by reference.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("47316CFA-EFCD-4D16-9466-5581F2693F07")]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPlane_DG
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	Point_DG GetOrigin();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetOrigin(ref Point_DG origin);

	[MethodImpl(MethodImplOptions.InternalCall)]
	Vect_DG GetNormal();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetNormal(ref Vect_DG Normal);

	/// <summary>
	/// Init takes three points by reference and returns a bool, which is the only value the call
	/// hands back.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Init(ref Point_DG point0, ref Point_DG point1, ref Point_DG point2);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IFrame_DG GetLocation();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetLocation([MarshalAs(UnmanagedType.Interface)] IFrame_DG frame);

	/// <summary>
	/// GetDistance returns the distance as a double and writes the nearest point in the plane to an
	/// out parameter, so one call yields both.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	double GetDistance(ref Point_DG point, out Point_DG pointNearestInPlane);

	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetPointLocation(ref Point_DG point, double tolerance);

	/// <summary>
	/// Returns a bool along with two out values: an intersection point and a double position on the
	/// line.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool GetLineIntersection([MarshalAs(UnmanagedType.Interface)] ILine_DG line, out Point_DG intersection, out double positionLine);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ILine_DG GetPlaneIntersection([MarshalAs(UnmanagedType.Interface)] IPlane_DG plane);

	/// <summary>
	/// Mirror and MirrorVector take their argument by ref and return nothing, so any result has to
	/// come back through that same variable; MirrorLine acts on the line object passed in.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Mirror(ref Point_DG point);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void MirrorVector(ref Vect_DG vector);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void MirrorLine([MarshalAs(UnmanagedType.Interface)] ILine_DG line);

	/// <summary>
	/// Copy takes another plane and returns nothing, while Clone hands back a separate IPlane_DG.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Copy([MarshalAs(UnmanagedType.Interface)] IPlane_DG plane);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IPlane_DG Clone();
}
