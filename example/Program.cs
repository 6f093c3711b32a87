// The library's example: the three controls and their drawing surface through the interop, on the stand-in,
// playing Windows by sending window messages through MsgHooked.
// Usage: dotnet run --project example -- [tooltip] [value] [max] [edge] [size]
using System;
using System.Runtime.InteropServices;
using TELTANORCtlSupportLib;
using TELTANORHook;
using TELTANORUser;
using ValviBex;
using ValviBexOcx;

// Arguments are positional and optional. int.Parse throws FormatException on a non-number.
// Enum.Parse needs an AppBarEdge member name spelled exactly, case included, or it throws
// ArgumentException.
string tooltip = args.Length > 0 ? args[0] : "ValviBex";
int value = args.Length > 1 ? int.Parse(args[1]) : 45;
int max = args.Length > 2 ? int.Parse(args[2]) : 120;
AppBarEdge edge = args.Length > 3 ? Enum.Parse<AppBarEdge>(args[3]) : AppBarEdge.RightEdge;
int size = args.Length > 4 ? int.Parse(args[4]) : 60;

// On Windows the COM runtime creates the controls (new TELTANORTrayIcon() ...); here the stand-in's controls stand
// in for them, and what Windows would show (notification area, screen, meter) is read off the stand-in.
var trayIcon = new TrayIcon();
var progressMeter = new ProgressMeter();
var appBar = new AppBar();

// The controls are driven through their interface types. On those types the calls below may pass
// by value the arguments that the classes' own methods take by ref.
TELTANORTrayIcon tray = trayIcon;
tray.set_ToolTipText(tooltip);
tray.set_Enabled(true);
Console.WriteLine($"Tray icon: tooltip \"{tray.get_ToolTipText()}\", enabled {tray.get_Enabled()}");
tray.Click += () => Console.WriteLine("  Click");
tray.DblClick += () => Console.WriteLine("  DblClick");
tray.MouseDown += (ref short button) => Console.WriteLine($"  MouseDown button {button}");
tray.MouseUp += (ref short button) => Console.WriteLine($"  MouseUp button {button}");
// NotificationArea is static, so it lists the tooltips of every TrayIcon in the process that was
// added and not yet removed.
tray.AddToTray();
Console.WriteLine($"  notification area: [{string.Join(", ", TrayIcon.NotificationArea)}]");
// Each message goes through Handle. Left button down and up give MouseDown 1, then MouseUp 1 and
// Click. The right button gives the same pair with 2 and no Click. The double click gives only
// DblClick.
foreach (int msg in new[] { TrayIcon.WM_LBUTTONDOWN, TrayIcon.WM_LBUTTONUP, TrayIcon.WM_RBUTTONDOWN, TrayIcon.WM_RBUTTONUP, TrayIcon.WM_LBUTTONDBLCLK })
    Send(tray, msg);
tray.RemoveFromTray();
Console.WriteLine($"  notification area: [{string.Join(", ", TrayIcon.NotificationArea)}]");

// FloodedExtent scales the control's width or height by Value/Max with integer division. At 45 of
// 120, a width of 200 floods 9000/120 = 75 pixels and a height of 20 floods 900/120 = 7. A Max of
// 0 makes that division throw DivideByZeroException.
TELTANORProgressMeter meter = progressMeter;
((_IQSSCtl)meter).Size(200, 20);
meter.set_Max(max);
meter.set_Value(value);
Console.WriteLine($"Progress meter: {meter.get_Value()} of {meter.get_Max()}");
// Caption rounds Value*100/Max away from zero. At 45 of 120 that is 37.5, so 38, shown as "38%",
// as "45 of 120", or as "38%..." with 38/10 = 3 dots. Any other style shows an empty caption.
foreach (TELTANOR_MeterCaptionStyle style in Enum.GetValues<TELTANOR_MeterCaptionStyle>())
{
    meter.set_CaptionStyle(style);
    Console.WriteLine($"  {meter.get_CaptionStyle()}: \"{progressMeter.Caption}\"");
}
meter.set_FloodStyle(TELTANOR_FloodStyle.FloodStyle_Solid);
foreach (TELTANOR_FloodDirection direction in new[] { TELTANOR_FloodDirection.FloodDir_LeftToRight, TELTANOR_FloodDirection.FloodDir_TopToBottom })
{
    meter.set_FloodDirection(direction);
    Console.WriteLine($"  {meter.get_FloodStyle()} {meter.get_FloodDirection()}: flooded {progressMeter.FloodedExtent} pixels");
}
// The handler is kept in a variable because -= must be given the same delegate instance. The later
// removal then leaves only the second handler, so the last button-up prints once.
__TELTANORProgressMeter_ClickEventHandler firstClick = () => Console.WriteLine("  Click (first handler)");
meter.Click += firstClick;
meter.Click += () => Console.WriteLine("  Click (second handler)");
meter.MouseEnter += () => Console.WriteLine("  MouseEnter");
meter.MouseHover += () => Console.WriteLine("  MouseHover");
meter.MouseLeave += () => Console.WriteLine("  MouseLeave");
// MouseEnter fires only on a move while mouseInside is false, and MouseLeave clears the flag, so a
// later move would fire MouseEnter again. Button-up raises Click for both handlers.
foreach (int msg in new[] { ProgressMeter.WM_MOUSEMOVE, ProgressMeter.WM_MOUSEHOVER, ProgressMeter.WM_MOUSELEAVE, ProgressMeter.WM_LBUTTONUP })
    Send(meter, msg);
