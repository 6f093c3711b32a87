// Stand-in for the VB6 runtime's VBA type library, which no package registry serves:
// only the types that Interop.ValviBex names, with no members, since nothing calls any.
namespace VBA
{
    using System.Runtime.InteropServices;

    [Guid("734E2BFD-7CA7-4733-85C2-9076C1E3C742")]
    public interface Collection
    {
    }
}
