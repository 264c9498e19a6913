/*
 * Whether keep-alives are sent, stored as 0 for no and 1 for yes.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("InternalName=SendIcaKeepAliveEnum")]
	public enum KeepAlive
	{
		DoNotSendKeepAlives = 0,
		SendKeepAlives = 1,
	}
}
