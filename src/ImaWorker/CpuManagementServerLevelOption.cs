/*
 * CPU management levels stored 1 to 3 with no member at 0, each linked by its Description to an
 * internal name.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
	[Description("InternalName=EnumCPUMgmtServerLevels")]
	public enum CpuManagementServerLevelOption
	{
		[Description("InternalName=No_CPU_utilization_management")] NoManagement = 1,
		[Description("InternalName=Fair_sharing_of_CPU_between_sessions")] Fair = 2,
		[Description("InternalName=Preferential_Load_Balancing")] Preferential = 3,
	}
}
