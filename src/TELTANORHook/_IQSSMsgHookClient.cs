/*
 * Declares the COM callback that a message hook calls for a window message; wParam, lParam and
 * NoDef come by reference, so the client can change them.
 */
namespace TELTANORHook
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("45F6E3EF-18F1-4F36-8EBE-CBC62457711C"), TypeLibType((short) 0x10d0), ComImport]
    public interface _IQSSMsgHookClient
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        int MsgHooked([In, Out, MarshalAs(UnmanagedType.Interface)] ref TELTANORMsgHook Hook, [In] int hWnd, [In] int msg, [In, Out] ref int wParam, [In, Out] ref int lParam, [In, Out] ref bool NoDef);
    }
}
