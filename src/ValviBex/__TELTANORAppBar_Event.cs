/*
 * Exposes the app bar's two source events as .NET events. ComEventInterface ties them to the
 * __TELTANORAppBar sink interface and to __TELTANORAppBar_EventProvider, which connects the
 * handlers.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComEventInterface(typeof(__TELTANORAppBar), typeof(__TELTANORAppBar_EventProvider)), TypeLibType(TypeLibTypeFlags.FHidden), ComVisible(false)]
    public interface __TELTANORAppBar_Event
    {
        event __TELTANORAppBar_AppBarNotificationEventHandler AppBarNotification;
        event __TELTANORAppBar_AppBarRequestCaptionEventHandler AppBarRequestCaption;
    }
}
