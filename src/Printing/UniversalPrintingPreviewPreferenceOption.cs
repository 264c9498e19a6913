/*
 * Print preview choices whose internal names spell two on/off flags; values read as generic times
 * two plus auto-created, e.g. GenericOnly is 2.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description("InternalName=UniversalPrintingPreviewPreferenceEnum")]
	public enum UniversalPrintingPreviewPreferenceOption
	{
		[Description("InternalName=GenericOffAutoCreatedOff")] NoPrintPreview = 0,
		[Description("InternalName=GenericOffAutoCreatedOn")] AutoCreatedOnly = 1,
		[Description("InternalName=GenericOnAutoCreatedOff")] GenericOnly = 2,
		[Description("InternalName=GenericOnAutoCreatedOn")] AutoCreatedAndGeneric = 3,
	}
}
