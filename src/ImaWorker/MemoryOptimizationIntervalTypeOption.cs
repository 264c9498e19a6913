/*
 * Memory optimization interval types stored 0 to 3; Daily alone has no Description, while the rest
 * map to internal names.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
	[Description("InternalName=OptimizationIntervalTypes")]
	public enum MemoryOptimizationIntervalTypeOption
	{
		[Description("InternalName=Only_at_startup_time")] AtStartup = 0,
		Daily = 1,
		[Description("InternalName=Day_of_week")] Weekly = 2,
		[Description("InternalName=Day_of_month")] Monthly = 3,
	}
}
