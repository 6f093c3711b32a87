/*
 * Declares the managed face of a COM progress meter control as an imported class whose members
 * have no managed bodies, so the runtime routes each call to the COM object created from the class
 * GUID. Properties appear as paired get_ and set_ methods, and where a pair carries a DispId, both
 * halves share it. Setters take their value by reference, so callers must pass a variable. Besides
 * the meter's own properties, the class implements the _IQSSCtl drawing and container interface,
 * partly through explicit implementations that can only be reached by casting to that interface.
 * It also implements the message hook client interface, and its four events come from the source
 * interface named in ComSourceInterfaces.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace ValviBex
{
    /// <summary>
    /// Interop wrapper for TELTANOR Progress Meter Control.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    [ComSourceInterfaces("ValviBex.__TELTANORProgressMeter\0\0")]
    [Guid("651069F2-C274-4D75-89C7-BEC04ECA3D8C")]
    [TypeLibType(TypeLibTypeFlags.FControl)]
    [ComImport]
    public class TELTANORProgressMeterClass : _TELTANORProgressMeter, TELTANORProgressMeter, __TELTANORProgressMeter_Event, TELTANORCtlSupportLib._IQSSCtl, TELTANORHook._IQSSMsgHookClient
    {
        /// <summary>
        /// Reads the caption style. The DispId 1745027097 is shared with set_CaptionStyle, which
        /// makes the two the get and put halves of one dispatch property.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern TELTANOR_MeterCaptionStyle get_CaptionStyle();
        
        /// <summary>
        /// Writes the caption style by reference, so the argument must be a variable, and the COM
        /// side can write back into it.
        /// </summary>
        [DispId(1745027097)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CaptionStyle([In, Out] 
            ref TELTANOR_MeterCaptionStyle p0);
        
        /// <summary>
        /// Writes the public Enabled property. The DispId -514 is the standard OLE Enabled dispatch
        /// ID, and get_Enabled shares it.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Enabled([In, Out] ref bool p0);
        
        /// <summary>
        /// Reads Enabled through the class's own interface. This member is separate from the
        /// explicit _IQSSCtl.get_Enabled further down.
        /// </summary>
        [DispId(-514)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_Enabled();
        
        /// <summary>
        /// Reads the flood direction. DispId 1745027095 pairs it with set_FloodDirection.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern TELTANOR_FloodDirection get_FloodDirection();
        
        /// <summary>
        /// Writes the flood direction by reference.
        /// </summary>
        [DispId(1745027095)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_FloodDirection([In, Out] 
            ref TELTANOR_FloodDirection p0);
        
        /// <summary>
        /// Assigns the flood picture, which is marshaled as a COM interface pointer.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_FloodPicture([In, Out, MarshalAs(UnmanagedType.Interface)] 
            ref stdole.StdPicture p0);
        
        /// <summary>
        /// Returns the flood picture for the same DispId, marshaled back as an interface pointer.
        /// </summary>
        [DispId(1745027094)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern stdole.StdPicture get_FloodPicture();
        
        /// <summary>
        /// Reads the flood style. DispId 1745027093 links it to set_FloodStyle.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern TELTANOR_FloodStyle get_FloodStyle();
        
        /// <summary>
        /// Writes the flood style by reference.
        /// </summary>
        [DispId(1745027093)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_FloodStyle([In, Out] 
            ref TELTANOR_FloodStyle p0);
        
        /// <summary>
        /// Writes Max. FUiDefault marks this member in the type library as the default for display
        /// in the user interface.
        /// </summary>
        [DispId(1745027091)]
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Max([In, Out] ref int p0);
        
        /// <summary>
        /// Reads Max under the same DispId and flag, so both halves of the property carry the
        /// default mark.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault)]
        [DispId(1745027091)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_Max();
        
        /// <summary>
        /// Writes Value by reference. The method has no managed body, so any range check against
        /// Max happens, if at all, in the COM object.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_Value([In, Out] ref int p0);
        
        /// <summary>
        /// Reads Value for DispId 1745027089.
        /// </summary>
        [DispId(1745027089)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_Value();

        /// <summary>
        /// Returns the ambient properties object, marshaled as an interface pointer.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBRUN.AmbientProperties get_Ambient();

        /// <summary>
        /// Writes the back colour as a TELTANOR_ColorIndex rather than an OLE_COLOR. Its getter
        /// exists only as the explicit _IQSSCtl member below.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_BackColor([In, Out] 
            ref TELTANORUser.TELTANOR_ColorIndex p0);

        /// <summary>
        /// As an explicit interface implementation, this getter is callable only through a
        /// reference typed as TELTANORCtlSupportLib._IQSSCtl, not on the class itself.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern TELTANORUser.TELTANOR_ColorIndex TELTANORCtlSupportLib._IQSSCtl.get_BackColor();

        /// <summary>
        /// Returns the container window handle as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_ContainerHwnd();

        /// <summary>
        /// Sets CurrentX. Drawing coordinates in this class are floats, unlike the int UserCtlWidth
        /// and UserCtlHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CurrentX([In, Out] ref float p0);

        /// <summary>
        /// Reads CurrentX as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float get_CurrentX();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_CurrentY([In, Out] ref float p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float get_CurrentY();

        /// <summary>
        /// Explicit _IQSSCtl setter, separate from the public set_Enabled with DispId -514. Which
        /// of the two runs depends on the static type of the reference used for the call.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern void TELTANORCtlSupportLib._IQSSCtl.set_Enabled([In, Out] ref bool p0);

        /// <summary>
        /// Explicit getter, reachable only through an _IQSSCtl reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_Enabled();

        /// <summary>
        /// Returns the extender as an IDispatch typed as object, so its members need late binding
        /// or a cast.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Extender();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_HasDC();

        /// <summary>
        /// Explicit and without a public counterpart, so it must be read through _IQSSCtl.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        extern bool TELTANORCtlSupportLib._IQSSCtl.get_HasFocus();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern bool get_HasHwnd();

        /// <summary>
        /// Returns the device context handle as a 32-bit int.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_hdc();

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_hWnd();

        /// <summary>
        /// Returns the parent as an IDispatch typed as object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        public virtual extern object get_Parent();

        /// <summary>
        /// Returns the parent's controls as a VBA.Collection interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern VBA.Collection get_ParentControls();
        
        /// <summary>
        /// Sets the colour at point X, Y. ComAliasName shows the colour is an OLE_COLOR carried as
        /// a uint, and the coordinates also go by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_PointColor([In, Out] ref float X, 
            [In, Out] ref float Y, 
            [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        
        /// <summary>
        /// A parameterised property read that returns the OLE_COLOR at X, Y. It is the counterpart
        /// of set_PointColor.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [return: ComAliasName("stdole.OLE_COLOR")]
        public virtual extern uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);

        /// <summary>
        /// Sets the height as an int by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlHeight([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlHeight();

        /// <summary>
        /// Sets the width as an int by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void set_UserCtlWidth([In, Out] ref int p0);

        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int get_UserCtlWidth();

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Cls();

        /// <summary>
        /// Passes the two corner points by reference. If EndPointOption is omitted, it defaults to
        /// enum value 2, and Color is an optional argument sent as a VARIANT.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawBox(
            [In, Out] ref float X1, 
            [In, Out] ref float Y1, 
            [In, Out] ref float X2, 
            [In, Out] ref float Y2, 
            [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] 
            ref object Color);

        /// <summary>
        /// Uses the same parameter layout and defaults as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawFilledBox([In, Out] ref float X1, 
            [In, Out] ref float Y1, 
            [In, Out] ref float X2, 
            [In, Out] ref float Y2, 
            [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes two points, plus the same optional EndPointOption and Color as DrawBox.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLine(
            [In, Out] ref float X1, 
            [In, Out] ref float Y1, 
            [In, Out] ref float X2, 
            [In, Out] ref float Y2, 
            [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Takes only the end point X2, Y2; no start point is passed in.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLineFromCurPos([In, Out] ref float X2, 
            [In, Out] ref float Y2, 
            [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Despite its name, takes two full points, like DrawLine.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void DrawLineRelToCurPos(
            [In, Out] ref float X1, 
            [In, Out] ref float Y1, 
            [In, Out] ref float X2, 
            [In, Out] ref float Y2, 
            [In, Out, Optional, DefaultParameterValue((TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption)2)] ref TELTANORCtlSupportLib.TELTANOR_CtlDrawLineEndPointOption EndPointOption, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);

        /// <summary>
        /// Pic, DestLeft and DestTop are required. The six destination-size and source values are
        /// optional VARIANTs, so they may hold any numeric type, and OpCode is an optional raster
        /// operation.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] 
            ref stdole.StdPicture Pic, 
            [In, Out] ref float DestLeft, 
            [In, Out] ref float DestTop, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, 
            [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, 
            [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);

        /// <summary>
        /// Sends the string as a BSTR by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string s);

        /// <summary>
        /// Takes no arguments and returns nothing.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Refresh();

        /// <summary>
        /// Passes Width and Height as ints by reference.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern void Size([In, Out] ref int Width, [In, Out] ref int Height);

        /// <summary>
        /// Returns the measured height of Text as a float. Text goes by reference as a BSTR.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string Text);

        /// <summary>
        /// Returns the measured width of Text as a float, passed the same way as in TextHeight.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] 
            ref string Text);

        /// <summary>
        /// Hook client callback. hWnd and msg are input only, while wParam, lParam and NoDef go by
        /// reference, so values set during the call reach the caller. The int result is returned to
        /// the caller.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        public virtual extern int MsgHooked([In, Out, MarshalAs(UnmanagedType.Interface)] 
            ref TELTANORHook.TELTANORMsgHook Hook, 
            [In] int hWnd, 
            [In] int msg, 
            [In, Out] ref int wParam, 
            [In, Out] ref int lParam, 
            [In, Out] ref bool NoDef);

        /// <summary>
        /// Extern event whose handlers are wired through the __TELTANORProgressMeter_Event
        /// interface to the source interface named on the class.
        /// </summary>
        public virtual extern event __TELTANORProgressMeter_ClickEventHandler Click;

        /// <summary>
        /// Raised through the same source interface as Click.
        /// </summary>
        public virtual extern event __TELTANORProgressMeter_MouseEnterEventHandler MouseEnter;

        /// <summary>
        /// Raised through the same source interface as Click.
        /// </summary>
        public virtual extern event __TELTANORProgressMeter_MouseHoverEventHandler MouseHover;

        /// <summary>
        /// Raised through the same source interface as Click.
        /// </summary>
        public virtual extern event __TELTANORProgressMeter_MouseLeaveEventHandler MouseLeave;
    }
}
