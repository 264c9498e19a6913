/*
 * Duplex modes stored 1 to 3, with simplex at 1.
 */
#region


#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    public enum PrintDuplex
    {
        Simplex = 1,
        Vertical = 2,
        Horizontal = 3
    }
}
