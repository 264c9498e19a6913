/*
 * TrueType font handling modes stored 1 to 4, Bitmap through Outline.
 */
#region


#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    public enum PrintTrueTypeOption
    {
        Bitmap = 1,
        Download = 2,
        Substitute = 3,
        Outline = 4
    }
}
