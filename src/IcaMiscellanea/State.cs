/*
 * Three tri-state enums marked IsState, all using 0 for NotConfigured and giving 1 and 2 their own
 * meanings.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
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
