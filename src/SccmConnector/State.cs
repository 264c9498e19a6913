/*
 * Two tri-state enums marked IsState, both using 0 for NotConfigured and 1 for Enabled.
 */
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.SccmConnector
{
	[Description("IsState")]
	public enum State
	{
		NotConfigured = 0,
		Enabled = 1,
		Disabled = 2,
	}
	[Description("IsState")]
	public enum StateDefault
	{
		NotConfigured = 0,
		Enabled = 1,
		UseDefault = 2,
	}
}
