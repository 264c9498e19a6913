/*
 * Whether auto client reconnect events are logged, with each member mapped by its Description to
 * an internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("InternalName=ACRLogEventsEnum")]
	public enum AutoClientReconnectLoggingOption
	{
		[Description("InternalName=DoNotLogACREvents")] DoNotLogAutoReconnectEvents = 0,
		[Description("InternalName=LogACREvents")] LogAutoReconnectEvents = 1,
	}
}
