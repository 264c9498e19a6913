/*
 * Application failure levels stored 1 to 4, with Both at 4.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.Monitoring
{
	[Description("InternalName=AppFailureLevelEnum")]
	public enum ApplicationFailureLevel
	{
		None = 1,
		Error = 2,
		Fault = 3,
		Both = 4,
	}
}
