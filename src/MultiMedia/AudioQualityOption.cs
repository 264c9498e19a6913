/*
 * Audio quality levels from Low at 0 up to High at 2.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.MultiMedia
{
	[Description("InternalName=EnumSoundQuality")]
	public enum AudioQualityOption
	{
		Low = 0,
		Medium = 1,
		High = 2,
	}
}
