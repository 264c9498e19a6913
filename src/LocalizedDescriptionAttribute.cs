using System;
using System.ComponentModel;
using System.Reflection;
using System.Resources;
namespace Obrotro.GroupPolicy.GpfxObjects
{
	/// <summary>
	/// A description read from a resource class, so that TypeDescriptor and PowerShell show it in
	/// the current UI language. The resource classes are internal, so their static ResourceManager
	/// property is read by reflection.
	/// </summary>
	[AttributeUsage(AttributeTargets.All)]
	public sealed class LocalizedDescriptionAttribute : DescriptionAttribute
	{
		private readonly string _resourceName;
		private readonly Type _resourceType;

		public LocalizedDescriptionAttribute(string resourceName, Type resourceType)
		{
			_resourceName = resourceName;
			_resourceType = resourceType;
		}

		public override string Description
		{
			get
			{
				var property = _resourceType.GetProperty("ResourceManager", BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.Static);
				return ((ResourceManager)property.GetValue(null, null)).GetString(_resourceName);
			}
		}
	}
}
