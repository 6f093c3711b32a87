/*
 * Joins the progress meter's methods and events in one interface; CoClass lets new create
 * TELTANORProgressMeterClass.
 */
namespace ValviBex
{
    using System.Runtime.InteropServices;

    [ComImport, Guid("62991B85-059B-47F6-854B-564C227A8251"), CoClass(typeof(TELTANORProgressMeterClass))]
    public interface TELTANORProgressMeter : _TELTANORProgressMeter, __TELTANORProgressMeter_Event
    {
    }
}
