/*
 * Declares a dual COM interface for a native context that holds a control's start-up settings.
 * These cover activation, model path, global axes, background color and transparency, solid
 * rendering, visibility and composited handling, and two property sets returned as IKCContext.
 * Most settings come as a Set and Get pair, and each call crosses into native code.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace KERNELCADLib
{
    [ComImport]
    [Guid("D2924BD1-9680-41B9-8572-9A0DCE0F986D")]
    [InterfaceType(ComInterfaceType.InterfaceIsDual)]
    public interface IControlInitialisationContext_KC
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Activate(bool active);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsActive();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ReleaseContext();
        /// <summary>
        /// The path goes out as a null-terminated ANSI string in the system code page, but it comes
        /// back from GetModelPath as a BSTR, which holds UTF-16 text.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetModelPath([In, MarshalAs(UnmanagedType.LPStr)] string path);
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        string GetModelPath();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetShowGlobalAxes(bool Show);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetShowGlobalAxes();
        /// <summary>
        /// The color is passed as four separate floats, and the getter returns them through out
        /// parameters, so the caller needs no prior values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetBackgroundColor(float red, float green, float blue, float alpha);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void GetBackgroundColor(out float red, out float green, out float blue, out float alpha);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetRenderSolid(bool solid);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetRenderSolid();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetTransparBackgrEnabled(bool enabled);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetTransparBackgrEnabled();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetVisible(bool visible);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool IsVisible();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void SetHandleComposited(bool B);
        [MethodImpl(MethodImplOptions.InternalCall)]
        bool GetHandleComposited();
        [MethodImpl(MethodImplOptions.InternalCall)]
        void ResetToDefaults();
        /// <summary>
        /// Both property sets come back as COM interface pointers, which the runtime wraps in
        /// callable wrappers.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKCContext GetExtendedProperties();
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall)]
        IKCContext GetUserDefinedProperties();
    }
}
