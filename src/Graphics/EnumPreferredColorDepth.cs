/*
 * Preferred color depths, whose Index tags order 24, 16 and 8 bit while their stored values are 1,
 * 0 and 2.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description]
	public enum EnumPreferredColorDepth
	{
	    [Description("Index=0")] ColorDepth24Bit = 1,
	    [Description("Index=1")] ColorDepth16Bit = 0,
	    [Description("Index=2")] ColorDepth8Bit = 2,
	}
}
