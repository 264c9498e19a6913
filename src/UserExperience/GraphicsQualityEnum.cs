/*
 * Graphics quality levels from Lossless at 0 to Low at 3.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.UserExperience
{
    [Description]
    public enum GraphicsQualityEnum
    {
        Lossless = 0,
        High = 1,
        Medium = 2,
        Low = 3
    }
}
