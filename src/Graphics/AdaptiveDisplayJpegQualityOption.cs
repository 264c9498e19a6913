/*
 * Lists JPEG quality levels whose Index tags follow declaration order apart from their values;
 * e.g. Normal stores 0 at Index 3.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description("InternalName=EnumAdaptiveDisplayJpegQuality")]
	public enum AdaptiveDisplayJpegQualityOption
	{
	    [Description("Index=0")] UltraHigh = 3,
	    [Description("Index=1")] VeryHigh = 4,
	    [Description("Index=2")] High = 1,
	    [Description("Index=3")] Normal = 0,
	    [Description("Index=4")] Low = 2,
	}
}
