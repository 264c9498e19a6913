/*
 * Event log preference for printer auto-creation, with DoNotLog stored last at 2.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Printing
{
	[Description("InternalName=ErrorLoggingPreferenceEnum")]
	public enum AutoCreationEventLogPreferenceOption
	{
		LogErrorsOnly = 0,
		LogErrorsAndWarnings = 1,
		DoNotLog = 2,
	}
}
