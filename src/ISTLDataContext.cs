/*
 * Extends IDataContext with STL option setters for verbosity, warnings, binary mode, separate
 * objects, crease angle in degrees, tree building and an int analysis type. It declares no
 * getters, so options set here cannot be read back through this interface.
 */
namespace KERNELCADLib;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;


[ComImport]
[Guid("7126A905-D9D9-42A9-8E95-6E046EB87E70")]
[InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
public interface ISTLDataContext : IDataContext
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetVerbose(bool verbose);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetNoWarnings(bool noWarnings);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBinary(bool verbose);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetSeparateObjects(bool verbose);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetCreaseAngle(double degrees);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetBuildTree(bool Build);

	[MethodImpl(MethodImplOptions.InternalCall)]
	void SetAnalysisType(int type);
}
