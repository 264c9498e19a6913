/*
 * Video load management choices, with Unconfigured at 0 and three modes at 1 to 3.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.MultiMedia
{
    [Description]
    public enum EnumVideoLoadManagement
    {
        Unconfigured = 0,
        SFSR = 1,
        SFCR = 2,
        CFCR = 3,
    }
}
