/*
 * Print quality presets use negatives -4 to -1, leaving 0 for Custom.
 */
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	public enum PrintQuality
	{
		Custom = 0,
		High = -4,
		Medium = -3,
		Low = -2,
		Draft = -1,
	}
}
