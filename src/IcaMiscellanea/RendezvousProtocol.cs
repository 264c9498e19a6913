/*
 * Stores a single allow-or-prohibit setting in a string-keyed property bag and supplies static
 * metadata about it.
 */
using System.Collections.Generic;
using System.ComponentModel;
namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
	[Description("ObrotroGpfxSetting")]
	public sealed class RendezvousProtocol
	{
		readonly Dictionary<string, object> _properties;
		public RendezvousProtocol()
		{
			_properties = new Dictionary<string, object>();
		}
		[Description("SettingParameter")]
		public StateAllowed State
		{
		    // Throws KeyNotFoundException if read before the setter runs, because the constructor
		    // leaves the bag empty.
		    get { return (StateAllowed)_properties["State"]; }
		    set { _properties["State"] = value; }
		}
		public void Validate()
		{
		}
		/// <summary>
		/// Returns a new case-insensitive map on each call, so "DEFAULT" also finds "true" and
		/// edits to the result don't persist.
		/// </summary>
		public static Dictionary<string, string> ReadMetadata()
		{
			return new Dictionary<string, string> (System.StringComparer.OrdinalIgnoreCase) { {"ObrotroCategory", "ICA"}, {"default", "true"}, {"sv", "P=XD,7.18,*,B;"}, {"NamePrefix", "ICAPolicies"}, {"Template.Parameter.phase", "$gpfx:Phase.Machine"}, {"Template.Parameter.path", "ICAPolicies"}, {"Template.Parameter.name", "RendezvousProtocol"}, {"Template.EditUI", "Obrotro.GroupPolicy.SettingUIs.EditorViews.SimpleAllowDeny"}, {"Template.InternalName", "RendezvousProtocol"} };

		}
	}
}
