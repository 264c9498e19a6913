/*
 * Three tri-state enums marked IsState that share 0 for NotConfigured; Enabled is 1 in State and
 * StateDefault, while 2 means Disabled, Prohibited or UseDefault.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.VdaMiscellanea
{
    [Description("IsState")]
    public enum State
    {
        NotConfigured = 0,
        Enabled = 1,
        Disabled = 2,
    }

    [Description("IsState")]
    public enum StateAllowed
    {
        NotConfigured = 0,
        Allowed = 1,
        Prohibited = 2,
    }

    [Description("IsState")]
    public enum StateDefault
    {
        NotConfigured = 0,
        Enabled = 1,
        UseDefault = 2,
    }
}
