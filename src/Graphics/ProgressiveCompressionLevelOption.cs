/*
 * Progressive compression levels whose values skip 1, so None is 0 and UltraHigh starts at 2,
 * rising to Low at 6.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
    [Description("InternalName=EnumProgressiveCompressionLevel")]
    public enum ProgressiveCompressionLevelOption
    {
        None = 0,
        UltraHigh = 2,
        VeryHigh = 3,
        High = 4,
        Medium = 5,
        Low = 6,
    }
}
