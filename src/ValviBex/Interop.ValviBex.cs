/*
 * Declares the managed view of a COM tray-icon control and three enumerations. .NET code can
 * create and drive that control through them. Every member of TELTANORTrayIconClass is extern with
 * InternalCall and Runtime, so none has a managed body. The runtime forwards each call through COM
 * to the registered object whose class Guid is given here. Properties appear as get_ and set_
 * method pairs, and every setter takes its value by ref, so callers pass a variable rather than a
 * literal. Events raised by the COM object reach managed handlers through the source interface
 * named on the class.
 */
[assembly: System.Reflection.AssemblyVersionAttribute("1.1.0.0")]
namespace ValviBex
{
    using TELTANORUser;
    using stdole;
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using VBA;
    using VBRUN;
    
    
    /// <summary>
    /// ComImport makes `new TELTANORTrayIconClass()` activate the COM class with this Guid instead
    /// of running managed code. ClassInterfaceType.None adds no generated class interface, so
    /// callers reach members only through the interfaces listed after the class name.
    /// </summary>
    [ComImport()]
    [ComSourceInterfaces("ValviBex.__TELTANORTrayIcon\0\0")]
    [Guid("5749E4A8-F184-4D20-BD1D-FD48EC140936")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ClassInterface(ClassInterfaceType.None)]
    public class TELTANORTrayIconClass : _TELTANORTrayIcon, TELTANORTrayIcon, __TELTANORTrayIcon_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient
    {
        
