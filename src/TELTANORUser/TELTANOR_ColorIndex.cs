/*
 * Declares a COM enum with no named values, used as the BackColor type.
 */
namespace TELTANORUser
{
    using System.Runtime.InteropServices;

    [Guid("58C550D3-C7A0-4135-A713-09B551EA8CFE")]
    public enum TELTANOR_ColorIndex
    {
    }
}
