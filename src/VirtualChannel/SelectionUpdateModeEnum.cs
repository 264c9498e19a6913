/*
 * Selection update modes, from all updates denied at 0 to all allowed at 3.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.VirtualChannel
{
	[Description]
	public enum SelectionUpdateModeEnum
	{
		AllUpdatesDenied = 0,
		UpdateToClientDenied = 1,
		UpdateToHostDenied = 2,
		AllUpdatesAllowed = 3
	}
}
