/*
 * Finds the setting classes of one namespace by their DescriptionAttribute marker, as the example
 * program does. It sets State and Value on each only through reflection and then runs Validate. It
 * also checks that every enum marked as a state has NotConfigured as its zero member.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Reflection;
using Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea;
using Xunit;

namespace Obrotro.GroupPolicy.GpfxObjects.Tests
{
    public class IcaSettingsTests
    {
        /// <summary>
        /// Returns null when the member has no DescriptionAttribute. GetCustomAttribute also
        /// matches derived attributes, so a LocalizedDescriptionAttribute yields its resource text.
        /// </summary>
        private static string DescriptionOf(MemberInfo member)
        {
            var attribute = (DescriptionAttribute)Attribute.GetCustomAttribute(member, typeof(DescriptionAttribute));
            return attribute == null ? null : attribute.Description;
        }

        [Fact]
        public void IcaSettingsTakeStateAndValueAsTheProviderSetsThem()
        {
            // The namespace filter leaves out the printing classes, and exactly four names are
            // expected.
            var settings = typeof(MinimumEncryptionLevel).Assembly.GetTypes()
                .Where(t => t.Namespace == typeof(MinimumEncryptionLevel).Namespace && DescriptionOf(t) == "ObrotroGpfxSetting").ToList();
            Assert.Equal(new[] { "AutoClientReconnect", "AutoClientReconnectLogging", "MinimumEncryptionLevel", "RendezvousProtocol" },
                settings.Select(t => t.Name).OrderBy(n => n));

            foreach (var type in settings)
            {
                var metadata = (Dictionary<string, string>)type.GetMethod("ReadMetadata").Invoke(null, null);
                var setting = Activator.CreateInstance(type);
                var state = type.GetProperty("State");
                // Enum.GetValues sorts by value, so index 1 is the member just above
                // NotConfigured, which the test below requires to be zero.
                var enabled = Enum.GetValues(state.PropertyType).GetValue(1);
                state.SetValue(setting, enabled);
                Assert.Equal(enabled, state.GetValue(setting));

                var value = type.GetProperty("Value");
                if (value != null)
                {
                    Assert.Equal("SettingParameter", DescriptionOf(value));
                    // The default names a member, by its name or by its InternalName.
                    var member = value.PropertyType.GetFields(BindingFlags.Public | BindingFlags.Static)
                        .Single(f => f.Name == metadata["default"] || DescriptionOf(f) == "InternalName=" + metadata["default"]);
                    value.SetValue(setting, member.GetValue(null));
                    Assert.Equal(member.GetValue(null), value.GetValue(setting));
                }
                // An exception from Validate reaches the test wrapped by Invoke and fails it.
                type.GetMethod("Validate").Invoke(setting, null);
                Assert.False(string.IsNullOrEmpty(metadata["Template.InternalName"]));
            }
        }

        [Fact]
        public void EveryStateEnumerationHasNotConfiguredAtZero()
        {
            // Enums marked "IsState" are the state types, and the list must not be empty, so the
            // check below cannot pass vacuously.
            var states = typeof(MinimumEncryptionLevel).Assembly.GetTypes().Where(t => t.IsEnum && DescriptionOf(t) == "IsState").ToList();

            Assert.NotEmpty(states);
            // Zero being NotConfigured means a freshly created setting, with State at default(T),
            // starts out not configured.
            Assert.All(states, t => Assert.Equal("NotConfigured", Enum.GetName(t, 0)));
        }
    }
}
