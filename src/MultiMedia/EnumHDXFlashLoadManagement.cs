/*
 * Flash load management choices, with Unconfigured at 0 and three configured modes at 1 to 3.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.MultiMedia
{
    [Description]
    public enum EnumHDXFlashLoadManagement
    {
        Unconfigured = 0,
        SmallContent = 1,
        SmallContentWRedirection = 2,
        NoServerSide = 3,
    }
}
