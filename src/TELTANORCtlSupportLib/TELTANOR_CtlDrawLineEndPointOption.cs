/*
 * Declares the COM enum of line end-point options, listing only DrawLine_BothEnds.
 */
namespace TELTANORCtlSupportLib
{
    using System.Runtime.InteropServices;

    [Guid("2BC73FEC-9AE8-4F31-89E6-C4CEADF5C588")]
    public enum TELTANOR_CtlDrawLineEndPointOption
    {
        DrawLine_BothEnds = 2,
    }
}
