/*
 * Reads and writes named properties on a native object. The count and GetName by index allow
 * enumeration, while get and set by name exchange raw IUnknown objects.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("CB17987A-02DA-4DA5-A4DF-181EC765CBD4")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPropertyArray
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetCount();

	[return: MarshalAs(UnmanagedType.IUnknown)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetProperty([In][MarshalAs(UnmanagedType.LPStr)] string szPropertyName);

	/// <summary>
	/// Names come back as a BSTR, while property names going in are marshalled as ANSI LPStr, so
	/// the two directions use different string encodings.
	/// </summary>
	[return: MarshalAs(UnmanagedType.BStr)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetName(int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetProperty([In][MarshalAs(UnmanagedType.LPStr)] string szPropertyName, [MarshalAs(UnmanagedType.IUnknown)] object iUnknown);

	/// <summary>
	/// GetPropertyEx adds two int arguments to the name lookup.
	/// </summary>
	[return: MarshalAs(UnmanagedType.IUnknown)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object GetPropertyEx([In][MarshalAs(UnmanagedType.LPStr)] string szPropertyName, int par0, int par1);
}
