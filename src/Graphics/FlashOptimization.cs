/*
 * Flash optimization choices stored 0 to 2, each member tied through its Description to an
 * internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description("InternalName=EnumSpeedFlash")]
	public enum FlashOptimization
	{
		[Description("InternalName=SPEEDFLASH_OFF")] NoOptimization = 0,
		[Description("InternalName=SPEEDFLASH_ON")] AllConnections = 1,
		[Description("InternalName=SPEEDFLASH_LOWBW")] RestrictedBandwidth = 2,
	}
}
