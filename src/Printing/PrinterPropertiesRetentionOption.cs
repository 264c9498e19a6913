/*
 * Where printer properties are kept, stored 0 to 3; DoNotRetain alone has no Description, while
 * the others map to internal names.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description("InternalName=RetainPrinterPropertiesEnum")]
	public enum PrinterPropertiesRetentionOption
	{
		[Description("InternalName=OnClient")] SavedOnClientDevice = 0,
		[Description("InternalName=OnHost")] RetainedInUserProfile = 1,
		[Description("InternalName=FallbackToHost")] FallbackToProfile = 2,
		DoNotRetain = 3,
	}
}
