/*
 * Returns a base as an IStrip and a frame as an IFrame3 from a native object; the interface
 * declares no setters.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("E52318CC-D4E3-4CBE-85CF-0EB4E5F5165D")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPrizmInfinite_KC
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IStrip GetBase();

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IFrame3 GetFrame();
}
