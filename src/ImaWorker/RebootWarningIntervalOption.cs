/*
 * Reboot warning intervals stored as indexes 0 to 4 rather than minutes; e.g. Every10Minutes is 3.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
    [Description("InternalName=RebootWarningInterval")]
    public enum RebootWarningIntervalOption
    {
        Every1Minute = 0,
        Every3Minutes = 1,
        Every5Minutes = 2,
        Every10Minutes = 3,
        Every15Minutes = 4,
    }
}
