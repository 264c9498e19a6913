/*
 * Universal print server modes, from disabled at 0 to exclusive use at 2.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
    [Description]
    public enum EnableUPSenum
    {
        UpsDisabled = 0,
        UpsEnabledWithFallback = 1,
        UpsOnlyEnabled = 2
    }
}
