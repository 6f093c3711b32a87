/*
 * Joins the tray icon's methods and events in one interface; CoClass lets new create
 * TELTANORTrayIconClass.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("1766EEAF-E81F-4127-8CE7-4D8486E82004"), CoClass(typeof(TELTANORTrayIconClass))]
    public interface TELTANORTrayIcon : _TELTANORTrayIcon, __TELTANORTrayIcon_Event
    {
    }
}
