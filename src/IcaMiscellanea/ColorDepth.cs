/*
 * Color depths whose stored value equals the bit count, so casting BitsPerPixel24 gives 24; each
 * member also carries an internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("InternalName=ColorDepthEnum")]
	public enum ColorDepth
	{
		[Description("InternalName=BitsPerPixel_8")] BitsPerPixel8 = 8,
		[Description("InternalName=BitsPerPixel_15")] BitsPerPixel15 = 15,
		[Description("InternalName=BitsPerPixel_16")] BitsPerPixel16 = 16,
		[Description("InternalName=BitsPerPixel_24")] BitsPerPixel24 = 24,
		[Description("InternalName=BitsPerPixel_32")] BitsPerPixel32 = 32,
	}
}
