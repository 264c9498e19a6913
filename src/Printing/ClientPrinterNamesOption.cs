/*
 * Client printer naming, with standard names at 0 and legacy names at 1.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description("InternalName=ClientPrinterNamesEnum")]
	public enum ClientPrinterNamesOption
	{
		StandardPrinterNames = 0,
		LegacyPrinterNames = 1,
	}
}
