/*
 * Drives native printing. Defaults are fetched into a PrintContext_KC, which is then passed by ref
 * to Print or PrintToFile. StartDocument and EndDocument bracket document output, and Get2DView
 * returns an I2DView_KC.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("32F75533-0638-4EEE-9E1F-D5C01BB355E2")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IPrint_KC
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PrintView(EPageOrientation orientation);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetDefaults(out PrintContext_KC options);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void Print(ref PrintContext_KC options);

	/// <summary>
	/// The path is marshalled as a null-terminated ANSI string, so characters outside the current
	/// code page may not survive; width and height are passed as plain ints.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void PrintToFile([In][MarshalAs(UnmanagedType.LPStr)] string szFilePath, int width, int height, ref PrintContext_KC options);

	[return: MarshalAs(UnmanagedType.Interface)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	I2DView_KC Get2DView();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void StartDocument();

	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndDocument();
}
