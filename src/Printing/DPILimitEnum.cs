/*
 * Print DPI limits whose values equal the DPI, e.g. HighResolution is 1200, while Unlimited stores
 * 0 at Index 4.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    [Description]
    public enum DPILimitEnum
    {
        [Description("Index=0")] Draft = 150,
        [Description("Index=1")] LowResolution = 300,
        [Description("Index=2")] MediumResolution = 600,
        [Description("Index=3")] HighResolution = 1200,
        [Description("Index=4")] Unlimited = 0,
    }
}
