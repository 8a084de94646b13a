/*
 * Fetches IStrip profiles from a native collection, either by int index or by name. The name goes
 * out as a null-terminated ANSI string because of its LPStr marshalling.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("F87D6FED-291D-44F3-8E34-FBE71B83C6E2")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IProfiles
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IStrip GetProfile(int Index);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IStrip GetNamedProfile([In][MarshalAs(UnmanagedType.LPStr)] string szParamName);
}
