/*
 * Data transport choices whose Index order differs from their values: Preferred is Index 0 but
 * stores 2.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description]
	public enum HdxDataTransportEnum
	{
		[Description("Index=0")] Preferred = 2,
		[Description("Index=1")] Off = 0,
		[Description("Index=2")] DiagnosticMode = 1,
	}
}
