/*
 * Returns IList64 lists from a native relation object: either the whole relation, or an item list
 * chosen by the bFirstSet flag.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("5A22D702-5229-44CD-B9C8-48BAA8E7455E")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRelation64
{
	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IList64 GetRelation();

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	IList64 GetItemList(bool bFirstSet);
}
