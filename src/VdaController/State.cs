/*
 * Three IsState enums sharing 0 as NotConfigured, with 1 and 2 read as enabled/disabled,
 * allowed/prohibited or enabled/default.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.VdaController
{
	[Description("IsState")]
	public enum State
	{
		NotConfigured = 0,
		Enabled = 1,
		Disabled = 2,
	}
	[Description("IsState")]
	public enum StateAllowed
	{
		NotConfigured = 0,
		Allowed = 1,
		Prohibited = 2,
	}
	[Description("IsState")]
	public enum StateDefault
	{
		NotConfigured = 0,
		Enabled = 1,
		UseDefault = 2,
	}
}
