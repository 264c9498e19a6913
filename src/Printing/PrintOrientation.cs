/*
 * Page orientation, with portrait stored as 0 and landscape as 1.
 */
#region


#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    public enum PrintOrientation
    {
        Portrait = 0,
        Landscape = 1
    }
}
