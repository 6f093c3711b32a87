// Stand-in for the Windows-only ValviBex OCX: the tray icon control. The notification area is a list here.
namespace ValviBexOcx
{
    using System.Collections.Generic;
    using System.Linq;
    using ValviBex;

    public sealed class TrayIcon : Control<__TELTANORTrayIcon, __TELTANORTrayIcon_Event>, TELTANORTrayIcon
    {
        public const int WM_LBUTTONDOWN = 0x201, WM_LBUTTONUP = 0x202, WM_LBUTTONDBLCLK = 0x203, WM_RBUTTONDOWN = 0x204, WM_RBUTTONUP = 0x205;
        static readonly List<TrayIcon> notificationArea = new List<TrayIcon>();
        string toolTipText = "";

        // The tooltips of the icons in the notification area, in the order they were added.
        public static IReadOnlyList<string> NotificationArea
        {
            get { lock (notificationArea) return notificationArea.Select(icon => icon.toolTipText).ToArray(); }
        }

        public void set_ToolTipText(ref string p0) => toolTipText = p0;
        public string get_ToolTipText() => toolTipText;

        public void AddToTray()
        {
            lock (notificationArea)
                notificationArea.Add(this);
        }

        public void RemoveFromTray()
        {
            lock (notificationArea)
                notificationArea.Remove(this);
        }

        public event __TELTANORTrayIcon_ClickEventHandler Click { add => Events.Click += value; remove => Events.Click -= value; }
        public event __TELTANORTrayIcon_DblClickEventHandler DblClick { add => Events.DblClick += value; remove => Events.DblClick -= value; }
        public event __TELTANORTrayIcon_MouseDownEventHandler MouseDown { add => Events.MouseDown += value; remove => Events.MouseDown -= value; }
        public event __TELTANORTrayIcon_MouseUpEventHandler MouseUp { add => Events.MouseUp += value; remove => Events.MouseUp -= value; }

        protected override bool Handle(int msg, int wParam, int lParam)
        {
            short left = 1, right = 2;
            switch (msg)
            {
                case WM_LBUTTONDOWN: Raise(sink => sink.MouseDown(ref left)); return true;
                case WM_RBUTTONDOWN: Raise(sink => sink.MouseDown(ref right)); return true;
                case WM_LBUTTONUP: Raise(sink => sink.MouseUp(ref left)); Raise(sink => sink.Click()); return true;
                case WM_RBUTTONUP: Raise(sink => sink.MouseUp(ref right)); return true;
                case WM_LBUTTONDBLCLK: Raise(sink => sink.DblClick()); return true;
                default: return false;
            }
        }
    }
}
