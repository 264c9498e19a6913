/*
 * Lossy compression levels from None at 0 to High at 3, each bound by its Description to an
 * internal name, as is the enum itself.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description("InternalName=EnumLossy")]
	public enum LossyCompressionLevelOption
	{
		[Description("InternalName=LOSSY_COMPRESSION_NONE")] None = 0,
		[Description("InternalName=LOSSY_COMPRESSION_LOW")] Low = 1,
		[Description("InternalName=LOSSY_COMPRESSION_MEDIUM")] Medium = 2,
		[Description("InternalName=LOSSY_COMPRESSION_HIGH")] High = 3,
	}
}
