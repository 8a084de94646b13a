/*
 * Configures colors for each side of a native rectangle. A stock style takes two colors; otherwise
 * each side has a color count and indexed entries, each pairing a float location with a Color_KC.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("D3CA1888-2BDA-4EC8-A865-E2548865B341")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface IRectangleColor_KC
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetStockStyle(int style, ref Color_KC color0, ref Color_KC color1);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetColorCount(int side, int count);

	/// <summary>
	/// GetColorCount and GetColor return through ref parameters, so callers pass initialized
	/// variables that the native code may overwrite.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetColorCount(int side, ref int count);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetColor(int side, int Index, float Location, ref Color_KC Color);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetColor(int side, int Index, ref float Location, ref Color_KC Color);
}
