/*
 * Declares a managed proxy for a COM control class in which every member is extern with
 * InternalCall, so no managed body runs and each call is forwarded by the runtime to the COM
 * object. The first group of members reads and writes docking state: edge, autohide, floating,
 * always-on-top, client-area dragging, slide speed, and per-edge docked, minimum and maximum
 * sizes. These come as get_/set_ pairs, and each pair shares one DispId so that late-bound callers
 * reach both halves through a single dispatch ID. The remaining members cover the control's host,
 * handles, drawing surface and text measuring, plus a window-message callback and two events fired
 * through a COM source interface. Setters take their value by ref, matching by-reference parameter
 * passing on the COM side.
 */
namespace ValviBex {
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Runtime.CompilerServices;
    using System.Runtime.Versioning;
    
    
    /// <summary>
    /// ComImport with this GUID means that constructing the class creates the COM object registered
    /// under that CLSID rather than a managed object. ClassInterfaceType.None generates no class
    /// interface, so callers work through the interfaces listed on the declaration. The FControl
    /// flag marks the class as a control in its type library. The ComSourceInterfaces string is a
    /// null-separated list ending in a double null, and it names one source interface, which feeds
    /// the two events at the end of the class.
    /// </summary>
    [ComImport()]
    [GuidAttribute("CBA8192B-9F2B-4E8F-9465-94D1DC95A2B2")]
    [ClassInterfaceAttribute(ClassInterfaceType.None)]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FControl)]
    [ComSourceInterfacesAttribute("ValviBex.__TELTANORAppBar\0\0")]
    public class TELTANORAppBarClass : _TELTANORAppBar, TELTANORAppBar, __TELTANORAppBar_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient {

        // Methods
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_AllowedToFloat(
                    [In, Out] ref bool p0);
        /// <summary>
        /// This getter shares its DispId with the setter above. IDispatch tells get from put by the
        /// invoke flags, not by the ID, so changing one of the two IDs without the other splits the
        /// property for late-bound callers.
        /// </summary>
        [DispId(0x68030022)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AllowedToFloat();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030021)]
        public virtual extern void set_AlwaysOnTop(
                    [In, Out] ref bool p0);
        [DispId(0x68030021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_AlwaysOnTop();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030020)]
        public virtual extern void set_Autohide(
                    [In, Out] ref bool p0);
        [DispId(0x68030020)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Autohide();
        /// <summary>
        /// Sizes cross the boundary as plain 32-bit ints, with no unit conversion, range check or
        /// comparison against the MinDockedSize and MaxDockedSize properties on the managed side.
        /// Whatever limits apply are enforced, if at all, inside the COM object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001f)]
        public virtual extern void set_DockedSizeLeft(
                    [In, Out] ref int p0);
        [DispId(0x6803001f)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DockedSizeLeft();
        [DispId(0x6803001e)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DockedSizeTop(
                    [In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001e)]
        public virtual extern int get_DockedSizeTop();
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DockedSizeRight(
                    [In, Out] ref int p0);
        [DispId(0x6803001d)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DockedSizeRight();
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_DockedSizeBottom(
                    [In, Out] ref int p0);
        [DispId(0x6803001c)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_DockedSizeBottom();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001b)]
        public virtual extern void set_DragFromClientArea(
                    [In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x6803001b)]
        public virtual extern bool get_DragFromClientArea();
        /// <summary>
        /// Edge is marshaled as the integer underlying AppBarEdge. The CLR does not validate enum
        /// values, so a number that matches no declared member reaches the COM object unchanged.
        /// </summary>
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Edge(
                    [In, Out] ref AppBarEdge p0);
        [DispId(0x6803001a)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AppBarEdge get_Edge();
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxDockedSizeLeft(
                    [In, Out] ref int p0);
        [DispId(0x68030019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MaxDockedSizeLeft();
        [DispId(0x68030018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxDockedSizeTop(
                    [In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030018)]
        public virtual extern int get_MaxDockedSizeTop();
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxDockedSizeRight(
                    [In, Out] ref int p0);
        [DispId(0x68030017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MaxDockedSizeRight();
        [DispId(0x68030016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MaxDockedSizeBottom(
                    [In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030016)]
        public virtual extern int get_MaxDockedSizeBottom();
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MinDockedSizeLeft(
                    [In, Out] ref int p0);
        [DispId(0x68030015)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MinDockedSizeLeft();
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MinDockedSizeTop(
                    [In, Out] ref int p0);
        [DispId(0x68030014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MinDockedSizeTop();
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MinDockedSizeRight(
                    [In, Out] ref int p0);
        [DispId(0x68030013)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MinDockedSizeRight();
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_MinDockedSizeBottom(
                    [In, Out] ref int p0);
        [DispId(0x68030012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_MinDockedSizeBottom();
        /// <summary>
        /// SlideSpeed follows the same pattern as Edge: it is marshaled as the enum's underlying
        /// integer and is not range-checked on this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x68030011)]
        public virtual extern void set_SlideSpeed(
                    [In, Out] ref AppBarSlideSpeed p0);
        [DispId(0x68030011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern AppBarSlideSpeed get_SlideSpeed();
        /// <summary>
        /// Unlike the property accessors, these two are plain methods with no arguments and no
        /// return value, and their DispIds are outside the 0x6803 series. A failing HRESULT from
        /// the COM object surfaces as a COMException, not as a return code.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [DispId(0x60030045)]
        public virtual extern void HideAutohideAppBar();
        [DispId(0x60030046)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void ShowAutohideAppBar();
        /// <summary>
        /// From here on, members have no DispId attribute in this class, so their dispatch IDs come
        /// from the interface definitions they implement. Ambient returns a typed
        /// VBRUN.AmbientProperties interface pointer, which the runtime wraps in a runtime callable
        /// wrapper.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();
        /// <summary>
        /// BackColor is typed as the TELTANOR_ColorIndex enum, not as a raw OLE_COLOR like
        /// PointColor, so callers pass an enum member and not an RGB value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_BackColor(
                    [In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern TELTANORUser.TELTANOR_ColorIndex get_BackColor();
        /// <summary>
        /// The container handle, like hWnd and hdc below, is returned as a 32-bit int. Wrap it in
        /// an IntPtr before passing it to Win32 calls that expect a handle type.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();
        /// <summary>
        /// CurrentX and CurrentY are floats, the same type as the coordinate arguments of the Draw
        /// methods and the results of TextWidth and TextHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX(
                    [In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY(
                    [In, Out] ref float p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_Enabled(
                    [In, Out] ref bool p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_Enabled();
        /// <summary>
        /// Extender and Parent are marshaled as IDispatch and typed as object, so their members are
        /// reachable only through late binding (dynamic or reflection), with no compile-time
        /// checking.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasFocus();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();
        /// <summary>
        /// HasDC, HasFocus and HasHwnd are read-only flags with no setters. Handles read through
        /// hdc and hWnd are narrowed to int in the same way as ContainerHwnd.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hdc();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        /// <summary>
        /// PointColor is an indexed property. X and Y select the point, and the last argument, p2,
        /// is the value to store, a 32-bit OLE_COLOR marshaled as uint. All three go by reference,
        /// in COM's put-with-index order: the indices first, the value last.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_PointColor(
                    [In, Out] ref float X,
                    [In, Out] ref float Y,
                    [Out, In, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        /// <summary>
        /// The getter takes the same X and Y indices and returns the OLE_COLOR. ComAliasName keeps
        /// the stdole type name in the metadata, so tools that read it still see a color and not a
        /// bare uint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor(
                    [In, Out] ref float X,
                    [In, Out] ref float Y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight(
                    [In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth(
                    [In, Out] ref int p0);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Cls();
        /// <summary>
        /// EndPointOption is optional. When a caller omits it, the interop layer supplies the enum
        /// value 2 from DefaultParameterValue. Color is an optional VARIANT, since
        /// UnmanagedType.Struct on an object means VARIANT, and when omitted it is passed as a
        /// not-supplied argument. The four coordinates go by reference, so the callee may write
        /// values back into the caller's variables.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawBox(
                    [In, Out] ref float X1,
                    [In, Out] ref float Y1,
                    [In, Out] ref float X2,
                    [In, Out] ref float Y2,
                    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
                    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// This has the same parameter list, defaults and VARIANT colour as DrawBox, so switching
        /// between outlined and filled boxes at a call site needs no change to the arguments.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox(
                    [In, Out] ref float X1,
                    [In, Out] ref float Y1,
                    [In, Out] ref float X2,
                    [In, Out] ref float Y2,
                    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
                    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// This shares the four-coordinate layout and the same two optional trailing parameters
        /// with both box methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLine(
                    [In, Out] ref float X1,
                    [In, Out] ref float Y1,
                    [In, Out] ref float X2,
                    [In, Out] ref float Y2,
                    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
                    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only the end point is passed, so the start of the line comes from state held by the COM
        /// object and not from the arguments. The result therefore depends on what earlier calls
        /// left in that state.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos(
                    [In, Out] ref float X2,
                    [In, Out] ref float Y2,
                    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
                    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// This uses the same six-parameter shape as DrawLine. How X1 through Y2 combine with the
        /// stored position is decided inside the COM object, not by anything here.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos(
                    [In, Out] ref float X1,
                    [In, Out] ref float Y1,
                    [In, Out] ref float X2,
                    [In, Out] ref float Y2,
                    [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption,
                    [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only Pic, DestLeft and DestTop are required. The destination size and the four
        /// source-rectangle arguments are optional VARIANTs, so any subset can be omitted, and
        /// OpCode is an optional raster-operation enum. Pic is passed as an interface pointer by
        /// reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PaintPicture(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic,
                    [In, Out] ref float DestLeft,
                    [In, Out] ref float DestTop,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object DestWd,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object DestHt,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object SrcLeft,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object SrcTop,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object SrcWd,
                    [In, Out, MarshalAs(UnmanagedType.Struct), Optional] ref object SrcHt,
                    [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);
        /// <summary>
        /// The string travels as a BSTR by reference, so if the callee changes it, the new value is
        /// copied back into s after the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PrintString(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Refresh();
        /// <summary>
        /// Width and Height are by-reference ints, so the values in the caller's variables after
        /// the call may differ from those passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Size(
                    [In, Out] ref int Width,
                    [In, Out] ref int Height);
        /// <summary>
        /// TextHeight and TextWidth each take a BSTR by reference and return a float measurement.
        /// They share the float type of the drawing coordinates, so results can feed the Draw
        /// methods and CurrentX or CurrentY without a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextHeight(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern float TextWidth(
                    [In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        /// <summary>
        /// This is the callback of the message-hook client interface. The hook object comes in by
        /// reference, while the window handle and message id are in-only. wParam, lParam and NoDef
        /// are by reference, so values assigned during the call travel back to the caller together
        /// with the int return value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern int MsgHooked(
                    [In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORHook.TELTANORMsgHook Hook,
                    [In] int hWnd,
                    [In] int msg,
                    [In, Out] ref int wParam,
                    [In, Out] ref int lParam,
                    [In, Out] ref bool NoDef);
        /// <summary>
        /// This event is fed by the __TELTANORAppBar source interface named on the class.
        /// Subscriptions go through the __TELTANORAppBar_Event interface, and the delegate type is
        /// declared separately.
        /// </summary>
        public virtual extern event __TELTANORAppBar_AppBarNotificationEventHandler AppBarNotification;
        /// <summary>
        /// This second event comes from the same source interface as AppBarNotification and is
        /// subscribed to through the same event interface.
        /// </summary>
        public virtual extern event __TELTANORAppBar_AppBarRequestCaptionEventHandler AppBarRequestCaption;
    }
}
