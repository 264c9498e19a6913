/*
 * Session importance levels stored 1 to 3, from Low to High.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.ImaWorker
{
	[Description("InternalName=SessionPriorities")]
	public enum SessionImportanceOption
	{
		Low = 1,
		Normal = 2,
		High = 3,
	}
}
