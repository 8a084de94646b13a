/*
 * Declares only the insertion or removal of a record at an int index; the interface offers no way
 * to read records.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("D2C1E2C2-129F-42DF-B0E3-3E61E54F3EAC")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRecordSet
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void InsertRecordAt(int Index);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveRecordAt(int Index);
}
