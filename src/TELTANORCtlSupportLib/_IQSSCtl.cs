/*
 * Declares, as an imported COM interface, a control's drawing surface and ambient properties:
 * get_X/set_X property pairs, drawing calls in float coordinates, and text measuring. Calls reach
 * the COM object through this interface, so the order of its members fixes each method's slot in
 * the interface table and must match the type library. Setters and most arguments pass by
 * reference, as the type library declares them.
 */
namespace TELTANORCtlSupportLib
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("26200BA4-62D6-465C-953B-9F1D670C5B3A"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IQSSCtl
    {
        /// <summary>
        /// Ambient and the other object-valued getters return COM references; Extender and Parent
        /// come as IDispatch, so they are used late bound.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        VBRUN.AmbientProperties get_Ambient();
        void set_BackColor([In, Out] ref TELTANORUser.TELTANOR_ColorIndex p0);
        TELTANORUser.TELTANOR_ColorIndex get_BackColor();
        /// <summary>
        /// Window and device-context handles are 32-bit ints in this interface.
        /// </summary>
        int get_ContainerHwnd();
        void set_CurrentX([In, Out] ref float p0);
        float get_CurrentX();
        void set_CurrentY([In, Out] ref float p0);
        float get_CurrentY();
        void set_Enabled([In, Out] ref bool p0);
        bool get_Enabled();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Extender();
        bool get_HasDC();
        bool get_HasFocus();
        bool get_HasHwnd();
        int get_hdc();
        int get_hWnd();
        [return: MarshalAs(UnmanagedType.IDispatch)]
        object get_Parent();
        [return: MarshalAs(UnmanagedType.Interface)]
        VBA.Collection get_ParentControls();
        /// <summary>
        /// PointColor is an indexed property: X and Y pick the point, and when setting, the colour
        /// comes last as an OLE_COLOR held in a uint.
        /// </summary>
        void set_PointColor([In, Out] ref float X, [In, Out] ref float Y, [In, Out, ComAliasName("stdole.OLE_COLOR")] ref uint p2);
        [return: ComAliasName("stdole.OLE_COLOR")]
        uint get_PointColor([In, Out] ref float X, [In, Out] ref float Y);
        void set_UserCtlHeight([In, Out] ref int p0);
        int get_UserCtlHeight();
        void set_UserCtlWidth([In, Out] ref int p0);
        int get_UserCtlWidth();
        /// <summary>
        /// InternalCall leaves these methods without a managed body; each call goes to the COM
        /// object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Cls();
        /// <summary>
        /// EndPointOption defaults to DrawLine_BothEnds when omitted, and Color is a VARIANT, so
        /// leaving it out passes a missing value instead of a colour.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawFilledBox([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawLine([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawLineFromCurPos([In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void DrawLineRelToCurPos([In, Out] ref float X1, [In, Out] ref float Y1, [In, Out] ref float X2, [In, Out] ref float Y2, [In, Out, Optional, DefaultParameterValue(TELTANOR_CtlDrawLineEndPointOption.DrawLine_BothEnds)] ref TELTANOR_CtlDrawLineEndPointOption EndPointOption, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object Color);
        /// <summary>
        /// Only the picture and the destination corner are required; every size, source offset and
        /// the raster operation are optional.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PaintPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref stdole.StdPicture Pic, [In, Out] ref float DestLeft, [In, Out] ref float DestTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object DestHt, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcLeft, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcTop, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcWd, [In, Out, Optional, MarshalAs(UnmanagedType.Struct)] ref object SrcHt, [In, Out, Optional] ref VBRUN.RasterOpConstants OpCode);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void PrintString([In, Out, MarshalAs(UnmanagedType.BStr)] ref string s);
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Refresh();
        /// <summary>
        /// Size takes whole-number width and height, unlike the float drawing coordinates.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        void Size([In, Out] ref int Width, [In, Out] ref int Height);
        /// <summary>
        /// Text crosses as a BSTR, and the measured size comes back as a float.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        float TextHeight([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
        [MethodImpl(MethodImplOptions.InternalCall)]
        float TextWidth([In, Out, MarshalAs(UnmanagedType.BStr)] ref string Text);
    }
}