        /// <summary>
        /// -514 is the standard OLE dispatch id for the Enabled property. The setter and the getter
        /// share it, as a property put and get pair under one id.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled([In()] [Out()] ref bool p0);
        
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// The getter and setter share this dispatch id. The string travels as a BSTR in both
        /// directions.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_ToolTipText([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string p0);
        
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.BStr)]
        public virtual extern string get_ToolTipText();
        
        /// <summary>
        /// AddToTray and RemoveFromTray take no arguments and return nothing. A failure reported by
        /// the COM object surfaces as an exception rather than a return value.
        /// </summary>
        [DispId(1610809368)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToTray();
        
        [DispId(1610809369)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromTray();
        
        /// <summary>
        /// The returned interface pointer is wrapped as a VBRUN.AmbientProperties runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        
        /// <summary>
        /// TELTANOR_ColorIndex comes from a referenced library and passes through to COM unchanged.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In()] [Out()] ref TELTANOR_ColorIndex p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TELTANOR_ColorIndex get_BackColor();
        
        /// <summary>
        /// The handle comes back as a 32-bit int, as the type library declares it.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        
        /// <summary>
        /// CurrentX and CurrentY are float get and set pairs. The setters, like all others here,
        /// take the value by ref.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In()] [Out()] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In()] [Out()] ref float p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        
        /// <summary>
        /// Explicit implementation of the _IQSSCtl member. A call made through an _IQSSCtl
        /// reference lands here, while a call on the class itself reaches the public set_Enabled
        /// carrying DispId -514.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In()] [Out()] ref bool p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();
        
        /// <summary>
        /// Returned as a raw IDispatch object, so its members can only be reached late-bound, for
        /// example through dynamic or reflection.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        
        /// <summary>
        /// HasDC, HasFocus and HasHwnd are read-only; no setters are declared for them.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasFocus();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        
        /// <summary>
        /// The device context and the window handle are both returned as int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        
        /// <summary>
        /// The collection comes back as a VBA.Collection interface wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// Indexed property: the X and Y coordinates select the point and the last argument carries
        /// the OLE_COLOR value. Reading it back means calling get_PointColor with the same X and Y.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In()] [Out()] ref float X, [In()] [Out()] ref float Y, [In()] [Out()] [ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In()] [Out()] ref float X, [In()] [Out()] ref float Y);
        
        /// <summary>
        /// UserCtlHeight and UserCtlWidth are int get and set pairs.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In()] [Out()] ref int p0);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        
        /// <summary>
        /// EndPointOption defaults to DrawLine_BothEnds when omitted. Color is marshalled as a
        /// VARIANT, so any value the COM side accepts can be passed as an object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox([In()] [Out()] ref float X1, [In()] [Out()] ref float Y1, [In()] [Out()] ref float X2, [In()] [Out()] ref float Y2, [In()] [Out()] [Optional()] [DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Same parameter shape as DrawBox: two corner points, the optional end-point option and an
        /// optional VARIANT colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In()] [Out()] ref float X1, [In()] [Out()] ref float Y1, [In()] [Out()] ref float X2, [In()] [Out()] ref float Y2, [In()] [Out()] [Optional()] [DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine([In()] [Out()] ref float X1, [In()] [Out()] ref float Y1, [In()] [Out()] ref float X2, [In()] [Out()] ref float Y2, [In()] [Out()] [Optional()] [DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes only the end point, unlike DrawLine, which also needs the start point.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In()] [Out()] ref float X2, [In()] [Out()] ref float Y2, [In()] [Out()] [Optional()] [DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Takes two points, like DrawLine, with the same optional end-point option and colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos([In()] [Out()] ref float X1, [In()] [Out()] ref float Y1, [In()] [Out()] ref float X2, [In()] [Out()] ref float Y2, [In()] [Out()] [Optional()] [DefaultParameterValue(TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object Color);
        
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination size and the whole source
        /// rectangle are optional VARIANTs. OpCode is optional but has no DefaultParameterValue,
        /// unlike the end-point option on the drawing methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In()] [Out()] ref float DestLeft, [In()] [Out()] ref float DestTop, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In()] [Out()] [Optional()] [MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In()] [Out()] [Optional()] ref VBRUN.RasterOpConstants OpCode);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string s);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        
        /// <summary>
        /// Width and Height are passed by ref as ints.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size([In()] [Out()] ref int Width, [In()] [Out()] ref int Height);
        
        /// <summary>
        /// TextHeight and TextWidth return a float measure for the given string, which travels as a
        /// BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In()] [Out()] [MarshalAs(UnmanagedType.BStr)] ref string Text);
        
        /// <summary>
        /// Callback half of the message-hook contract declared by _IQSSMsgHookClient. hWnd and msg
        /// are in-only, while wParam, lParam and NoDef are by ref, so the implementation can write
        /// values back to the hook. The int result is returned to the caller as-is.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MsgHooked([In()] [Out()] [MarshalAs(UnmanagedType.Interface)] ref TELTANORHook.TELTANORMsgHook Hook, [In()] int hWnd, [In()] int msg, [In()] [Out()] ref int wParam, [In()] [Out()] ref int lParam, [In()] [Out()] ref bool NoDef);
        
        /// <summary>
        /// Extern events have no managed add or remove body. Adding a handler connects it to the
        /// COM source interface named on the class, and the delegate types fix each event's
        /// argument list.
        /// </summary>
        public virtual extern event __TELTANORTrayIcon_ClickEventHandler Click;
        
        public virtual extern event __TELTANORTrayIcon_DblClickEventHandler DblClick;
        
        public virtual extern event __TELTANORTrayIcon_MouseDownEventHandler MouseDown;
        
        /// <summary>
        /// MouseDown and MouseUp arrive as separate events, each with its own delegate type.
        /// </summary>
        public virtual extern event __TELTANORTrayIcon_MouseUpEventHandler MouseUp;
    }
    
    /// <summary>
    /// The Guid ties this enum to its type-library definition. The numeric values are sent to COM
    /// as plain integers, so renumbering a member changes what the COM side receives.
    /// </summary>
    [Guid("98620E46-4165-4FE4-969A-867C93F42720")]
    public enum TELTANOR_FloodDirection
    {
        
        /// <summary>
        /// Zero is the default of any enum, so an unset field of this type reads as
        /// FloodDir_LeftToRight.
        /// </summary>
        FloodDir_LeftToRight = 0,
        
        FloodDir_RightToLeft = 1,
        
        FloodDir_TopToBottom = 2,
        
        FloodDir_BottomToTop = 3,
    }
    
    /// <summary>
    /// Values run 0 to 3 and are passed to COM as integers.
    /// </summary>
    [Guid("6C225897-5148-4BFF-9F2E-54C9883493D2")]
    public enum TELTANOR_FloodStyle
    {
        
        /// <summary>
        /// An unset field of this type reads as FloodStyle_None, because its value is zero.
        /// </summary>
        FloodStyle_None = 0,
        
        FloodStyle_Segments = 1,
        
        FloodStyle_Solid = 2,
        
        FloodStyle_Picture = 3,
    }
    
    /// <summary>
    /// Values run 0 to 3 and are passed to COM as integers, like the other two enums.
    /// </summary>
    [Guid("C4CB1A1A-9950-4EEC-9D29-FB05207B51F1")]
    public enum TELTANOR_MeterCaptionStyle
    {
        
        /// <summary>
        /// CapStyle_None is the zero value, so it is what an uninitialised field of this type
        /// holds.
        /// </summary>
        CapStyle_None = 0,
        
        CapStyle_Percent = 1,
        
        CapStyle_N_of_Max = 2,
        
        CapStyle_CaptionPlusDots = 3,
    }
}
