/*
 * Reads a min and max double from a native range object and writes both together through a single
 * Set call; there are no separate setters.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("B55E80ED-A2CF-45FA-832B-4D934B8581FD")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRange
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	double GetMin();

	[MethodImpl(MethodImplOptions.InternalCall)]
	double GetMax();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Set(double min, double max);
}
