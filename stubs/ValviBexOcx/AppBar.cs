// Stand-in for the Windows-only ValviBex OCX: the app bar control. It docks on a stand-in screen of a fixed size.
namespace ValviBexOcx
{
    using System.Drawing;
    using System.Runtime.InteropServices;
    using ValviBex;

    public sealed class AppBar : Control<__TELTANORAppBar, __TELTANORAppBar_Event>, TELTANORAppBar
    {
        // The message that the shell sends the app bar with its notifications (WM_APP + 1).
        public const int AppBarCallbackMessage = 0x8001;
        public const int ScreenWidth = 1024, ScreenHeight = 768;
        public const int vbObjectError = unchecked((int)0x80040000);
        // Docked sizes, least and most docked sizes, by AppBarEdge from LeftEdge to BottomEdge.
        readonly int[] dockedSize = { 50, 50, 50, 50 }, minDockedSize = { 20, 20, 20, 20 }, maxDockedSize = { 400, 400, 400, 400 };
        AppBarEdge edge;
        AppBarSlideSpeed slideSpeed = AppBarSlideSpeed.Slide_Default;
        bool allowedToFloat, alwaysOnTop, autohide, dragFromClientArea, hidden;

        // The caption that an AppBarRequestCaption handler gave when the bar went floating.
        public string Caption = "";

        // Where the bar stands on the stand-in screen: along its edge, at the edge's docked size, or a 2-pixel
        // sliver while autohide hides it; floating, at the top left with the control's own size.
        public Rectangle Bounds
        {
            get
            {
                if (edge == AppBarEdge.Floating)
                    return new Rectangle(0, 0, get_UserCtlWidth(), get_UserCtlHeight());
                int size = autohide && hidden ? 2 : dockedSize[(int)edge];
                switch (edge)
                {
                    case AppBarEdge.LeftEdge: return new Rectangle(0, 0, size, ScreenHeight);
                    case AppBarEdge.TopEdge: return new Rectangle(0, 0, ScreenWidth, size);
                    case AppBarEdge.RightEdge: return new Rectangle(ScreenWidth - size, 0, size, ScreenHeight);
                    default: return new Rectangle(0, ScreenHeight - size, ScreenWidth, size);
                }
            }
        }

        public void set_AllowedToFloat(ref bool p0) => allowedToFloat = p0;
        public bool get_AllowedToFloat() => allowedToFloat;
        public void set_AlwaysOnTop(ref bool p0) => alwaysOnTop = p0;
        public bool get_AlwaysOnTop() => alwaysOnTop;
        public void set_Autohide(ref bool p0) => autohide = p0;
        public bool get_Autohide() => autohide;
        public void set_DockedSizeLeft(ref int p0) => SetDockedSize(AppBarEdge.LeftEdge, p0);
        public int get_DockedSizeLeft() => dockedSize[(int)AppBarEdge.LeftEdge];
        public void set_DockedSizeTop(ref int p0) => SetDockedSize(AppBarEdge.TopEdge, p0);
        public int get_DockedSizeTop() => dockedSize[(int)AppBarEdge.TopEdge];
        public void set_DockedSizeRight(ref int p0) => SetDockedSize(AppBarEdge.RightEdge, p0);
        public int get_DockedSizeRight() => dockedSize[(int)AppBarEdge.RightEdge];
        public void set_DockedSizeBottom(ref int p0) => SetDockedSize(AppBarEdge.BottomEdge, p0);
        public int get_DockedSizeBottom() => dockedSize[(int)AppBarEdge.BottomEdge];
        public void set_DragFromClientArea(ref bool p0) => dragFromClientArea = p0;
        public bool get_DragFromClientArea() => dragFromClientArea;

        public void set_Edge(ref AppBarEdge p0)
        {
            if (p0 == AppBarEdge.Floating && !allowedToFloat)
                throw Error(AppBarErrors.AppBarErr_CantFloat);
            if (p0 != AppBarEdge.Floating && (p0 < AppBarEdge.LeftEdge || p0 > AppBarEdge.BottomEdge))
                throw Error(AppBarErrors.AppBarErr_InvalidEdge);
            edge = p0;
            if (edge == AppBarEdge.Floating)
                Raise(sink => sink.AppBarRequestCaption(ref Caption));
        }

        public AppBarEdge get_Edge() => edge;
        public void set_MaxDockedSizeLeft(ref int p0) => maxDockedSize[(int)AppBarEdge.LeftEdge] = p0;
        public int get_MaxDockedSizeLeft() => maxDockedSize[(int)AppBarEdge.LeftEdge];
        public void set_MaxDockedSizeTop(ref int p0) => maxDockedSize[(int)AppBarEdge.TopEdge] = p0;
        public int get_MaxDockedSizeTop() => maxDockedSize[(int)AppBarEdge.TopEdge];
        public void set_MaxDockedSizeRight(ref int p0) => maxDockedSize[(int)AppBarEdge.RightEdge] = p0;
        public int get_MaxDockedSizeRight() => maxDockedSize[(int)AppBarEdge.RightEdge];
        public void set_MaxDockedSizeBottom(ref int p0) => maxDockedSize[(int)AppBarEdge.BottomEdge] = p0;
        public int get_MaxDockedSizeBottom() => maxDockedSize[(int)AppBarEdge.BottomEdge];
        public void set_MinDockedSizeLeft(ref int p0) => minDockedSize[(int)AppBarEdge.LeftEdge] = p0;
        public int get_MinDockedSizeLeft() => minDockedSize[(int)AppBarEdge.LeftEdge];
        public void set_MinDockedSizeTop(ref int p0) => minDockedSize[(int)AppBarEdge.TopEdge] = p0;
        public int get_MinDockedSizeTop() => minDockedSize[(int)AppBarEdge.TopEdge];
        public void set_MinDockedSizeRight(ref int p0) => minDockedSize[(int)AppBarEdge.RightEdge] = p0;
        public int get_MinDockedSizeRight() => minDockedSize[(int)AppBarEdge.RightEdge];
        public void set_MinDockedSizeBottom(ref int p0) => minDockedSize[(int)AppBarEdge.BottomEdge] = p0;
        public int get_MinDockedSizeBottom() => minDockedSize[(int)AppBarEdge.BottomEdge];
        public void set_SlideSpeed(ref AppBarSlideSpeed p0) => slideSpeed = p0;
        public AppBarSlideSpeed get_SlideSpeed() => slideSpeed;
        public void HideAutohideAppBar() => hidden = true;
        public void ShowAutohideAppBar() => hidden = false;

        public event __TELTANORAppBar_AppBarNotificationEventHandler AppBarNotification { add => Events.AppBarNotification += value; remove => Events.AppBarNotification -= value; }
        public event __TELTANORAppBar_AppBarRequestCaptionEventHandler AppBarRequestCaption { add => Events.AppBarRequestCaption += value; remove => Events.AppBarRequestCaption -= value; }

        protected override bool Handle(int msg, int wParam, int lParam)
        {
            if (msg != AppBarCallbackMessage)
                return false;
            Raise(sink => sink.AppBarNotification(ref wParam, ref lParam));
            return true;
        }

        void SetDockedSize(AppBarEdge side, int size)
        {
            if (size < minDockedSize[(int)side] || size > maxDockedSize[(int)side])
                throw Error(AppBarErrors.AppBarErr_InvalidDockedSize);
            dockedSize[(int)side] = size;
        }

        static COMException Error(AppBarErrors error) => new COMException(error.ToString(), vbObjectError + (int)error);
    }
}
