/*
 * Chooses which of two aspects, color depth or resolution, is degraded first, each member mapped
 * to an internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description("InternalName=EnumDisplayDegrade")]
	public enum DisplayDegradePreferenceOption
	{
		[Description("InternalName=DEGRADE_COLOR_DEPTH_FIRST")] ColorDepth = 0,
		[Description("InternalName=DEGRADE_RESOLUTION_FIRST")] Resolution = 1,
	}
}
