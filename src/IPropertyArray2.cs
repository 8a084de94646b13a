/*
 * A read-only property list: the count and GetName by index allow enumeration. GetProperty returns
 * a value marshalled as a VARIANT, so the managed result is whatever .NET type that VARIANT
 * converts to.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("3C208520-4152-4EDF-8795-24EBBE1E883D")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPropertyArray2
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetCount();

	[return: MarshalAs(UnmanagedType.Struct)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetProperty([In][MarshalAs(UnmanagedType.LPStr)] string szPropertyName);

	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetName(int Index);
}
