/*
 * Reboot warning start times stored as indexes 0 to 4 rather than minutes, so
 * Start30MinutesBeforeReboot stores 3.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
    [Description("InternalName=RebootWarningStart")]
    public enum RebootWarningStartTimeOption
    {
        Start5MinutesBeforeReboot = 0,
        Start10MinutesBeforeReboot = 1,
        Start15MinutesBeforeReboot = 2,
        Start30MinutesBeforeReboot = 3,
        Start60MinutesBeforeReboot = 4,
    }
}
