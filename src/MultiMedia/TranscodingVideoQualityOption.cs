/*
 * Transcoding video quality choices, Unconfigured at 0, then higher values for lower resolutions,
 * from P1080 at 1 to P240 at 5.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.MultiMedia
{
    [Description("InternalName=EnumTranscodingVideoQuality")]
    public enum TranscodingVideoQualityOption
    {
        Unconfigured = 0,
        P1080 = 1,
        P720 = 2,
        P480 = 3,
        P380 = 4,
        P240 = 5,
    }
}
