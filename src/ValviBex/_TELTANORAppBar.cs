/*
 * Declares the managed view of a COM app bar object's property interface. Paired get_/set_ methods
 * expose its floating, always-on-top, autohide, per-edge docked sizes and limits, edge and slide
 * speed, and two calls hide or show it while autohidden. A caller casts a COM object to this type
 * and the runtime forwards each call to the native implementation. The interface is not marked
 * dispatch-only, so it defaults to dual and calls go through the vtable in declaration order;
 * members must stay in this order and keep their DispIds.
 */
namespace ValviBex
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// The Guid is the interface id queried when a COM object is cast to this type; if it differs
    /// from the native one the cast fails with InvalidCastException.
    /// </summary>
    [Guid("E136178B-261A-4E39-BA00-BF92CD31EC23"), TypeLibType((short) 0x10d0), ComImport]
    public interface _TELTANORAppBar
    {
        /// <summary>
        /// Each property is a setter and a getter sharing one DispId; the setter takes its value by
        /// reference, so callers must pass a variable rather than a literal.
        /// </summary>
        [DispId(0x68030022)]
        void set_AllowedToFloat([In, Out] ref bool p0);
        [DispId(0x68030022)]
        bool get_AllowedToFloat();
        [DispId(0x68030021)]
        void set_AlwaysOnTop([In, Out] ref bool p0);
        [DispId(0x68030021)]
        bool get_AlwaysOnTop();
        [DispId(0x68030020)]
        void set_Autohide([In, Out] ref bool p0);
        [DispId(0x68030020)]
        bool get_Autohide();
        /// <summary>
        /// Sizes are plain ints and the interface itself applies no range check; any limit comes
        /// from the native object.
        /// </summary>
        [DispId(0x6803001f)]
        void set_DockedSizeLeft([In, Out] ref int p0);
        [DispId(0x6803001f)]
        int get_DockedSizeLeft();
        [DispId(0x6803001e)]
        void set_DockedSizeTop([In, Out] ref int p0);
        [DispId(0x6803001e)]
        int get_DockedSizeTop();
        [DispId(0x6803001d)]
        void set_DockedSizeRight([In, Out] ref int p0);
        [DispId(0x6803001d)]
        int get_DockedSizeRight();
        [DispId(0x6803001c)]
        void set_DockedSizeBottom([In, Out] ref int p0);
        [DispId(0x6803001c)]
        int get_DockedSizeBottom();
        [DispId(0x6803001b)]
        void set_DragFromClientArea([In, Out] ref bool p0);
        [DispId(0x6803001b)]
        bool get_DragFromClientArea();
        [DispId(0x6803001a)]
        void set_Edge([In, Out] ref AppBarEdge p0);
        [DispId(0x6803001a)]
        AppBarEdge get_Edge();
        /// <summary>
        /// Max and Min sizes are separate properties per edge, and nothing here ties a Min value to
        /// its matching Max.
        /// </summary>
        [DispId(0x68030019)]
        void set_MaxDockedSizeLeft([In, Out] ref int p0);
        [DispId(0x68030019)]
        int get_MaxDockedSizeLeft();
        [DispId(0x68030018)]
        void set_MaxDockedSizeTop([In, Out] ref int p0);
        [DispId(0x68030018)]
        int get_MaxDockedSizeTop();
        [DispId(0x68030017)]
        void set_MaxDockedSizeRight([In, Out] ref int p0);
        [DispId(0x68030017)]
        int get_MaxDockedSizeRight();
        [DispId(0x68030016)]
        void set_MaxDockedSizeBottom([In, Out] ref int p0);
        [DispId(0x68030016)]
        int get_MaxDockedSizeBottom();
        [DispId(0x68030015)]
        void set_MinDockedSizeLeft([In, Out] ref int p0);
        [DispId(0x68030015)]
        int get_MinDockedSizeLeft();
        [DispId(0x68030014)]
        void set_MinDockedSizeTop([In, Out] ref int p0);
        [DispId(0x68030014)]
        int get_MinDockedSizeTop();
        [DispId(0x68030013)]
        void set_MinDockedSizeRight([In, Out] ref int p0);
        [DispId(0x68030013)]
        int get_MinDockedSizeRight();
        [DispId(0x68030012)]
        void set_MinDockedSizeBottom([In, Out] ref int p0);
        [DispId(0x68030012)]
        int get_MinDockedSizeBottom();
        [DispId(0x68030011)]
        void set_SlideSpeed([In, Out] ref AppBarSlideSpeed p0);
        [DispId(0x68030011)]
        AppBarSlideSpeed get_SlideSpeed();
        /// <summary>
        /// Neither method keeps its native signature, so a failing HRESULT from Hide or Show
        /// surfaces as a COMException.
        /// </summary>
        [DispId(0x60030045), MethodImpl(MethodImplOptions.InternalCall)]
        void HideAutohideAppBar();
        [DispId(0x60030046), MethodImpl(MethodImplOptions.InternalCall)]
        void ShowAutohideAppBar();
    }
}
