/*
 * Declares the dispatch-only event interface of a COM progress meter, with one parameterless
 * delegate per event for managed handlers. Dispatch goes by DispId, so ids must match the source
 * while order does not.
 */
namespace ValviBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch), ComImport, TypeLibType((short) 0x1090), Guid("A487B5BF-277F-41C5-83FC-F7AE27D9F62C")]
    public interface __TELTANORProgressMeter
    {
        /// <summary>
        /// -600 is the standard click dispatch id; the mouse events use ids 1 to 3.
        /// </summary>
        [DispId(-600), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void Click();
        [DispId(1), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseEnter();
        [MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall), DispId(2)]
        void MouseHover();
        [DispId(3), MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
        void MouseLeave();
    }
    /// <summary>
    /// The delegates are hidden from COM and serve only managed subscribers.
    /// </summary>
    [ComVisible(false)]
    public delegate void __TELTANORProgressMeter_ClickEventHandler();
    [ComVisible(false)]
    public delegate void __TELTANORProgressMeter_MouseEnterEventHandler();
    [ComVisible(false)]
    public delegate void __TELTANORProgressMeter_MouseHoverEventHandler();
    [ComVisible(false)]
    public delegate void __TELTANORProgressMeter_MouseLeaveEventHandler();
}
