namespace Obrotro.GroupPolicy.GpfxObjects.IcaMiscellanea
{
    using System;
    using System.Collections.Generic;
    using System.ComponentModel;

    /// <summary>
    /// Setting used to force a minimum encryption level for ICA connections.
    /// </summary>
    [Description("ObrotroGpfxSetting")]
    public sealed class MinimumEncryptionLevel
    {
        /// <summary>
        /// Holds only the values assigned so far; a key is present only after its setter has run,
        /// and each setter overwrites any earlier value.
        /// </summary>
        readonly Dictionary<string, object> _properties;
        
        public MinimumEncryptionLevel()
        {
            this._properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// NotConfigured: Do not force a minimum encryption level. All encryption levels are accepted. Enabled: Force a minimum encryption level. Disabled: Disable access at Basic encryption.
        /// </summary>
        public StateDefault State
        {
            // Reading State before it has been assigned throws KeyNotFoundException, because the
            // constructor leaves the dictionary empty and nothing fills in the "Basic" default
            // listed in the metadata.
            get { return (StateDefault) this._properties["State"]; }
            set { this._properties["State"] = value; }
        }
        
        /// <summary>
        /// NoPolicy: Do not force a minimum encryption level. All encryption levels are accepted. Basic: Force a minimum of the Basic encryption level, which affects all users. RC5 (128 bit ? login only): Force a minimum of the RC5 (128 bit ? login only) encryption level. RC5 (40 bit): Force a minimum of the RC5 (40 bit) encryption level. RC5 (56 bit): Force a minimum of the RC5 (56 bit) encryption level. RC5 (128 bit): Force a minimum of the RC5 (128 bit) encryption level.
        /// </summary>
        [Description("SettingParameter")]
        public EncryptionLevel Value
        {
            // Reading Value before it has been assigned throws KeyNotFoundException; the setter
            // boxes the enum value and this getter unboxes it, so only an EncryptionLevel may ever
            // be stored under this key.
            get { return (EncryptionLevel) this._properties["Value"]; }
            set { this._properties["Value"] = value; }
        }
        
        /// <summary>
        /// Validate method for MinimumEncryptionLevel.
        /// </summary>
        public void Validate()
        {
        }
        
        /// <summary>
        /// ReadMetadata() returns a dictionary containing
        /// the metadata for an instance of this setting object.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            // A new dictionary is built on every call, so callers may change the result without
            // affecting other callers.
            var result =
                new Dictionary<string, string>(
                    StringComparer.OrdinalIgnoreCase);
            
            // Keys are looked up case-insensitively because the dictionary uses OrdinalIgnoreCase,
            // so a later assignment that differs only in letter case replaces this entry instead
            // of adding a second one.
            result["ObrotroCategory"] = "ICA\\Security";
            result["enumerationType"] = "MinEncryptionLevelEnum";
            // The default is given by enum member name, while the template editor is
            // SimpleNumeric, so the name and the stored number are two forms of the same value and
            // must stay in step.
            result["default"] = "Basic";
            result["EditUI"] = "SimpleEnumeration";
            result["ExternalName"] = "MinimumEncryptionLevel";
            result["sv"] = "P=XA;P=XD,7.0,*,M;";
            result["NamePrefix"] = "ICAPolicies";
            result["Template.Parameter.phase"] = "$gpfx:Phase.User";
            result["Template.Parameter.path"] = "ICAPolicies";
            result["Template.Parameter.name"] = "MinEncryptionLevel";
            result["Template.EditUI"] = "Obrotro.GroupPolicy.SettingUIs.EditorViews.SimpleNumeric";
            result["Template.InternalName"] = "MinEncryptionLevel";
            
            return result;
        }
    }
    
    /// <summary>
    /// This setting controls whether automatic client reconnection is allowed whenever
    /// a user's client connection is interrupted. If disabled, automatic reconnection
    /// is not allowed.
    /// </summary>
    [Description("ObrotroGpfxSetting")]
    public sealed class AutoClientReconnect
    {
        /// <summary>
        /// Holds only the values assigned so far; the getter below fails until State has been set.
        /// </summary>
        readonly Dictionary<string, object> _properties;
        
