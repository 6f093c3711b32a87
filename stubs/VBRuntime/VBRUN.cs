// Stand-in for the VB6 runtime's VBRUN type library, which no package registry serves:
// only the types that Interop.ValviBex names, with no members, since nothing calls any.
namespace VBRUN
{
    using System.Runtime.InteropServices;

    [Guid("5E65E849-C7E8-4262-965E-B2896C79BFAB")]
    public interface AmbientProperties
    {
    }

    public enum RasterOpConstants
    {
    }
}
