/*
 * Declares a COM point list whose native object holds Point_DG values addressed by an int index.
 * It supports reading and setting the count, getting and setting by index, adding, inserting,
 * removing, finding within a tolerance, and bulk copy, append and insert from another array. Every
 * call goes through the IUnknown vtable, so member order must stay as declared.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("B0C851E5-7AD9-49E7-A3AB-97C07640C3C1")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
[TypeLibType(TypeLibTypeFlags.FOleAutomation)]
public interface IPointArray_DG
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCount(int count);

	[MethodImpl(MethodImplOptions.InternalCall)]
	Point_DG GetPoint(int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoint(int Index, ref Point_DG pt);

	/// <summary>
	/// SetPoint1 and Add1 take three doubles in place of a Point_DG, so callers need not build a
	/// struct for each point.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetPoint1(int Index, double x, double y, double z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add(ref Point_DG pt);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Add1(double x, double y, double z);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertAt(int indexAt, ref Point_DG pt);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAt(int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAll();

	[MethodImpl(MethodImplOptions.InternalCall)]
	int FindPoint(ref Point_DG pt, double tolerance);

	/// <summary>
	/// Copy, Append and InsertArrayAt each take a second IPointArray_DG interface, so the source
	/// can be any object that implements it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void Copy([MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Append([MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertArrayAt(int indexAt, [MarshalAs(UnmanagedType.Interface)] IPointArray_DG IArray);
}
