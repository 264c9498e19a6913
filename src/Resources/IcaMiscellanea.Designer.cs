namespace Obrotro.GroupPolicy.GpfxObjects.Resources {
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorExInternalStatic", "3.6.3.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class IcaMiscellanea {
        
        private static global::System.Resources.ResourceManager resourceMan;
        
        private static global::System.Globalization.CultureInfo resourceCulture;

        static IcaMiscellanea() {
            IcaMiscellanea.resourceMan = new global::System.Resources.ResourceManager("Obrotro.GroupPolicy.GpfxObjects.Resources.IcaMiscellanea", typeof(IcaMiscellanea).Assembly);
        }

        private IcaMiscellanea() {
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                return resourceMan;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return resourceCulture;
            }
            set {
                resourceCulture = value;
            }
        }

        public static string AddUser {
            get {
                return RawResources.AddUser;
            }
        }

        public static string btnAdd {
            get {
                return RawResources.btnAdd;
            }
        }

        public static string btnCancel {
            get {
                return RawResources.btnCancel;
            }
        }

        public static string btnOK {
            get {
                return RawResources.btnOK;
            }
        }

        public static string btnRemove {
            get {
                return RawResources.btnRemove;
            }
        }

        public static string DenyUser {
            get {
                return RawResources.DenyUser;
            }
        }

        public static string UserDoesNotExist {
            get {
                return RawResources.UserDoesNotExist;
            }
        }

        public static string UserNameLabel {
            get {
                return RawResources.UserNameLabel;
            }
        }

        public static string ShadowAllowList_Name {
            get {
                return RawResources.ShadowAllowList_Name;
            }
        }

        public static string ShadowDenyList_Name {
            get {
                return RawResources.ShadowDenyList_Name;
            }
        }

        public static string ConfigureShadwers_Value {
            get {
                return RawResources.ConfigureShadwers_Value;
            }
        }

        public static string ShadowAlllowList_Value {
            get {
                return RawResources.ShadowAlllowList_Value;
            }
        }

        public static string ShadowAllowList_Explanation {
            get {
                return RawResources.ShadowAllowList_Explanation;
            }
        }

        public static string ShadowDenyList_Explanation {
            get {
                return RawResources.ShadowDenyList_Explanation;
            }
        }

        public static string Category_ICA {
            get {
                return RawResources.Category_ICA;
            }
        }

        public static string Category_AutoClientReconnect {
            get {
                return RawResources.Category_AutoClientReconnect;
            }
        }

        public static string Category_Graphics {
            get {
                return RawResources.Category_Graphics;
            }
        }

        public static string Category_KeepAlive {
            get {
                return RawResources.Category_KeepAlive;
            }
        }

        public static string Category_Security {
            get {
                return RawResources.Category_Security;
            }
        }

        public static string Category_ServerLimits {
            get {
                return RawResources.Category_ServerLimits;
            }
        }

        public static string Category_WebSockets {
            get {
                return RawResources.Category_WebSockets;
            }
        }

        public static string Category_SessionReliability {
            get {
                return RawResources.Category_SessionReliability;
            }
        }

        public static string Category_Shadowing {
            get {
                return RawResources.Category_Shadowing;
            }
        }

        public static string Category_SessionLimits {
            get {
                return RawResources.Category_SessionLimits;
            }
        }

        public static string MinEncryptionLevelEnum_Basic {
            get {
                return RawResources.MinEncryptionLevelEnum_Basic;
            }
        }

        public static string MinEncryptionLevelEnum_RC5Login {
            get {
                return RawResources.MinEncryptionLevelEnum_RC5Login;
            }
        }

        public static string MinEncryptionLevelEnum_RC540 {
            get {
                return RawResources.MinEncryptionLevelEnum_RC540;
            }
        }

        public static string MinEncryptionLevelEnum_RC556 {
            get {
                return RawResources.MinEncryptionLevelEnum_RC556;
            }
        }

        public static string MinEncryptionLevelEnum_RC5128 {
            get {
                return RawResources.MinEncryptionLevelEnum_RC5128;
            }
        }

        public static string MinEncryptionLevel_Explanation {
            get {
                return RawResources.MinEncryptionLevel_Explanation;
            }
        }

        public static string MinEncryptionLevel_Name {
            get {
                return RawResources.MinEncryptionLevel_Name;
            }
        }

        public static string PromptForPassword_Name {
            get {
                return RawResources.PromptForPassword_Name;
            }
        }

        public static string PromptForPassword_Explanation {
            get {
                return RawResources.PromptForPassword_Explanation;
            }
        }

        public static string ConcurrentLogonLimit_Name {
            get {
                return RawResources.ConcurrentLogonLimit_Name;
            }
        }

        public static string ConcurrentLogonLimit_Explanation {
            get {
                return RawResources.ConcurrentLogonLimit_Explanation;
            }
        }

        public static string NegativeValues_ValidationMessage {
            get {
                return RawResources.NegativeValues_ValidationMessage;
            }
        }

        public static string Percentage_ValidationMessage {
            get {
                return RawResources.Percentage_ValidationMessage;
            }
        }

        public static string AllowAutoClientReconnect_Name {
            get {
                return RawResources.AllowAutoClientReconnect_Name;
            }
        }

        public static string AllowAutoClientReconnect_Explanation {
            get {
                return RawResources.AllowAutoClientReconnect_Explanation;
            }
        }

        public static string ACRLogEvents_Name {
            get {
                return RawResources.ACRLogEvents_Name;
            }
        }

        public static string ACRLogEvents_Explanation {
            get {
                return RawResources.ACRLogEvents_Explanation;
            }
        }

        public static string ACRRequireAuth_Name {
            get {
                return RawResources.ACRRequireAuth_Name;
            }
        }

        public static string ACRRequireAuth_Explanation {
            get {
                return RawResources.ACRRequireAuth_Explanation;
            }
        }

        public static string SendICAKeepAlives_Name {
            get {
                return RawResources.SendICAKeepAlives_Name;
            }
        }

        public static string SendIcaKeepAliveEnum_SendKeepAlives {
            get {
                return RawResources.SendIcaKeepAliveEnum_SendKeepAlives;
            }
        }

        public static string SendIcaKeepAliveEnum_DoNotSendKeepAlives {
            get {
                return RawResources.SendIcaKeepAliveEnum_DoNotSendKeepAlives;
            }
        }

        public static string SendICAKeepAlives_Explanation {
            get {
                return RawResources.SendICAKeepAlives_Explanation;
            }
        }

        public static string ICAKeepAliveTimeout_Name {
            get {
                return RawResources.ICAKeepAliveTimeout_Name;
            }
        }

        public static string ICAKeepAliveTimeout_Explanation {
            get {
                return RawResources.ICAKeepAliveTimeout_Explanation;
            }
        }

        public static string AllowShadowSession_Name {
            get {
                return RawResources.AllowShadowSession_Name;
            }
        }

        public static string AllowShadowSession_Explanation {
            get {
                return RawResources.AllowShadowSession_Explanation;
            }
        }

        public static string ShadowAllowInput_Name {
            get {
                return RawResources.ShadowAllowInput_Name;
            }
        }

        public static string ShadowAllowInput_Explanation {
            get {
                return RawResources.ShadowAllowInput_Explanation;
            }
        }

        public static string ShadowNotifyUser_Name {
            get {
                return RawResources.ShadowNotifyUser_Name;
            }
        }

        public static string ShadowNotifyUser_Explanation {
            get {
                return RawResources.ShadowNotifyUser_Explanation;
            }
        }

        public static string ShadowLogging_Name {
            get {
                return RawResources.ShadowLogging_Name;
            }
        }

        public static string ShadowLogging_Explanation {
            get {
                return RawResources.ShadowLogging_Explanation;
            }
        }

        public static string MaxColorDepth_Name {
            get {
                return RawResources.MaxColorDepth_Name;
            }
        }

        public static string MaxColorDepth_Explanation {
            get {
                return RawResources.MaxColorDepth_Explanation;
            }
        }

        public static string MaxIdleSessionLimit_Name {
            get {
                return RawResources.MaxIdleSessionLimit_Name;
            }
        }

        public static string MaxIdleSessionLimit_Explanation {
            get {
                return RawResources.MaxIdleSessionLimit_Explanation;
            }
        }

        public static string AcceptSessionReliabilityConnections_Name {
            get {
                return RawResources.AcceptSessionReliabilityConnections_Name;
            }
        }

        public static string AcceptSessionReliabilityConnections_Explanation {
            get {
                return RawResources.AcceptSessionReliabilityConnections_Explanation;
            }
        }

        public static string SessionReliabilityPort_Name {
            get {
                return RawResources.SessionReliabilityPort_Name;
            }
        }

        public static string SessionReliabilityPort_Explanation {
            get {
                return RawResources.SessionReliabilityPort_Explanation;
            }
        }

        public static string SessionReliabilityTimeout_Name {
            get {
                return RawResources.SessionReliabilityTimeout_Name;
            }
        }

        public static string SessionReliabilityTimeout_Explanation {
            get {
                return RawResources.SessionReliabilityTimeout_Explanation;
            }
        }

        public static string EnableSessionIdleTimer_Name {
            get {
                return RawResources.EnableSessionIdleTimer_Name;
            }
        }

        public static string EnableSessionIdleTimer_Explanation {
            get {
                return RawResources.EnableSessionIdleTimer_Explanation;
            }
        }

        public static string SessionIdleTimerInterval_Name {
            get {
                return RawResources.SessionIdleTimerInterval_Name;
            }
        }

        public static string SessionIdleTimerInterval_Explanation {
            get {
                return RawResources.SessionIdleTimerInterval_Explanation;
            }
        }

        public static string EnableSessionConnectionTimer_Name {
            get {
                return RawResources.EnableSessionConnectionTimer_Name;
            }
        }

        public static string EnableSessionConnectionTimer_Explanation {
            get {
                return RawResources.EnableSessionConnectionTimer_Explanation;
            }
        }

        public static string SessionConnectionTimerInterval_Name {
            get {
                return RawResources.SessionConnectionTimerInterval_Name;
            }
        }

        public static string SessionConnectionTimerInterval_Explanation {
            get {
                return RawResources.SessionConnectionTimerInterval_Explanation;
            }
        }

        public static string EnableSessionDisconnectTimer_Name {
            get {
                return RawResources.EnableSessionDisconnectTimer_Name;
            }
        }

        public static string EnableSessionDisconnectTimer_Explanation {
            get {
                return RawResources.EnableSessionDisconnectTimer_Explanation;
            }
        }

        public static string SessionDisconnectTimerPeriod_Name {
            get {
                return RawResources.SessionDisconnectTimerPeriod_Name;
            }
        }

        public static string SessionDisconnectTimerPeriod_Explanation {
            get {
                return RawResources.SessionDisconnectTimerPeriod_Explanation;
            }
        }

        public static string ACRLogEventsEnum_DoNotLogACREvents {
            get {
                return RawResources.ACRLogEventsEnum_DoNotLogACREvents;
            }
        }

        public static string ACRLogEventsEnum_LogACREvents {
            get {
                return RawResources.ACRLogEventsEnum_LogACREvents;
            }
        }

        public static string ColorDepthEnum_BitsPerPixel_15 {
            get {
                return RawResources.ColorDepthEnum_BitsPerPixel_15;
            }
        }

        public static string ColorDepthEnum_BitsPerPixel_16 {
            get {
                return RawResources.ColorDepthEnum_BitsPerPixel_16;
            }
        }

        public static string ColorDepthEnum_BitsPerPixel_24 {
            get {
                return RawResources.ColorDepthEnum_BitsPerPixel_24;
            }
        }

        public static string ColorDepthEnum_BitsPerPixel_32 {
            get {
                return RawResources.ColorDepthEnum_BitsPerPixel_32;
            }
        }

        public static string ColorDepthEnum_BitsPerPixel_8 {
            get {
                return RawResources.ColorDepthEnum_BitsPerPixel_8;
            }
        }

        public static string AllowDesktopLaunchForNonAdmins_Explanation {
            get {
                return RawResources.AllowDesktopLaunchForNonAdmins_Explanation;
            }
        }

        public static string AllowDesktopLaunchForNonAdmins_Name {
            get {
                return RawResources.AllowDesktopLaunchForNonAdmins_Name;
            }
        }

        public static string ProhibitApplicationLaunch_Explanation {
            get {
                return RawResources.ProhibitApplicationLaunch_Explanation;
            }
        }

        public static string ProhibitApplicationLaunch_Name {
            get {
                return RawResources.ProhibitApplicationLaunch_Name;
            }
        }

        public static string StackListenTimeout_Explanation {
            get {
                return RawResources.StackListenTimeout_Explanation;
            }
        }

        public static string StackListenTimeout_Name {
            get {
                return RawResources.StackListenTimeout_Name;
            }
        }

        public static string IcaListenerPortNumber_Explanation {
            get {
                return RawResources.IcaListenerPortNumber_Explanation;
            }
        }

        public static string IcaListenerPortNumber_Name {
            get {
                return RawResources.IcaListenerPortNumber_Name;
            }
        }

        public static string AcceptSessionReliabilityConnections_AllowedDescription {
            get {
                return RawResources.AcceptSessionReliabilityConnections_AllowedDescription;
            }
        }

        public static string AcceptSessionReliabilityConnections_ProhibitedDescription {
            get {
                return RawResources.AcceptSessionReliabilityConnections_ProhibitedDescription;
            }
        }

        public static string ACRRequireAuthEnum_DoNotRequireAuth {
            get {
                return RawResources.ACRRequireAuthEnum_DoNotRequireAuth;
            }
        }

        public static string ACRRequireAuthEnum_RequireAuth {
            get {
                return RawResources.ACRRequireAuthEnum_RequireAuth;
            }
        }

        public static string AllowAutoClientReconnect_AllowedDescription {
            get {
                return RawResources.AllowAutoClientReconnect_AllowedDescription;
            }
        }

        public static string AllowAutoClientReconnect_ProhibitedDescription {
            get {
                return RawResources.AllowAutoClientReconnect_ProhibitedDescription;
            }
        }

        public static string AllowDesktopLaunchForNonAdmins_AllowedDescription {
            get {
                return RawResources.AllowDesktopLaunchForNonAdmins_AllowedDescription;
            }
        }

        public static string AllowDesktopLaunchForNonAdmins_ProhibitedDescription {
            get {
                return RawResources.AllowDesktopLaunchForNonAdmins_ProhibitedDescription;
            }
        }

        public static string AllowShadowSession_AllowedDescription {
            get {
                return RawResources.AllowShadowSession_AllowedDescription;
            }
        }

        public static string AllowShadowSession_ProhibitedDescription {
            get {
                return RawResources.AllowShadowSession_ProhibitedDescription;
            }
        }

        public static string EnableSessionConnectionTimer_AllowedDescription {
            get {
                return RawResources.EnableSessionConnectionTimer_AllowedDescription;
            }
        }

        public static string EnableSessionConnectionTimer_ProhibitedDescription {
            get {
                return RawResources.EnableSessionConnectionTimer_ProhibitedDescription;
            }
        }

        public static string EnableSessionDisconnectTimer_AllowedDescription {
            get {
                return RawResources.EnableSessionDisconnectTimer_AllowedDescription;
            }
        }

        public static string EnableSessionDisconnectTimer_ProhibitedDescription {
            get {
                return RawResources.EnableSessionDisconnectTimer_ProhibitedDescription;
            }
        }

        public static string EnableSessionIdleTimer_AllowedDescription {
            get {
                return RawResources.EnableSessionIdleTimer_AllowedDescription;
            }
        }

        public static string EnableSessionIdleTimer_ProhibitedDescription {
            get {
                return RawResources.EnableSessionIdleTimer_ProhibitedDescription;
            }
        }

        public static string ProhibitApplicationLaunch_AllowedDescription {
            get {
                return RawResources.ProhibitApplicationLaunch_AllowedDescription;
            }
        }

        public static string ProhibitApplicationLaunch_ProhibitedDescription {
            get {
                return RawResources.ProhibitApplicationLaunch_ProhibitedDescription;
            }
        }

        public static string PromptForPassword_AllowedDescription {
            get {
                return RawResources.PromptForPassword_AllowedDescription;
            }
        }

        public static string PromptForPassword_ProhibitedDescription {
            get {
                return RawResources.PromptForPassword_ProhibitedDescription;
            }
        }

        public static string ShadowAllowInput_AllowedDescription {
            get {
                return RawResources.ShadowAllowInput_AllowedDescription;
            }
        }

        public static string ShadowAllowInput_ProhibitedDescription {
            get {
                return RawResources.ShadowAllowInput_ProhibitedDescription;
            }
        }

        public static string ShadowLogging_AllowedDescription {
            get {
                return RawResources.ShadowLogging_AllowedDescription;
            }
        }

        public static string ShadowLogging_ProhibitedDescription {
            get {
                return RawResources.ShadowLogging_ProhibitedDescription;
            }
        }

        public static string ShadowNotifyUser_AllowedDescription {
            get {
                return RawResources.ShadowNotifyUser_AllowedDescription;
            }
        }

        public static string ShadowNotifyUser_ProhibitedDescription {
            get {
                return RawResources.ShadowNotifyUser_ProhibitedDescription;
            }
        }

        public static string ValueLabel {
            get {
                return RawResources.ValueLabel;
            }
        }

        public static string ICAKeepAliveTimeout_Units {
            get {
                return RawResources.ICAKeepAliveTimeout_Units;
            }
        }

        public static string MaxIdleSessionLimit_Units {
            get {
                return RawResources.MaxIdleSessionLimit_Units;
            }
        }

        public static string SessionConnectionTimerInterval_Units {
            get {
                return RawResources.SessionConnectionTimerInterval_Units;
            }
        }

        public static string SessionDisconnectTimerPeriod_Units {
            get {
                return RawResources.SessionDisconnectTimerPeriod_Units;
            }
        }

        public static string SessionIdleTimerInterval_Units {
            get {
                return RawResources.SessionIdleTimerInterval_Units;
            }
        }

        public static string SessionReliabilityTimeout_Units {
            get {
                return RawResources.SessionReliabilityTimeout_Units;
            }
        }

        public static string StackListenTimeout_Units {
            get {
                return RawResources.StackListenTimeout_Units;
            }
        }

        public static string TCPPort_ValidationMessage {
            get {
                return RawResources.TCPPort_ValidationMessage;
            }
        }

        public static string KeepAliveTimeout_ValidationMessage {
            get {
                return RawResources.KeepAliveTimeout_ValidationMessage;
            }
        }

        public static string LingerDisconnectTimerInterval_Explanation {
            get {
                return RawResources.LingerDisconnectTimerInterval_Explanation;
            }
        }

        public static string LingerDisconnectTimerInterval_Name {
            get {
                return RawResources.LingerDisconnectTimerInterval_Name;
            }
        }

        public static string LingerDisconnectTimerInterval_Units {
            get {
                return RawResources.LingerDisconnectTimerInterval_Units;
            }
        }

        public static string LingerTerminateTimerInterval_Explanation {
            get {
                return RawResources.LingerTerminateTimerInterval_Explanation;
            }
        }

        public static string LingerTerminateTimerInterval_Name {
            get {
                return RawResources.LingerTerminateTimerInterval_Name;
            }
        }

        public static string LingerTerminateTimerInterval_Units {
            get {
                return RawResources.LingerTerminateTimerInterval_Units;
            }
        }

        public static string PrelaunchDisconnectTimerInterval_Explanation {
            get {
                return RawResources.PrelaunchDisconnectTimerInterval_Explanation;
            }
        }

        public static string PrelaunchDisconnectTimerInterval_Name {
            get {
                return RawResources.PrelaunchDisconnectTimerInterval_Name;
            }
        }

        public static string PrelaunchDisconnectTimerInterval_Units {
            get {
                return RawResources.PrelaunchDisconnectTimerInterval_Units;
            }
        }

        public static string PrelaunchTerminateTimerInterval_Explanation {
            get {
                return RawResources.PrelaunchTerminateTimerInterval_Explanation;
            }
        }

        public static string PrelaunchTerminateTimerInterval_Name {
            get {
                return RawResources.PrelaunchTerminateTimerInterval_Name;
            }
        }

        public static string PrelaunchTerminateTimerInterval_Units {
            get {
                return RawResources.PrelaunchTerminateTimerInterval_Units;
            }
        }

        public static string Category_MSI {
            get {
                return RawResources.Category_MSI;
            }
        }

        public static string MultiPortPolicy_AllowedDescription {
            get {
                return RawResources.MultiPortPolicy_AllowedDescription;
            }
        }

        public static string MultiPortPolicy_Explanation {
            get {
                return RawResources.MultiPortPolicy_Explanation;
            }
        }

        public static string MultiPortPolicy_Name {
            get {
                return RawResources.MultiPortPolicy_Name;
            }
        }

        public static string MultiPortPolicy_ProhibitedDescription {
            get {
                return RawResources.MultiPortPolicy_ProhibitedDescription;
            }
        }

        public static string MultiStreamPolicy_AllowedDescription {
            get {
                return RawResources.MultiStreamPolicy_AllowedDescription;
            }
        }

        public static string MultiStreamPolicy_Explanation {
            get {
                return RawResources.MultiStreamPolicy_Explanation;
            }
        }

        public static string MultiStreamPolicy_Name {
            get {
                return RawResources.MultiStreamPolicy_Name;
            }
        }

        public static string MultiStreamPolicy_ProhibitedDescription {
            get {
                return RawResources.MultiStreamPolicy_ProhibitedDescription;
            }
        }

        public static string MultiStream_AllowedDescription {
            get {
                return RawResources.MultiStream_AllowedDescription;
            }
        }

        public static string MultiStream_Explanation {
            get {
                return RawResources.MultiStream_Explanation;
            }
        }

        public static string MultiStream_Name {
            get {
                return RawResources.MultiStream_Name;
            }
        }

        public static string MultiStream_ProhibitedDescription {
            get {
                return RawResources.MultiStream_ProhibitedDescription;
            }
        }

        public static string MultiPortPolicy_Low {
            get {
                return RawResources.MultiPortPolicy_Low;
            }
        }

        public static string MultiPortPolicy_Medium {
            get {
                return RawResources.MultiPortPolicy_Medium;
            }
        }

        public static string MultiPortPolicy_VeryHigh {
            get {
                return RawResources.MultiPortPolicy_VeryHigh;
            }
        }

        public static string MultiPortPolicy_CgpDefaultPort {
            get {
                return RawResources.MultiPortPolicy_CgpDefaultPort;
            }
        }

        public static string MultiPortPolicy_CgpDefaultPortPriority {
            get {
                return RawResources.MultiPortPolicy_CgpDefaultPortPriority;
            }
        }

        public static string MultiPortPolicy_CgpPort1 {
            get {
                return RawResources.MultiPortPolicy_CgpPort1;
            }
        }

        public static string MultiPortPolicy_CgpPort1Priority {
            get {
                return RawResources.MultiPortPolicy_CgpPort1Priority;
            }
        }

        public static string MultiPortPolicy_CgpPort2 {
            get {
                return RawResources.MultiPortPolicy_CgpPort2;
            }
        }

        public static string MultiPortPolicy_CgpPort2Priority {
            get {
                return RawResources.MultiPortPolicy_CgpPort2Priority;
            }
        }

        public static string MultiPortPolicy_CgpPort3 {
            get {
                return RawResources.MultiPortPolicy_CgpPort3;
            }
        }

        public static string MultiPortPolicy_CgpPort3Priority {
            get {
                return RawResources.MultiPortPolicy_CgpPort3Priority;
            }
        }

        public static string MultiPortPolicy_DefaultPort {
            get {
                return RawResources.MultiPortPolicy_DefaultPort;
            }
        }

        public static string MultiPortPolicy_High {
            get {
                return RawResources.MultiPortPolicy_High;
            }
        }

        public static string MultiPortPolicy_UniquePorts {
            get {
                return RawResources.MultiPortPolicy_UniquePorts;
            }
        }

        public static string MultiPortPolicy_NegativePorts {
            get {
                return RawResources.MultiPortPolicy_NegativePorts;
            }
        }

        public static string MultiPortPolicy_PriorityNotSet {
            get {
                return RawResources.MultiPortPolicy_PriorityNotSet;
            }
        }

        public static string MultiportPolicy_CGPPortInvalid {
            get {
                return RawResources.MultiportPolicy_CGPPortInvalid;
            }
        }

        public static string WebSocketsPort_Explanation {
            get {
                return RawResources.WebSocketsPort_Explanation;
            }
        }

        public static string WebSocketsPort_Name {
            get {
                return RawResources.WebSocketsPort_Name;
            }
        }

        public static string AcceptWebSocketsConnections_Explanation {
            get {
                return RawResources.AcceptWebSocketsConnections_Explanation;
            }
        }

        public static string AcceptWebSocketsConnections_Name {
            get {
                return RawResources.AcceptWebSocketsConnections_Name;
            }
        }

        public static string WSTrustedOriginServerList_Explanation {
            get {
                return RawResources.WSTrustedOriginServerList_Explanation;
            }
        }

        public static string WSTrustedOriginServerList_Name {
            get {
                return RawResources.WSTrustedOriginServerList_Name;
            }
        }

        public static string EnhancedDesktopExperience_Explanation {
            get {
                return RawResources.EnhancedDesktopExperience_Explanation;
            }
        }

        public static string EnhancedDesktopExperience_Name {
            get {
                return RawResources.EnhancedDesktopExperience_Name;
            }
        }

        public static string Category_EnhancedDesktopExperience {
            get {
                return RawResources.Category_EnhancedDesktopExperience;
            }
        }

        public static string ACRTimeout_Explanation {
            get {
                return RawResources.ACRTimeout_Explanation;
            }
        }

        public static string ACRTimeout_Name {
            get {
                return RawResources.ACRTimeout_Name;
            }
        }

        public static string ACRTimeout_Units {
            get {
                return RawResources.ACRTimeout_Units;
            }
        }

        public static string PercentageValidationMessage {
            get {
                return RawResources.PercentageValidationMessage;
            }
        }

        public static string ReconnectionUiTransparencyLevel_Explanation {
            get {
                return RawResources.ReconnectionUiTransparencyLevel_Explanation;
            }
        }

        public static string ReconnectionUiTransparencyLevel_Name {
            get {
                return RawResources.ReconnectionUiTransparencyLevel_Name;
            }
        }

        public static string ReconnectionUiTransparencyLevel_Units {
            get {
                return RawResources.ReconnectionUiTransparencyLevel_Units;
            }
        }

        public static string HdxDataTransportEnum_Off {
            get {
                return RawResources.HdxDataTransportEnum_Off;
            }
        }

        public static string HdxDataTransportEnum_Preferred {
            get {
                return RawResources.HdxDataTransportEnum_Preferred;
            }
        }

        public static string HdxDataTransportEnum_DiagnosticMode {
            get {
                return RawResources.HdxDataTransportEnum_DiagnosticMode;
            }
        }

        public static string HDXAdaptiveTransport_Explanation {
            get {
                return RawResources.HDXAdaptiveTransport_Explanation;
            }
        }

        public static string HDXAdaptiveTransport_Name {
            get {
                return RawResources.HDXAdaptiveTransport_Name;
            }
        }

        public static string ACRTimeout_ValidationMessage {
            get {
                return RawResources.ACRTimeout_ValidationMessage;
            }
        }

        public static string RendezvousProtocol_AllowedDescription {
            get {
                return RawResources.RendezvousProtocol_AllowedDescription;
            }
        }

        public static string RendezvousProtocol_Explanation {
            get {
                return RawResources.RendezvousProtocol_Explanation;
            }
        }

        public static string RendezvousProtocol_Name {
            get {
                return RawResources.RendezvousProtocol_Name;
            }
        }

        public static string RendezvousProtocol_ProhibitedDescription {
            get {
                return RawResources.RendezvousProtocol_ProhibitedDescription;
            }
        }
        /// <summary>
        ///   A strongly-typed resource class, for looking up localized strings, etc.
        /// </summary>
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorExInternalStatic", "3.6.3.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class RawResources {
            
            private RawResources() {
            }
        
            public static string AddUser {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AddUser", IcaMiscellanea.Culture);
                }
            }
            
            public static string btnAdd {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("btnAdd", IcaMiscellanea.Culture);
                }
            }
            
            public static string btnCancel {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("btnCancel", IcaMiscellanea.Culture);
                }
            }
            
            public static string btnOK {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("btnOK", IcaMiscellanea.Culture);
                }
            }
            
            public static string btnRemove {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("btnRemove", IcaMiscellanea.Culture);
                }
            }
            
            public static string DenyUser {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("DenyUser", IcaMiscellanea.Culture);
                }
            }
            
            public static string UserDoesNotExist {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("UserDoesNotExist", IcaMiscellanea.Culture);
                }
            }
            
            public static string UserNameLabel {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("UserNameLabel", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowList_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowList_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowDenyList_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowDenyList_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ConfigureShadwers_Value {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ConfigureShadwers_Value", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAlllowList_Value {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAlllowList_Value", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowList_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowList_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowDenyList_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowDenyList_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_ICA {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_ICA", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_AutoClientReconnect {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_AutoClientReconnect", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_Graphics {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_Graphics", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_KeepAlive {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_KeepAlive", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_Security {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_Security", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_ServerLimits {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_ServerLimits", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_WebSockets {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_WebSockets", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_SessionReliability {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_SessionReliability", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_Shadowing {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_Shadowing", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_SessionLimits {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_SessionLimits", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevelEnum_Basic {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevelEnum_Basic", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevelEnum_RC5Login {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevelEnum_RC5Login", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevelEnum_RC540 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevelEnum_RC540", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevelEnum_RC556 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevelEnum_RC556", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevelEnum_RC5128 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevelEnum_RC5128", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevel_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevel_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MinEncryptionLevel_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MinEncryptionLevel_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string PromptForPassword_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PromptForPassword_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string PromptForPassword_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PromptForPassword_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ConcurrentLogonLimit_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ConcurrentLogonLimit_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ConcurrentLogonLimit_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ConcurrentLogonLimit_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string NegativeValues_ValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("NegativeValues_ValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string Percentage_ValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Percentage_ValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowAutoClientReconnect_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowAutoClientReconnect_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowAutoClientReconnect_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowAutoClientReconnect_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRLogEvents_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRLogEvents_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRLogEvents_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRLogEvents_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRRequireAuth_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRRequireAuth_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRRequireAuth_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRRequireAuth_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SendICAKeepAlives_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SendICAKeepAlives_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SendIcaKeepAliveEnum_SendKeepAlives {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SendIcaKeepAliveEnum_SendKeepAlives", IcaMiscellanea.Culture);
                }
            }
            
            public static string SendIcaKeepAliveEnum_DoNotSendKeepAlives {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SendIcaKeepAliveEnum_DoNotSendKeepAlives", IcaMiscellanea.Culture);
                }
            }
            
            public static string SendICAKeepAlives_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SendICAKeepAlives_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ICAKeepAliveTimeout_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ICAKeepAliveTimeout_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ICAKeepAliveTimeout_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ICAKeepAliveTimeout_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowShadowSession_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowShadowSession_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowShadowSession_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowShadowSession_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowInput_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowInput_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowInput_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowInput_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowNotifyUser_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowNotifyUser_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowNotifyUser_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowNotifyUser_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowLogging_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowLogging_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowLogging_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowLogging_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MaxColorDepth_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MaxColorDepth_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string MaxColorDepth_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MaxColorDepth_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MaxIdleSessionLimit_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MaxIdleSessionLimit_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string MaxIdleSessionLimit_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MaxIdleSessionLimit_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptSessionReliabilityConnections_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptSessionReliabilityConnections_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptSessionReliabilityConnections_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptSessionReliabilityConnections_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionReliabilityPort_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionReliabilityPort_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionReliabilityPort_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionReliabilityPort_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionReliabilityTimeout_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionReliabilityTimeout_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionReliabilityTimeout_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionReliabilityTimeout_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionIdleTimer_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionIdleTimer_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionIdleTimer_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionIdleTimer_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionIdleTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionIdleTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionIdleTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionIdleTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionConnectionTimer_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionConnectionTimer_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionConnectionTimer_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionConnectionTimer_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionConnectionTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionConnectionTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionConnectionTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionConnectionTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionDisconnectTimer_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionDisconnectTimer_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionDisconnectTimer_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionDisconnectTimer_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionDisconnectTimerPeriod_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionDisconnectTimerPeriod_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionDisconnectTimerPeriod_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionDisconnectTimerPeriod_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRLogEventsEnum_DoNotLogACREvents {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRLogEventsEnum_DoNotLogACREvents", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRLogEventsEnum_LogACREvents {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRLogEventsEnum_LogACREvents", IcaMiscellanea.Culture);
                }
            }
            
            public static string ColorDepthEnum_BitsPerPixel_15 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ColorDepthEnum_BitsPerPixel_15", IcaMiscellanea.Culture);
                }
            }
            
            public static string ColorDepthEnum_BitsPerPixel_16 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ColorDepthEnum_BitsPerPixel_16", IcaMiscellanea.Culture);
                }
            }
            
            public static string ColorDepthEnum_BitsPerPixel_24 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ColorDepthEnum_BitsPerPixel_24", IcaMiscellanea.Culture);
                }
            }
            
            public static string ColorDepthEnum_BitsPerPixel_32 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ColorDepthEnum_BitsPerPixel_32", IcaMiscellanea.Culture);
                }
            }
            
            public static string ColorDepthEnum_BitsPerPixel_8 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ColorDepthEnum_BitsPerPixel_8", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowDesktopLaunchForNonAdmins_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowDesktopLaunchForNonAdmins_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowDesktopLaunchForNonAdmins_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowDesktopLaunchForNonAdmins_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ProhibitApplicationLaunch_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ProhibitApplicationLaunch_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ProhibitApplicationLaunch_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ProhibitApplicationLaunch_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string StackListenTimeout_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("StackListenTimeout_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string StackListenTimeout_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("StackListenTimeout_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string IcaListenerPortNumber_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("IcaListenerPortNumber_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string IcaListenerPortNumber_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("IcaListenerPortNumber_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptSessionReliabilityConnections_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptSessionReliabilityConnections_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptSessionReliabilityConnections_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptSessionReliabilityConnections_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRRequireAuthEnum_DoNotRequireAuth {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRRequireAuthEnum_DoNotRequireAuth", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRRequireAuthEnum_RequireAuth {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRRequireAuthEnum_RequireAuth", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowAutoClientReconnect_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowAutoClientReconnect_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowAutoClientReconnect_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowAutoClientReconnect_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowDesktopLaunchForNonAdmins_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowDesktopLaunchForNonAdmins_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowDesktopLaunchForNonAdmins_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowDesktopLaunchForNonAdmins_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowShadowSession_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowShadowSession_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string AllowShadowSession_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AllowShadowSession_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionConnectionTimer_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionConnectionTimer_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionConnectionTimer_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionConnectionTimer_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionDisconnectTimer_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionDisconnectTimer_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionDisconnectTimer_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionDisconnectTimer_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionIdleTimer_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionIdleTimer_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnableSessionIdleTimer_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnableSessionIdleTimer_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ProhibitApplicationLaunch_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ProhibitApplicationLaunch_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ProhibitApplicationLaunch_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ProhibitApplicationLaunch_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string PromptForPassword_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PromptForPassword_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string PromptForPassword_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PromptForPassword_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowInput_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowInput_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowAllowInput_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowAllowInput_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowLogging_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowLogging_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowLogging_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowLogging_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowNotifyUser_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowNotifyUser_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ShadowNotifyUser_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ShadowNotifyUser_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string ValueLabel {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ValueLabel", IcaMiscellanea.Culture);
                }
            }
            
            public static string ICAKeepAliveTimeout_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ICAKeepAliveTimeout_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string MaxIdleSessionLimit_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MaxIdleSessionLimit_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionConnectionTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionConnectionTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionDisconnectTimerPeriod_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionDisconnectTimerPeriod_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionIdleTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionIdleTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string SessionReliabilityTimeout_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("SessionReliabilityTimeout_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string StackListenTimeout_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("StackListenTimeout_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string TCPPort_ValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("TCPPort_ValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string KeepAliveTimeout_ValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("KeepAliveTimeout_ValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerDisconnectTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerDisconnectTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerDisconnectTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerDisconnectTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerDisconnectTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerDisconnectTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerTerminateTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerTerminateTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerTerminateTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerTerminateTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string LingerTerminateTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("LingerTerminateTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchDisconnectTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchDisconnectTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchDisconnectTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchDisconnectTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchDisconnectTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchDisconnectTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchTerminateTimerInterval_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchTerminateTimerInterval_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchTerminateTimerInterval_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchTerminateTimerInterval_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string PrelaunchTerminateTimerInterval_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PrelaunchTerminateTimerInterval_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_MSI {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_MSI", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStreamPolicy_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStreamPolicy_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStreamPolicy_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStreamPolicy_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStreamPolicy_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStreamPolicy_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStreamPolicy_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStreamPolicy_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStream_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStream_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStream_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStream_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStream_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStream_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiStream_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiStream_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_Low {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_Low", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_Medium {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_Medium", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_VeryHigh {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_VeryHigh", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpDefaultPort {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpDefaultPort", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpDefaultPortPriority {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpDefaultPortPriority", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort1 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort1", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort1Priority {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort1Priority", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort2 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort2", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort2Priority {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort2Priority", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort3 {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort3", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_CgpPort3Priority {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_CgpPort3Priority", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_DefaultPort {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_DefaultPort", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_High {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_High", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_UniquePorts {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_UniquePorts", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_NegativePorts {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_NegativePorts", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiPortPolicy_PriorityNotSet {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiPortPolicy_PriorityNotSet", IcaMiscellanea.Culture);
                }
            }
            
            public static string MultiportPolicy_CGPPortInvalid {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("MultiportPolicy_CGPPortInvalid", IcaMiscellanea.Culture);
                }
            }
            
            public static string WebSocketsPort_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("WebSocketsPort_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string WebSocketsPort_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("WebSocketsPort_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptWebSocketsConnections_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptWebSocketsConnections_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string AcceptWebSocketsConnections_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("AcceptWebSocketsConnections_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string WSTrustedOriginServerList_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("WSTrustedOriginServerList_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string WSTrustedOriginServerList_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("WSTrustedOriginServerList_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnhancedDesktopExperience_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnhancedDesktopExperience_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string EnhancedDesktopExperience_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("EnhancedDesktopExperience_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string Category_EnhancedDesktopExperience {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("Category_EnhancedDesktopExperience", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRTimeout_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRTimeout_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRTimeout_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRTimeout_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRTimeout_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRTimeout_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string PercentageValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("PercentageValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string ReconnectionUiTransparencyLevel_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ReconnectionUiTransparencyLevel_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string ReconnectionUiTransparencyLevel_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ReconnectionUiTransparencyLevel_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ReconnectionUiTransparencyLevel_Units {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ReconnectionUiTransparencyLevel_Units", IcaMiscellanea.Culture);
                }
            }
            
            public static string HdxDataTransportEnum_Off {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("HdxDataTransportEnum_Off", IcaMiscellanea.Culture);
                }
            }
            
            public static string HdxDataTransportEnum_Preferred {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("HdxDataTransportEnum_Preferred", IcaMiscellanea.Culture);
                }
            }
            
            public static string HdxDataTransportEnum_DiagnosticMode {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("HdxDataTransportEnum_DiagnosticMode", IcaMiscellanea.Culture);
                }
            }
            
            public static string HDXAdaptiveTransport_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("HDXAdaptiveTransport_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string HDXAdaptiveTransport_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("HDXAdaptiveTransport_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string ACRTimeout_ValidationMessage {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("ACRTimeout_ValidationMessage", IcaMiscellanea.Culture);
                }
            }
            
            public static string RendezvousProtocol_AllowedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("RendezvousProtocol_AllowedDescription", IcaMiscellanea.Culture);
                }
            }
            
            public static string RendezvousProtocol_Explanation {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("RendezvousProtocol_Explanation", IcaMiscellanea.Culture);
                }
            }
            
            public static string RendezvousProtocol_Name {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("RendezvousProtocol_Name", IcaMiscellanea.Culture);
                }
            }
            
            public static string RendezvousProtocol_ProhibitedDescription {
                get {
                    return IcaMiscellanea.ResourceManager.GetString("RendezvousProtocol_ProhibitedDescription", IcaMiscellanea.Culture);
                }
            }
        }
    }
}
