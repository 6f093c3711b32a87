/*
 * Exposes the tray icon's click, double-click and mouse button events as .NET events.
 * ComEventInterface ties them to the __TELTANORTrayIcon sink interface and to its event provider,
 * which connects the handlers.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__TELTANORTrayIcon), typeof(__TELTANORTrayIcon_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TELTANORTrayIcon_Event
    {
        event __TELTANORTrayIcon_ClickEventHandler Click;
        event __TELTANORTrayIcon_DblClickEventHandler DblClick;
        event __TELTANORTrayIcon_MouseDownEventHandler MouseDown;
        event __TELTANORTrayIcon_MouseUpEventHandler MouseUp;
    }
}
