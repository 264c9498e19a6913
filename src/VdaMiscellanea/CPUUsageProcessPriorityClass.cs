/*
 * CPU usage priority classes, where Disabled is -1 while Low and BelowNormalOrLow store 6 and 8.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.VdaMiscellanea
{
    [Description]
    public enum CPUUsageProcessPriorityClass
    {
        Disabled = -1,
        Low = 6,
        BelowNormalOrLow = 8
    }
}
