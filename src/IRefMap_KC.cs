/*
 * Maps long keys to long values in a native object, with set, lookup, remove, clear and count
 * operations.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("C765B1FC-CB56-4C37-BADB-C8A9A90A05B9")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRefMap_KC
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetCount();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAt(long key, long Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Lookup(long key, out long Value);

	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RemoveKey(long key);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveAll();

	/// <summary>
	/// Enumeration starts from GetStartPosition. Each GetNext takes that position by ref so the
	/// native side can update it, returns a value, and writes the key to an out parameter.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	long GetStartPosition();

	[MethodImpl(MethodImplOptions.InternalCall)]
	long GetNext(ref long Position, out long key);
}
