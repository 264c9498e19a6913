/*
 * TWAIN compression levels stored from None at 0 to High at 3.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Graphics
{
	[Description("InternalName=EnumTWAINCompressionLevel")]
	public enum TwainCompressionLevelOption
	{
		None = 0,
		Low = 1,
		Medium = 2,
		High = 3,
	}
}
