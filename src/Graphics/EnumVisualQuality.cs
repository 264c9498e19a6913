/*
 * Visual quality levels from AlwaysLossless at 0 down to Low at 4.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description]
	public enum EnumVisualQuality
	{
		AlwaysLossless = 0,
		BuildToLossless = 1,
		High = 2,
		Medium = 3,
		Low = 4,
	}
}
