/*
 * Logon-disabling choices whose values match the minute count in their names, e.g.
 * Disable15MinutesBeforeReboot is 15, with 0 for not disabling.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
    [Description("InternalName=RebootDisableLogonStart")]
    public enum RebootDisableLogOnTimeOption
    {
        DoNotDisableLogOnsBeforeReboot = 0,
        Disable5MinutesBeforeReboot = 5,
        Disable10MinutesBeforeReboot = 10,
        Disable15MinutesBeforeReboot = 15,
        Disable30MinutesBeforeReboot = 30,
        Disable60MinutesBeforeReboot = 60,
    }
}
