// Stand-in for the Windows-only ValviBex OCX: what its three controls have in common. It keeps what is set on
// the drawing surface, takes window messages through MsgHooked, and does the COM runtime's part for events: one
// connection point for the source interface, and the event provider that [ComEventInterface] names, created once
// with the control as its container.
namespace ValviBexOcx
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Reflection;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Threading;
    using TELTANORCtlSupportLib;
    using TELTANORHook;
    using TELTANORUser;

    public abstract class Control<TSource, TEvents> : _IQSSCtl, _IQSSMsgHookClient, IConnectionPointContainer, IDisposable
        where TEvents : class
    {
        public const int WM_SETFOCUS = 0x7, WM_KILLFOCUS = 0x8;
        public const int CONNECT_E_NOCONNECTION = unchecked((int)0x80040200);
        // The fixed text cell that TextWidth and TextHeight measure with.
        public const float CellWidth = 8, CellHeight = 16;
        static int lastHandle;

        readonly ConnectionPoint connectionPoint;
        TEvents events;
        readonly int hWnd = Interlocked.Increment(ref lastHandle), hdc = Interlocked.Increment(ref lastHandle);
        readonly Dictionary<(int, int), uint> points = new Dictionary<(int, int), uint>();
        readonly List<string> printed = new List<string>();
        bool enabled = true, hasFocus;
        TELTANOR_ColorIndex backColor;
        float currentX, currentY;
        int userCtlWidth, userCtlHeight;

        protected Control()
        {
            connectionPoint = new ConnectionPoint(typeof(TSource).GUID, this);
        }

        // The text that PrintString printed since the last Cls.
        public IReadOnlyList<string> Printed => printed;

        protected TEvents Events => events ??= (TEvents)Activator.CreateInstance(
            typeof(TEvents).GetCustomAttribute<ComEventInterfaceAttribute>().EventProvider, this);

        protected void Raise(Action<TSource> call)
        {
            if (enabled)
                foreach (TSource sink in connectionPoint.Sinks)
                    call(sink);
        }

        // The control's own messages; true where it handles the message.
        protected abstract bool Handle(int msg, int wParam, int lParam);

        public int MsgHooked(ref TELTANORMsgHook Hook, int hWnd, int msg, ref int wParam, ref int lParam, ref bool NoDef)
        {
            if (msg == WM_SETFOCUS || msg == WM_KILLFOCUS)
                hasFocus = msg == WM_SETFOCUS;
            else if (!Handle(msg, wParam, lParam))
                return 0;
            NoDef = true;
            return 0;
        }

        public void FindConnectionPoint(ref Guid riid, out IConnectionPoint ppCP)
        {
            if (riid != typeof(TSource).GUID)
                throw new COMException("The control has no connection point for that interface.", CONNECT_E_NOCONNECTION);
            ppCP = connectionPoint;
        }

        public void EnumConnectionPoints(out IEnumConnectionPoints ppEnum) => throw new NotImplementedException();

        public void Dispose() => (events as IDisposable)?.Dispose();

        public VBRUN.AmbientProperties get_Ambient() => null;
        public void set_BackColor(ref TELTANOR_ColorIndex p0) => backColor = p0;
        public TELTANOR_ColorIndex get_BackColor() => backColor;
        public int get_ContainerHwnd() => 0;
        public void set_CurrentX(ref float p0) => currentX = p0;
        public float get_CurrentX() => currentX;
        public void set_CurrentY(ref float p0) => currentY = p0;
        public float get_CurrentY() => currentY;
        public void set_Enabled(ref bool p0) => enabled = p0;
        public bool get_Enabled() => enabled;
        public object get_Extender() => null;
        public bool get_HasDC() => true;
        public bool get_HasFocus() => hasFocus;
        public bool get_HasHwnd() => true;
        public int get_hdc() => hdc;
        public int get_hWnd() => hWnd;
        public object get_Parent() => null;
        public VBA.Collection get_ParentControls() => null;
        public void set_PointColor(ref float X, ref float Y, ref uint p2) => Paint(X, Y, p2);
        public uint get_PointColor(ref float X, ref float Y) => points.TryGetValue(At(X, Y), out uint color) ? color : (uint)backColor;
        public void set_UserCtlHeight(ref int p0) => userCtlHeight = p0;
        public int get_UserCtlHeight() => userCtlHeight;
        public void set_UserCtlWidth(ref int p0) => userCtlWidth = p0;
        public int get_UserCtlWidth() => userCtlWidth;

        public void Cls()
        {
            points.Clear();
            printed.Clear();
            currentX = currentY = 0;
        }

        public void DrawBox(ref float X1, ref float Y1, ref float X2, ref float Y2, ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, ref object Color)
        {
            Line(X1, Y1, X2, Y1, EndPointOption, Color);
            Line(X2, Y1, X2, Y2, EndPointOption, Color);
            Line(X2, Y2, X1, Y2, EndPointOption, Color);
            Line(X1, Y2, X1, Y1, EndPointOption, Color);
            currentX = X2;
            currentY = Y2;
        }

        public void DrawFilledBox(ref float X1, ref float Y1, ref float X2, ref float Y2, ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, ref object Color)
        {
            for (int row = 0; row <= Math.Abs(Y2 - Y1); row++)
                Line(X1, Y1 + Math.Sign(Y2 - Y1) * row, X2, Y1 + Math.Sign(Y2 - Y1) * row, EndPointOption, Color);
            currentY = Y2;
        }

        public void DrawLine(ref float X1, ref float Y1, ref float X2, ref float Y2, ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, ref object Color)
            => Line(X1, Y1, X2, Y2, EndPointOption, Color);

        public void DrawLineFromCurPos(ref float X2, ref float Y2, ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, ref object Color)
            => Line(currentX, currentY, X2, Y2, EndPointOption, Color);

        public void DrawLineRelToCurPos(ref float X1, ref float Y1, ref float X2, ref float Y2, ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, ref object Color)
            => Line(currentX + X1, currentY + Y1, currentX + X2, currentY + Y2, EndPointOption, Color);

        // No renderer stands in here: a picture is not drawn.
        public void PaintPicture(ref stdole.StdPicture Pic, ref float DestLeft, ref float DestTop, ref object DestWd, ref object DestHt, ref object SrcLeft, ref object SrcTop, ref object SrcWd, ref object SrcHt, ref VBRUN.RasterOpConstants OpCode)
        {
        }

        public void PrintString(ref string s)
        {
            printed.Add(s);
            currentY += CellHeight;
        }

        // Nothing is on a screen here, so there is nothing to repaint.
        public void Refresh()
        {
        }

        public void Size(ref int Width, ref int Height)
        {
            userCtlWidth = Width;
            userCtlHeight = Height;
        }

        public float TextHeight(ref string Text) => CellHeight;

        public float TextWidth(ref string Text) => Text.Length * CellWidth;

        // Paints the points from (x1, y1) towards (x2, y2), the end point itself only with DrawLine_BothEnds,
        // and leaves CurrentX/Y at the end point.
        void Line(float x1, float y1, float x2, float y2, TELTANOR_CtlDrawLineEndPointOption ends, object color)
        {
            uint c = color == null || color is Missing ? 0 : Convert.ToUInt32(color);
            int steps = (int)Math.Max(Math.Abs(x2 - x1), Math.Abs(y2 - y1));
            for (int i = 0; i < steps; i++)
                Paint(x1 + (x2 - x1) * i / steps, y1 + (y2 - y1) * i / steps, c);
            if (ends == TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)
                Paint(x2, y2, c);
            currentX = x2;
            currentY = y2;
        }

        void Paint(float x, float y, uint color) => points[At(x, y)] = color;

        static (int, int) At(float x, float y) => ((int)MathF.Round(x), (int)MathF.Round(y));

        sealed class ConnectionPoint : IConnectionPoint
        {
            readonly Guid iid;
            readonly IConnectionPointContainer container;
            readonly Dictionary<int, object> sinks = new Dictionary<int, object>();
            int lastCookie;

            internal ConnectionPoint(Guid iid, IConnectionPointContainer container)
            {
                this.iid = iid;
                this.container = container;
            }

            internal object[] Sinks
            {
                get { lock (sinks) return sinks.Values.ToArray(); }
            }

            /// <summary>
            /// Stores any object as a sink without asking it for the source interface, unlike a COM
            /// connection point, which refuses such a sink with CONNECT_E_CANNOTCONNECT; here a
            /// wrong sink fails only later, when Raise casts it to TSource.
            /// </summary>
            public void Advise(object pUnkSink, out int pdwCookie)
            {
                lock (sinks)
                    sinks.Add(pdwCookie = ++lastCookie, pUnkSink);
            }

            /// <summary>
            /// An unknown cookie is ignored here, while a COM connection point reports it with
            /// CONNECT_E_NOCONNECTION.
            /// </summary>
            public void Unadvise(int dwCookie)
            {
                lock (sinks)
                    sinks.Remove(dwCookie);
            }

            public void GetConnectionInterface(out Guid pIID) => pIID = iid;

            public void GetConnectionPointContainer(out IConnectionPointContainer ppCPC) => ppCPC = container;

            public void EnumConnections(out IEnumConnections ppEnum) => throw new NotImplementedException();
        }
    }
}
