/*
 * Product models stored 0 to 2, each tied through its Description to an internal name written with
 * underscores.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
	[Description]
	public enum EnumProductModel
	{
		[Description("InternalName=XenApp_CCU")] XenAppCCU = 0,
		[Description("InternalName=XenDesktop_Concurrent_Server")] XenDesktopConcurrentServer = 1,
		[Description("InternalName=XenDesktop_User_Device")] XenDesktopUserDevice = 2,
	}
}
