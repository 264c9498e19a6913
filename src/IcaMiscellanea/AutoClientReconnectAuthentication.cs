/*
 * Whether auto client reconnect requires authentication, each member's Description naming the
 * internal value matched to it.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("InternalName=ACRRequireAuthEnum")]
	public enum AutoClientReconnectAuthentication
	{
		[Description("InternalName=DoNotRequireAuth")] DoNotRequireAuthentication = 0,
		[Description("InternalName=RequireAuth")] RequireAuthentication = 1,
	}
}
