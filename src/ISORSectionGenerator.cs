/*
 * Creates an ISection from a DISectInfo struct passed by reference, in a single IUnknown-based COM
 * call that is the interface's only member.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("38B04A5A-238E-4A85-B6CB-1AB0E2055227")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISORSectionGenerator
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ISection Create(ref DISectInfo info);
}
