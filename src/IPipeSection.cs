/*
 * Reads and writes a native pipe section through get/set pairs for its central curve, outer and
 * inner diameter, an internal-surface flag and a render type. The interface is IUnknown-only, so
 * the member order has to match the native vtable.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("ADA0FA17-BCF6-4812-8A23-EB2B88556CB3")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPipeSection
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[return: MarshalAs(UnmanagedType.Interface)]
	ICurve GetCentralCurve();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCentralCurve([MarshalAs(UnmanagedType.Interface)] ICurve line);

	[MethodImpl(MethodImplOptions.InternalCall)]
	double GetDiameter();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetDiameter(double diameter);

	[MethodImpl(MethodImplOptions.InternalCall)]
	double GetInnerDiameter();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetInnerDiameter(double diam);

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool GetInternalSurfaceFlag();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetInternalSurfaceFlag(bool internSurf);

	/// <summary>
	/// GetRenderType returns its value through a ref int instead of a return value, so the caller
	/// passes an initialized variable that the native code may overwrite.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetRenderType(ref int type);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetRenderType(int type);
}
