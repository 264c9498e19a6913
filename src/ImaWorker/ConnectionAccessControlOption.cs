/*
 * Connection access control choices stored 1 to 3, from allowing any connection to gateway only,
 * each mapped to an internal name.
 */
#region

using System.ComponentModel;

#endregion

namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
    [Description("InternalName=AccessControlEnum")]
    public enum ConnectionAccessControlOption
    {
        [Description("InternalName=Any")] AllowAny = 1,
        [Description("InternalName=CagWiPna")] AllowTicketedConnectionsOnly = 2,
        [Description("InternalName=CagOnly")] AllowAccessGatewayOnly = 3,
    }
}