        public AutoClientReconnect()
        {
            this._properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// Setting of AutoClientReconnect policy setting.
        /// </summary>
        [Description("SettingParameter")]
        public StateAllowed State
        {
            // Reading State before it has been assigned throws KeyNotFoundException; the "true"
            // default in the metadata is not applied to the instance.
            get { return (StateAllowed) this._properties["State"]; }
            set { this._properties["State"] = value; }
        }
        
        /// <summary>
        /// Validate method for AutoClientReconnect.
        /// </summary>
        public void Validate()
        {
        }
        
        /// <summary>
        /// ReadMetadata() returns a dictionary containing
        /// the metadata for an instance of this setting object.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            var result =
                new Dictionary<string, string>(
                    StringComparer.OrdinalIgnoreCase);
            
            result["ObrotroCategory"] = "ICA\\AutoClientReconnect";
            // The default is written as a boolean string, unlike the enumeration names used by the
            // other two settings, because this setting uses an allow/deny editor.
            result["default"] = "true";
            result["ExternalName"] = "AutoClientReconnect";
            result["sv"] = "P=XA;P=XD,*,*,B;";
            // Names a setting that is read together with this one; the name must match that
            // setting's internal name exactly.
            result["RelatedSettings"] = "ACRRequireAuth";
            result["NamePrefix"] = "ICAPolicies";
            // Applies in the machine phase, while MinimumEncryptionLevel applies in the user
            // phase.
            result["Template.Parameter.phase"] = "$gpfx:Phase.Machine";
            result["Template.Parameter.path"] = "ICAPolicies";
            result["Template.Parameter.name"] = "AllowAutoClientReconnect";
            result["Template.EditUI"] = "Obrotro.GroupPolicy.SettingUIs.EditorViews.SimpleAllowDeny";
            result["Template.InternalName"] = "AllowAutoClientReconnect";
            
            return result;
        }
    }
    
    /// <summary>
    /// This setting allows specification of log levels for auto  client reconnect.
    /// </summary>
    [Description("ObrotroGpfxSetting")]
    public sealed class AutoClientReconnectLogging
    {
        readonly Dictionary<string, object> _properties;
        
        public AutoClientReconnectLogging()
        {
            this._properties = new Dictionary<string, object>();
        }

        /// <summary>
        /// NotConfigured: The default value of Do Not Log ACR Events  is used. Enabled: The value of this setting determines which  ACR events are logged. Disabled: Use default value of Do  Not Log ACR Events.
        /// </summary>
        public StateDefault State
        {
            // Reading State before it has been assigned throws KeyNotFoundException.
            get { return (StateDefault) this._properties["State"]; }
            set { this._properties["State"] = value; }
        }
        
        /// <summary>
        /// DoNotLogACREvents: Do not log any ACR events. LogFailuresOnly: Log failures only. LogSuccessAndFailures: Log successful and failed ACR events.
        /// </summary>
        [Description("SettingParameter")]
        public AutoClientReconnectLoggingOption Value
        {
            // Reading Value before it has been assigned throws KeyNotFoundException; the stored
            // object must be an AutoClientReconnectLoggingOption, or the cast fails.
            get { return (AutoClientReconnectLoggingOption) this._properties["Value"]; }
            set { this._properties["Value"] = value; }
        }
        
        /// <summary>
        /// Validate method for AutoClientReconnectLogging.
        /// </summary>
        public void Validate()
        {
        }
        
        /// <summary>
        /// ReadMetadata() returns a dictionary containing
        /// the metadata for an instance of this setting object.
        /// </summary>
        public static Dictionary<string, string> ReadMetadata()
        {
            var result =
                new Dictionary<string, string>(
                    StringComparer.OrdinalIgnoreCase);
            
            result["ObrotroCategory"] = "ICA\\AutoClientReconnect";
            result["enumerationType"] = "ACRLogEventsEnum";
            // Must match a member name of AutoClientReconnectLoggingOption, so that the default
            // can be shown in the enumeration editor.
            result["default"] = "DoNotLogACREvents";
            result["EditUI"] = "SimpleEnumeration";
            result["ExternalName"] = "AutoClientReconnectLogging";
            result["sv"] = "P=XA;P=XD,*,*,B;";
            result["NamePrefix"] = "ICAPolicies";
            result["Template.Parameter.phase"] = "$gpfx:Phase.Machine";
            result["Template.Parameter.path"] = "ICAPolicies";
            result["Template.Parameter.name"] = "ACRLogEvents";
            result["Template.EditUI"] = "Obrotro.GroupPolicy.SettingUIs.EditorViews.SimpleNumeric";
            result["Template.InternalName"] = "ACRLogEvents";
            
            return result;
        }
    }

}
