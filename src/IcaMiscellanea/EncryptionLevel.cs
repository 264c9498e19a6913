/*
 * Minimum encryption levels stored 1 to 5; Basic alone has no Description, while the others map to
 * internal names.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("InternalName=MinEncryptionLevelEnum")]
	public enum EncryptionLevel
	{
		Basic = 1,
		[Description("InternalName=RC5Login")] LogOn = 2,
		[Description("InternalName=RC540")] Bits40 = 3,
		[Description("InternalName=RC556")] Bits56 = 4,
		[Description("InternalName=RC5128")] Bits128 = 5,
	}
}
