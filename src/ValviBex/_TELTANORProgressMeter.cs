/*
 * Describes the property interface of a COM progress meter: caption style, enabled state, flood
 * direction, picture and style, plus Max and Value. Calls go to the native object through the
 * vtable, so member order and DispIds must match its type library.
 */
namespace ValviBex
{
    using stdole;
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [TypeLibType((short) 0x10d0), ComImport, Guid("62991B85-059B-47F6-854B-564C227A8251")]
    public interface _TELTANORProgressMeter
    {
        [DispId(0x68030019)]
        TELTANOR_MeterCaptionStyle get_CaptionStyle();
        [DispId(0x68030019)]
        void set_CaptionStyle([In, Out] ref TELTANOR_MeterCaptionStyle p0);
        /// <summary>
        /// -514 is the standard dispatch id for an Enabled property.
        /// </summary>
        [DispId(-514)]
        void set_Enabled([In, Out] ref bool p0);
        [DispId(-514)]
        bool get_Enabled();
        [DispId(0x68030017)]
        TELTANOR_FloodDirection get_FloodDirection();
        [DispId(0x68030017)]
        void set_FloodDirection([In, Out] ref TELTANOR_FloodDirection p0);
        /// <summary>
        /// The flood picture crosses as a COM interface pointer to an stdole picture, not as a
        /// managed image.
        /// </summary>
        [DispId(0x68030016)]
        void set_FloodPicture([In, Out, MarshalAs(UnmanagedType.Interface)] ref StdPicture p0);
        [DispId(0x68030016)]
        [return: MarshalAs(UnmanagedType.Interface)]
        StdPicture get_FloodPicture();
        [DispId(0x68030015)]
        TELTANOR_FloodStyle get_FloodStyle();
        [DispId(0x68030015)]
        void set_FloodStyle([In, Out] ref TELTANOR_FloodStyle p0);
        /// <summary>
        /// Max carries FUiDefault, marking it as the default property for design tools.
        /// </summary>
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0x68030013)]
        void set_Max([In, Out] ref int p0);
        [TypeLibFunc(TypeLibFuncFlags.FUiDefault), DispId(0x68030013)]
        int get_Max();
        [DispId(0x68030011)]
        void set_Value([In, Out] ref int p0);
        [DispId(0x68030011)]
        int get_Value();
    }
}
