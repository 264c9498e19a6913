/*
 * Watermark style choice, with multiple stored as 0 and single as 1.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description]
	public enum EnumWatermarkStyle
	{
		StyleMultiple = 0,
		StyleSingle = 1,
	}
}
