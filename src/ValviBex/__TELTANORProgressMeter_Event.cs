/*
 * Exposes the progress meter's click event and its three mouse-tracking events as .NET events.
 * ComEventInterface ties them to the __TELTANORProgressMeter sink interface and to
 * __TELTANORProgressMeter_EventProvider, which connects handlers to the control.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__TELTANORProgressMeter), typeof(__TELTANORProgressMeter_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TELTANORProgressMeter_Event
    {
        event __TELTANORProgressMeter_ClickEventHandler Click;
        event __TELTANORProgressMeter_MouseEnterEventHandler MouseEnter;
        event __TELTANORProgressMeter_MouseHoverEventHandler MouseHover;
        event __TELTANORProgressMeter_MouseLeaveEventHandler MouseLeave;
    }
}
