/*
 * Declares a COM interface with no members, the hook's type in MsgHooked.
 */
namespace TELTANORHook
{
    using System.Runtime.InteropServices;

    [Guid("77E981FE-72B4-49F0-8AAE-D3EC9EC73C0F"), TypeLibType((short) 0x10d0), ComImport]
    public interface TELTANORMsgHook
    {
    }
}
