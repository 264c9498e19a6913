/*
 * Four video codec usage choices stored as 0 to 3, with no per-member attributes.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description]
	public enum EnumVideoCodecUsage
	{
		UseVideoCodecIfAvailable = 0,
		DoNotUseVideoCodec = 1,
		UseVideoCodecIfPreferred = 2,
		ActivelyChangingRegions = 3,
	}
}
