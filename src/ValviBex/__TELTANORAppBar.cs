/*
 * Declares the dispatch-only event interface a COM app bar raises, plus delegates with matching
 * signatures for managed handlers. Events arrive through IDispatch by DispId, so the ids, not
 * member order, must match the source.
 */
namespace ValviBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1090), Guid("830C952F-2901-4D8B-8FA2-019BA0510E19"), InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface __TELTANORAppBar
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppBarNotification([In, Out] ref int Msg, [In, Out] ref int lParam);
        /// <summary>
        /// FormCaption is passed by reference, so a handler can write a caption back to the raising
        /// object.
        /// </summary>
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void AppBarRequestCaption([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FormCaption);
    }
    [ComVisible(false)]
    public delegate void __TELTANORAppBar_AppBarNotificationEventHandler([In, Out] ref int Msg, [In, Out] ref int lParam);
    [ComVisible(false)]
    public delegate void __TELTANORAppBar_AppBarRequestCaptionEventHandler([In, Out, MarshalAs(UnmanagedType.BStr)] ref string FormCaption);
}
