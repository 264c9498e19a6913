/*
 * Product editions ordered with Platinum at 0, Enterprise at 1 and Advanced at 2.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
    [Description("InternalName=EnumProductFeature")]
    public enum ProductEditionOption
    {
        Platinum = 0,
        Enterprise = 1,
        Advanced = 2,
    }
}
