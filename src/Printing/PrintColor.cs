/*
 * Print color modes, with monochrome stored as 1 and color as 2.
 */
#region


#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    public enum PrintColor
    {
        Monochrome = 1,
        Color = 2
    }
}
