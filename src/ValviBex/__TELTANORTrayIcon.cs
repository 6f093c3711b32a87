/*
 * Declares the dispatch-only event interface of a COM tray icon and one delegate per event. Click
 * and DblClick carry no data; MouseDown and MouseUp pass the button by reference, so a handler may
 * change it. Events are matched by DispId rather than by order.
 */
namespace ValviBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType((short) 0x1090), InterfaceType(ComInterfaceType.InterfaceIsIDispatch), Guid("A4B2D57F-AF33-43CA-A470-C81A10E7FCFE")]
    public interface __TELTANORTrayIcon
    {
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(2), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void DblClick();
        /// <summary>
        /// Button is a 16-bit signed integer, matching a VT_I2 argument.
        /// </summary>
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(3)]
        void MouseDown([In, Out] ref short Button);
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(4)]
        void MouseUp([In, Out] ref short Button);
    }
    [ComVisible(false)]
    public delegate void __TELTANORTrayIcon_ClickEventHandler();
    [ComVisible(false)]
    public delegate void __TELTANORTrayIcon_DblClickEventHandler();
    /// <summary>
    /// These delegates mirror MouseDown and MouseUp so a handler receives the same by-reference
    /// Button value.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORTrayIcon_MouseDownEventHandler([In, Out] ref short Button);
    [ComVisible(false)]
    public delegate void __TELTANORTrayIcon_MouseUpEventHandler([In, Out] ref short Button);
}
