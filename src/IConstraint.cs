/*
 * Declares a dual COM interface over a native constraint, covering the freedom per movement type,
 * the axis for a movement type, and an on/off switch.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("1BC40D5D-791E-4E5A-814D-5F8C3B1E7B21")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IConstraint
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetFreedom(int nMovementType, int nDims);
        [MethodImpl(MethodImplOptions.InternalCall)]
        int GetFreedom(int nMovementType);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAxis GetConstraint(int nMovementType);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable(bool bEnable);
        /// <summary>
        /// Unlike GetFreedom, the enabled state comes back through a ref argument and not as a
        /// return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void IsEnabled(ref bool pbEnabled);
    }
}
