/*
 * Flash behavior choices whose Index order differs from their values; e.g. Block is Index 0 but
 * stores 2.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.MultiMedia
{
    [Description("InternalName=EnumFlashBehavior")]
    public enum FlashBehaviorOption
    {
        [Description("Index=0")] Block = 2,
        [Description("Index=1")] Disable = 0,
        [Description("Index=2")] Enable = 1,
    }
}
