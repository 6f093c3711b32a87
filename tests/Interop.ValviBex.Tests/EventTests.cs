using System.Collections.Generic;
using TELTANORHook;
using ValviBex;
using ValviBexOcx;
using Xunit;

namespace Interop.ValviBex.Tests
{
    // The controls' events, through the interop's event providers and sink helpers as the controls' stand-in joins them.
    public class EventTests
    {
        /// <summary>
        /// Unlike the example, this passes every argument as a ref local, with a null hook and
        /// noDef false. The return value is ignored.
        /// </summary>
        static void Send(_IQSSMsgHookClient control, int msg, int wParam = 0, int lParam = 0)
        {
            TELTANORMsgHook hook = null;
            bool noDef = false;
            control.MsgHooked(ref hook, 0, msg, ref wParam, ref lParam, ref noDef);
        }

        [Fact]
        public void TrayIconEventsReachTheirHandlers()
        {
            var control = new TrayIcon();
            TELTANORTrayIcon tray = control;
            var seen = new List<string>();
            tray.Click += () => seen.Add("Click");
            tray.DblClick += () => seen.Add("DblClick");
            tray.MouseDown += (ref short button) => seen.Add("MouseDown " + button);
            tray.MouseUp += (ref short button) => seen.Add("MouseUp " + button);

            // Left button-up gives MouseUp and then Click, so five messages record six entries.
            // The button code is 1 for left and 2 for right.
            Send(control, TrayIcon.WM_LBUTTONDOWN);
            Send(control, TrayIcon.WM_LBUTTONUP);
            Send(control, TrayIcon.WM_RBUTTONDOWN);
            Send(control, TrayIcon.WM_RBUTTONUP);
            Send(control, TrayIcon.WM_LBUTTONDBLCLK);

            Assert.Equal(new[] { "MouseDown 1", "MouseUp 1", "Click", "MouseDown 2", "MouseUp 2", "DblClick" }, seen);
        }

        [Fact]
        public void ProgressMeterEventsReachTheirHandlers()
        {
            var control = new ProgressMeter();
            TELTANORProgressMeter meter = control;
            var seen = new List<string>();
            meter.Click += () => seen.Add("Click");
            meter.MouseEnter += () => seen.Add("MouseEnter");
            meter.MouseHover += () => seen.Add("MouseHover");
            meter.MouseLeave += () => seen.Add("MouseLeave");

            // mouseInside starts false, so the first move raises MouseEnter. Button-up raises
            // Click whether or not the mouse is inside.
            Send(control, ProgressMeter.WM_MOUSEMOVE);
            Send(control, ProgressMeter.WM_MOUSEHOVER);
            Send(control, ProgressMeter.WM_LBUTTONUP);
            Send(control, ProgressMeter.WM_MOUSELEAVE);

            Assert.Equal(new[] { "MouseEnter", "MouseHover", "Click", "MouseLeave" }, seen);
        }

        [Fact]
        public void AppBarEventsReachTheirHandlersAndTheCaptionComesBack()
        {
            var control = new AppBar();
            TELTANORAppBar bar = control;
            var seen = new List<string>();
            bar.AppBarNotification += (ref int msg, ref int lParam) => seen.Add("AppBarNotification " + msg + " " + lParam);
            bar.AppBarRequestCaption += (ref string formCaption) => formCaption = "Tools";

            // wParam 5 reaches the handler's msg parameter and lParam 9 reaches its lParam.
            // AllowedToFloat must be true before the edge goes Floating. Otherwise set_Edge throws
            // a COMException instead of raising AppBarRequestCaption.
            Send(control, AppBar.AppBarCallbackMessage, 5, 9);
            bool allowed = true;
            bar.set_AllowedToFloat(ref allowed);
            AppBarEdge floating = AppBarEdge.Floating;
            bar.set_Edge(ref floating);

            Assert.Equal(new[] { "AppBarNotification 5 9" }, seen);
            Assert.Equal("Tools", control.Caption);
        }

        [Fact]
        public void RemovingAHandlerStopsOnlyThatHandler()
        {
            var control = new TrayIcon();
            TELTANORTrayIcon tray = control;
            var seen = new List<string>();
            __TELTANORTrayIcon_ClickEventHandler removed = () => seen.Add("removed");
            __TELTANORTrayIcon_MouseUpEventHandler neverAdded = (ref short button) => seen.Add("never");
            tray.MouseUp += (ref short button) => seen.Add("MouseUp");
            tray.Click += () => seen.Add("kept");
            tray.Click += removed;

            // Removes the one handler and then one that was never added. The test expects the
            // second removal to change nothing and the kept handlers to still run in order,
            // MouseUp before Click.
            tray.Click -= removed;
            tray.MouseUp -= neverAdded;
            Send(control, TrayIcon.WM_LBUTTONUP);

            Assert.Equal(new[] { "MouseUp", "kept" }, seen);
        }

        [Fact]
        public void DisposingTheControlUnadvisesEverySink()
        {
            var control = new ProgressMeter();
            TELTANORProgressMeter meter = control;
            var seen = new List<string>();
            meter.Click += () => seen.Add("Click");
            meter.MouseLeave += () => seen.Add("MouseLeave");

            // Expects that after Dispose, sending messages does not throw and no recorded handler
            // runs.
            control.Dispose();
            Send(control, ProgressMeter.WM_LBUTTONUP);
            Send(control, ProgressMeter.WM_MOUSELEAVE);

            Assert.Empty(seen);
        }
    }
}