meter.Click -= firstClick;
Console.WriteLine("  first Click handler removed");
Send(meter, ProgressMeter.WM_LBUTTONUP);

TELTANORAppBar bar = appBar;
// With floating forbidden, an edge argument of Floating makes set_Edge throw CantFloat, and no
// docked size is set. A size outside the default range of 20 to 400 throws InvalidDockedSize after
// the edge has already changed. For example, 10 on RightEdge leaves the bar on the right at the
// default 50.
bar.set_AllowedToFloat(false);
try
{
    bar.set_Edge(edge);
    if (edge == AppBarEdge.LeftEdge) bar.set_DockedSizeLeft(size);
    if (edge == AppBarEdge.TopEdge) bar.set_DockedSizeTop(size);
    if (edge == AppBarEdge.RightEdge) bar.set_DockedSizeRight(size);
    if (edge == AppBarEdge.BottomEdge) bar.set_DockedSizeBottom(size);
}
catch (COMException error)
{
    // Error builds the error code as vbObjectError plus the AppBarErrors value, so subtracting
    // vbObjectError gives the enum value back.
    Console.WriteLine($"App bar: {edge} at {size}: error {(AppBarErrors)(error.ErrorCode - AppBar.vbObjectError)}");
}
// Docked on the right at 60, the bounds start at x = 1024 - 60 = 964, with width 60 and the full
// height of 768.
Console.WriteLine($"App bar: {bar.get_Edge()}, bounds {appBar.Bounds}");
bar.set_Autohide(true);
bar.set_SlideSpeed(AppBarSlideSpeed.Slide_Fast);
// Hiding shrinks the bounds only while autohide is on. The bar then becomes a 2-pixel sliver,
// which on the right edge starts at x = 1022.
bar.HideAutohideAppBar();
Console.WriteLine($"  autohide {bar.get_Autohide()}, slide {bar.get_SlideSpeed()}, hidden: bounds {appBar.Bounds}");
bar.ShowAutohideAppBar();
Console.WriteLine($"  shown: bounds {appBar.Bounds}");
bar.AppBarNotification += (ref int msg, ref int lParam) => Console.WriteLine($"  AppBarNotification {msg}, {lParam}");
// This handler writes through its ref into the control's Caption. It is raised only when the edge
// becomes Floating, which needs AllowedToFloat set to true first.
bar.AppBarRequestCaption += (ref string formCaption) => formCaption = tooltip + " tools";
// The handler's msg parameter receives the message's wParam, so this send prints
// AppBarNotification 1, 0.
Send(bar, AppBar.AppBarCallbackMessage, 1, 0);
bar.set_AllowedToFloat(true);
bar.set_Edge(AppBarEdge.Floating);
Console.WriteLine($"  {bar.get_Edge()}, caption \"{appBar.Caption}\"");

_IQSSCtl surface = (_IQSSCtl)meter;
surface.Size(120, 40);
surface.set_BackColor((TELTANOR_ColorIndex)15);
surface.Cls();
Console.WriteLine($"Drawing: {surface.get_UserCtlWidth()} x {surface.get_UserCtlHeight()}, back color {(int)surface.get_BackColor()}");
surface.DrawLine(10, 10, 50, 10, Color: 0xFF0000);
surface.DrawBox(0, 0, 20, 20, Color: 0x00FF00);
surface.DrawFilledBox(30, 20, 40, 30, Color: 0x0000FF);
surface.DrawLineFromCurPos(60, 30);
surface.DrawLineRelToCurPos(0, 0, 10, 5, Color: 0xFFFFFF);
Console.WriteLine($"  CurrentX/Y ({surface.get_CurrentX()}, {surface.get_CurrentY()})");
foreach (var (x, y) in new[] { (50f, 10f), (20f, 10f), (35f, 25f), (70f, 35f), (100f, 39f) })
    Console.WriteLine($"  PointColor({x}, {y}) = {surface.get_PointColor(x, y):X6}");
surface.set_CurrentX(0);
surface.PrintString(tooltip);
Console.WriteLine($"  printed \"{string.Concat(progressMeter.Printed)}\": TextWidth {surface.TextWidth(tooltip)}, TextHeight {surface.TextHeight(tooltip)}, CurrentY {surface.get_CurrentY()}");
Send(surface, ProgressMeter.WM_SETFOCUS);
Console.WriteLine($"  hWnd {surface.get_hWnd()}, hdc {surface.get_hdc()}, HasHwnd {surface.get_HasHwnd()}, HasDC {surface.get_HasDC()}, HasFocus {surface.get_HasFocus()}");

// Calls the hook callback with a null hook, zero for the second argument and false for the last
// one. Whatever it returns is ignored.
static void Send(object control, int msg, int wParam = 0, int lParam = 0)
    => ((_IQSSMsgHookClient)control).MsgHooked(null, 0, msg, wParam, lParam, false);
