/*
 * Declares a COM interface for a clip plane with an enable flag, a normal returned as IAxis, side
 * selection, clipping of children and sharing by a numeric ID. Unlike the other interfaces here,
 * it carries no FOleAutomation flag, but it is still bound by vtable order.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("7E372797-E9FC-4266-BA04-A6CEE38FA109")]
    [InterfaceType(ComInterfaceType.InterfaceIsIUnknown)]
    public interface IClipPlane64
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Enable(bool bEnable);
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IAxis GetNormal();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Share(bool bShare);
        /// <summary>
        /// GetID returns a C# long, which is a 64-bit integer, and UseShared takes the same width.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        long GetID();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void UseShared(long lID);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SelectSide(bool bPositive);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetClipChildren(bool bClip);
        /// <summary>
        /// GetClipChildren reports its result through a ref bool rather than a return value, so the
        /// caller must pass a variable that is already assigned.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetClipChildren(ref bool pbClip);
        /// <summary>
        /// Show is write-only here. Its setter holds the vtable slot between GetClipChildren and
        /// GetShow, and reading the value goes through GetShow.
        /// </summary>
        [DispId(1610678281)]
        bool Show
        {
            [MethodImpl(MethodImplOptions.InternalCall)]
            [param: In]
            set;
        }
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetShow();
    }
}
