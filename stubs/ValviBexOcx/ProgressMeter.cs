// Stand-in for the Windows-only ValviBex OCX: the progress meter control. It works out the caption it would show
// and the part of it that it would flood.
namespace ValviBexOcx
{
    using System;
    using stdole;
    using ValviBex;

    public sealed class ProgressMeter : Control<__TELTANORProgressMeter, __TELTANORProgressMeter_Event>, TELTANORProgressMeter
    {
        public const int WM_MOUSEMOVE = 0x200, WM_LBUTTONUP = 0x202, WM_MOUSEHOVER = 0x2A1, WM_MOUSELEAVE = 0x2A3;
        TELTANOR_MeterCaptionStyle captionStyle;
        TELTANOR_FloodDirection floodDirection;
        TELTANOR_FloodStyle floodStyle;
        StdPicture floodPicture;
        int max = 100, value;
        bool mouseInside;

        // The caption the meter shows: "38%", "45 of 120", nothing, or the percentage with a dot for each tenth done.
        public string Caption
        {
            get
            {
                int percent = (int)Math.Round(value * 100.0 / max, MidpointRounding.AwayFromZero);
                switch (captionStyle)
                {
                    case TELTANOR_MeterCaptionStyle.CapStyle_Percent: return percent + "%";
                    case TELTANOR_MeterCaptionStyle.CapStyle_N_of_Max: return value + " of " + max;
                    case TELTANOR_MeterCaptionStyle.CapStyle_CaptionPlusDots: return percent + "%" + new string('.', percent / 10);
                    default: return "";
                }
            }
        }

        // How much of its width (of its height, flooding top to bottom or bottom to top) the meter floods.
        public int FloodedExtent
        {
            get
            {
                if (floodStyle == TELTANOR_FloodStyle.FloodStyle_None)
                    return 0;
                bool vertical = floodDirection == TELTANOR_FloodDirection.FloodDir_TopToBottom || floodDirection == TELTANOR_FloodDirection.FloodDir_BottomToTop;
                return (vertical ? get_UserCtlHeight() : get_UserCtlWidth()) * value / max;
            }
        }

        public TELTANOR_MeterCaptionStyle get_CaptionStyle() => captionStyle;
        public void set_CaptionStyle(ref TELTANOR_MeterCaptionStyle p0) => captionStyle = p0;
        public TELTANOR_FloodDirection get_FloodDirection() => floodDirection;
        public void set_FloodDirection(ref TELTANOR_FloodDirection p0) => floodDirection = p0;
        public void set_FloodPicture(ref StdPicture p0) => floodPicture = p0;
        public StdPicture get_FloodPicture() => floodPicture;
        public TELTANOR_FloodStyle get_FloodStyle() => floodStyle;
        public void set_FloodStyle(ref TELTANOR_FloodStyle p0) => floodStyle = p0;
        public void set_Max(ref int p0) => max = p0;
        public int get_Max() => max;
        public void set_Value(ref int p0) => value = p0;
        public int get_Value() => value;

        public event __TELTANORProgressMeter_ClickEventHandler Click { add => Events.Click += value; remove => Events.Click -= value; }
        public event __TELTANORProgressMeter_MouseEnterEventHandler MouseEnter { add => Events.MouseEnter += value; remove => Events.MouseEnter -= value; }
        public event __TELTANORProgressMeter_MouseHoverEventHandler MouseHover { add => Events.MouseHover += value; remove => Events.MouseHover -= value; }
        public event __TELTANORProgressMeter_MouseLeaveEventHandler MouseLeave { add => Events.MouseLeave += value; remove => Events.MouseLeave -= value; }

        protected override bool Handle(int msg, int wParam, int lParam)
        {
            switch (msg)
            {
                case WM_MOUSEMOVE:
                    if (!mouseInside)
                        Raise(sink => sink.MouseEnter());
                    mouseInside = true;
                    return true;
                case WM_MOUSEHOVER: Raise(sink => sink.MouseHover()); return true;
                case WM_MOUSELEAVE: mouseInside = false; Raise(sink => sink.MouseLeave()); return true;
                case WM_LBUTTONUP: Raise(sink => sink.Click()); return true;
                default: return false;
            }
        }
    }
}
