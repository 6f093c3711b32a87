/*
 * Gives managed access to a COM tray icon's enabled state and tooltip text, plus calls that add it
 * to or remove it from the tray; calls follow declaration order through the vtable.
 */
namespace ValviBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("1766EEAF-E81F-4127-8CE7-4D8486E82004"), TypeLibType((short) 0x10d0), ComImport]
    public interface _TELTANORTrayIcon
    {
        [DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514)]
        bool get_Enabled();
        /// <summary>
        /// Tooltip text is marshaled as a BSTR both ways.
        /// </summary>
        [DispId(0x68030011)]
        void set_ToolTipText([MarshalAs(UnmanagedType.BStr), In, Out] ref string p0);
        [DispId(0x68030011)]
        [return: MarshalAs(UnmanagedType.BStr)]
        string get_ToolTipText();
        [DispId(0x60030018), MethodImpl(MethodImplOptions.InternalCall)]
        void AddToTray();
        [MethodImpl(MethodImplOptions.InternalCall), DispId(0x60030019)]
        void RemoveFromTray();
    }
}
