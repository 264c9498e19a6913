/*
 * Recovery actions in which PutInDrainMode shares value 1 with RemoveServerFromLoadBalancing, so
 * the two compare equal.
 */
namespace Obrotro.GroupPolicy.GpfxObjects
{
	public enum RecoveryAction
	{
		AlertOnly = 0,
		RemoveServerFromLoadBalancing = 1,
		ShutdownIma = 2,
		RestartIma = 3,
		RebootServer = 4,
		PutInDrainMode = 1,
	}
}
