/*
 * Session time zone source, with the server time zone at 0 and the client time zone at 1.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.UserExperience
{
    [Description("InternalName=UseLocalTimeofClientEnum")]
    public enum SessionTimeZoneOption
    {
        UseServerTimeZone = 0,
        UseClientTimeZone = 1,
    }
}
