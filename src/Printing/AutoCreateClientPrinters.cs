/*
 * Client printer auto-creation scope stored 0 to 3, from none to all printers, each mapped to an
 * internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description("InternalName=AutoCreateClientPrintersEnum")]
	public enum AutoCreateClientPrinters
	{
		[Description("InternalName=None")] DoNotAutoCreate = 0,
		[Description("InternalName=DefaultOnly")] DefaultPrinterOnly = 1,
		[Description("InternalName=LocalOnly")] LocalPrintersOnly = 2,
		[Description("InternalName=All")] AllPrinters = 3,
	}
}
