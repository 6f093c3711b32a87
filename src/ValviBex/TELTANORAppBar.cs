/*
 * Joins the AppBar's methods and events in one interface; CoClass lets new create
 * TELTANORAppBarClass.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("E136178B-261A-4E39-BA00-BF92CD31EC23"), CoClass(typeof(TELTANORAppBarClass))]
    public interface TELTANORAppBar : _TELTANORAppBar, __TELTANORAppBar_Event
    {
    }
}
