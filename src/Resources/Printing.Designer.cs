namespace Obrotro.GroupPolicy.GpfxObjects.Resources {
    
    
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorExInternalStatic", "3.6.3.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    internal sealed class Printing {
        
        private static global::System.Resources.ResourceManager _resourceManager;
        
        private static global::System.Globalization.CultureInfo _culture;

        static Printing() {
            _resourceManager = new global::System.Resources.ResourceManager("Obrotro.GroupPolicy.GpfxObjects.Resources.Printing", typeof(Printing).Assembly);
        }
  
        private Printing() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                return _resourceManager;
            }
        }
        
        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Globalization.CultureInfo Culture {
            get {
                return _culture;
            }
            set {
                _culture = value;
            }
        }
        
        public static string AllowDirectConnectToPrintServer_Explanation {
            get {
                return Printing.RawResources.AllowDirectConnectToPrintServer_Explanation;
            }
        }
        
        public static string AllowDirectConnectToPrintServer_Name {
            get {
                return Printing.RawResources.AllowDirectConnectToPrintServer_Name;
            }
        }
        
        public static string AllowInboxDriverAutoInstall_Explanation {
            get {
                return Printing.RawResources.AllowInboxDriverAutoInstall_Explanation;
            }
        }
        
        public static string AllowInboxDriverAutoInstall_Name {
            get {
                return Printing.RawResources.AllowInboxDriverAutoInstall_Name;
            }
        }
        
        public static string AutoCreateClientPrintersEnum_All {
            get {
                return Printing.RawResources.AutoCreateClientPrintersEnum_All;
            }
        }
        
        public static string AutoCreateClientPrintersEnum_DefaultOnly {
            get {
                return Printing.RawResources.AutoCreateClientPrintersEnum_DefaultOnly;
            }
        }
        
        public static string AutoCreateClientPrintersEnum_LocalOnly {
            get {
                return Printing.RawResources.AutoCreateClientPrintersEnum_LocalOnly;
            }
        }
        
        public static string AutoCreateClientPrintersEnum_None {
            get {
                return Printing.RawResources.AutoCreateClientPrintersEnum_None;
            }
        }
        
        public static string AutoCreateClientPrinters_Explanation {
            get {
                return Printing.RawResources.AutoCreateClientPrinters_Explanation;
            }
        }
        
        public static string AutoCreateClientPrinters_Name {
            get {
                return Printing.RawResources.AutoCreateClientPrinters_Name;
            }
        }
        
        public static string AutoCreateGenericUPDPrinterEnum_Create {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinterEnum_Create;
            }
        }
        
        public static string AutoCreateGenericUPDPrinterEnum_DoNotCreate {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinterEnum_DoNotCreate;
            }
        }
        
        public static string AutoCreateGenericUPDPrinter_Explanation {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinter_Explanation;
            }
        }
        
        public static string AutoCreateGenericUPDPrinter_Name {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinter_Name;
            }
        }
        
        public static string Category_ClientPrinters {
            get {
                return Printing.RawResources.Category_ClientPrinters;
            }
        }
        
        public static string ClientPrinterNamesEnum_LegacyPrinterNames {
            get {
                return Printing.RawResources.ClientPrinterNamesEnum_LegacyPrinterNames;
            }
        }
        
        public static string ClientPrinterNamesEnum_StandardPrinterNames {
            get {
                return Printing.RawResources.ClientPrinterNamesEnum_StandardPrinterNames;
            }
        }
        
        public static string ClientPrinterNames_Explanation {
            get {
                return Printing.RawResources.ClientPrinterNames_Explanation;
            }
        }
        
        public static string ClientPrinterNames_Name {
            get {
                return Printing.RawResources.ClientPrinterNames_Name;
            }
        }
        
        public static string DefaultClientPrinter_Explanation {
            get {
                return Printing.RawResources.DefaultClientPrinter_Explanation;
            }
        }
        
        public static string DefaultClientPrinter_Name {
            get {
                return Printing.RawResources.DefaultClientPrinter_Name;
            }
        }
        
        public static string DefaultSessionFlags_Explanation {
            get {
                return Printing.RawResources.DefaultSessionFlags_Explanation;
            }
        }
        
        public static string DefaultSessionFlags_Name {
            get {
                return Printing.RawResources.DefaultSessionFlags_Name;
            }
        }
        
        public static string DoNotAdjustDefaultPrinter {
            get {
                return Printing.RawResources.DoNotAdjustDefaultPrinter;
            }
        }
        
        public static string DraftDPI {
            get {
                return Printing.RawResources.DraftDPI;
            }
        }
        
        public static string DriverMappingList_Explanation {
            get {
                return Printing.RawResources.DriverMappingList_Explanation;
            }
        }
        
        public static string DriverMappingList_Name {
            get {
                return Printing.RawResources.DriverMappingList_Name;
            }
        }
        
        public static string ErrorCaption {
            get {
                return Printing.RawResources.ErrorCaption;
            }
        }
        
        public static string HighDPI {
            get {
                return Printing.RawResources.HighDPI;
            }
        }
        
        public static string LowDPI {
            get {
                return Printing.RawResources.LowDPI;
            }
        }
        
        public static string MediumDPI {
            get {
                return Printing.RawResources.MediumDPI;
            }
        }
        
        public static string PrinterQueryFailed(string printer) {
            return string.Format(Culture, Printing.RawResources.PrinterQueryFailed, printer);
        }
        
        public static string RetainPrinterPropertiesEnum_FallbackToHost {
            get {
                return Printing.RawResources.RetainPrinterPropertiesEnum_FallbackToHost;
            }
        }
        
        public static string RetainPrinterPropertiesEnum_OnClient {
            get {
                return Printing.RawResources.RetainPrinterPropertiesEnum_OnClient;
            }
        }
        
        public static string RetainPrinterPropertiesEnum_OnHost {
            get {
                return Printing.RawResources.RetainPrinterPropertiesEnum_OnHost;
            }
        }
        
        public static string RetainPrinterProperties_Explanation {
            get {
                return Printing.RawResources.RetainPrinterProperties_Explanation;
            }
        }
        
        public static string RetainPrinterProperties_Name {
            get {
                return Printing.RawResources.RetainPrinterProperties_Name;
            }
        }
        
        public static string SelectPrinterDriverComputer {
            get {
                return Printing.RawResources.SelectPrinterDriverComputer;
            }
        }
        
        public static string PrinterAssignments_Explanation {
            get {
                return Printing.RawResources.PrinterAssignments_Explanation;
            }
        }
        
        public static string PrinterAssignments_Name {
            get {
                return Printing.RawResources.PrinterAssignments_Name;
            }
        }
        
        public static string SessionPrinters_Explanation {
            get {
                return Printing.RawResources.SessionPrinters_Explanation;
            }
        }
        
        public static string SessionPrinters_Name {
            get {
                return Printing.RawResources.SessionPrinters_Name;
            }
        }
        
        public static string SetDefaultPrinterToClientsMainPrinter {
            get {
                return Printing.RawResources.SetDefaultPrinterToClientsMainPrinter;
            }
        }
        
        public static string SynchronousCreate_Explanation {
            get {
                return Printing.RawResources.SynchronousCreate_Explanation;
            }
        }
        
        public static string SynchronousCreate_Name {
            get {
                return Printing.RawResources.SynchronousCreate_Name;
            }
        }
        
        public static string UPDDriverPreference_Explanation {
            get {
                return Printing.RawResources.UPDDriverPreference_Explanation;
            }
        }
        
        public static string UPDDriverPreference_Name {
            get {
                return Printing.RawResources.UPDDriverPreference_Name;
            }
        }
        
        public static string UPDUsageEnum_FallbackToStandard {
            get {
                return Printing.RawResources.UPDUsageEnum_FallbackToStandard;
            }
        }
        
        public static string UPDUsageEnum_FallbackToUPD {
            get {
                return Printing.RawResources.UPDUsageEnum_FallbackToUPD;
            }
        }
        
        public static string UPDUsageEnum_NoUPD {
            get {
                return Printing.RawResources.UPDUsageEnum_NoUPD;
            }
        }
        
        public static string UPDUsageEnum_UPDOnly {
            get {
                return Printing.RawResources.UPDUsageEnum_UPDOnly;
            }
        }
        
        public static string UPDUsage_Explanation {
            get {
                return Printing.RawResources.UPDUsage_Explanation;
            }
        }
        
        public static string UPDUsage_Name {
            get {
                return Printing.RawResources.UPDUsage_Name;
            }
        }
        
        public static string AllowRetainedRestoredClientPrinters_Explanation {
            get {
                return Printing.RawResources.AllowRetainedRestoredClientPrinters_Explanation;
            }
        }
        
        public static string AllowRetainedRestoredClientPrinters_Name {
            get {
                return Printing.RawResources.AllowRetainedRestoredClientPrinters_Name;
            }
        }
        
        public static string Category_Drivers {
            get {
                return Printing.RawResources.Category_Drivers;
            }
        }
        
        public static string Category_Printing {
            get {
                return Printing.RawResources.Category_Printing;
            }
        }
        
        public static string Category_UniversalPrinting {
            get {
                return Printing.RawResources.Category_UniversalPrinting;
            }
        }
        
        public static string ErrorLoggingPreferenceEnum_DoNotLog {
            get {
                return Printing.RawResources.ErrorLoggingPreferenceEnum_DoNotLog;
            }
        }
        
        public static string ErrorLoggingPreferenceEnum_LogErrorsAndWarnings {
            get {
                return Printing.RawResources.ErrorLoggingPreferenceEnum_LogErrorsAndWarnings;
            }
        }
        
        public static string ErrorLoggingPreferenceEnum_LogErrorsOnly {
            get {
                return Printing.RawResources.ErrorLoggingPreferenceEnum_LogErrorsOnly;
            }
        }
        
        public static string ErrorLoggingPreference_Explanation {
            get {
                return Printing.RawResources.ErrorLoggingPreference_Explanation;
            }
        }
        
        public static string ErrorLoggingPreference_Name {
            get {
                return Printing.RawResources.ErrorLoggingPreference_Name;
            }
        }
        
        public static string RetainPrinterPropertiesEnum_DoNotRetain {
            get {
                return Printing.RawResources.RetainPrinterPropertiesEnum_DoNotRetain;
            }
        }
        
        public static string UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOff {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOff;
            }
        }
        
        public static string UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOn {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOn;
            }
        }
        
        public static string UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOff {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOff;
            }
        }
        
        public static string UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOn {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOn;
            }
        }
        
        public static string UniversalPrintingPreviewPreference_Explanation {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreference_Explanation;
            }
        }
        
        public static string UniversalPrintingPreviewPreference_Name {
            get {
                return Printing.RawResources.UniversalPrintingPreviewPreference_Name;
            }
        }
        
        public static string AllowDirectConnectToPrintServer_AllowedDescription {
            get {
                return Printing.RawResources.AllowDirectConnectToPrintServer_AllowedDescription;
            }
        }
        
        public static string AllowDirectConnectToPrintServer_ProhibitedDescription {
            get {
                return Printing.RawResources.AllowDirectConnectToPrintServer_ProhibitedDescription;
            }
        }
        
        public static string AllowInboxDriverAutoInstall_AllowedDescription {
            get {
                return Printing.RawResources.AllowInboxDriverAutoInstall_AllowedDescription;
            }
        }
        
        public static string AllowInboxDriverAutoInstall_ProhibitedDescription {
            get {
                return Printing.RawResources.AllowInboxDriverAutoInstall_ProhibitedDescription;
            }
        }
        
        public static string AllowRetainedRestoredClientPrinters_AllowedDescription {
            get {
                return Printing.RawResources.AllowRetainedRestoredClientPrinters_AllowedDescription;
            }
        }
        
        public static string AllowRetainedRestoredClientPrinters_ProhibitedDescription {
            get {
                return Printing.RawResources.AllowRetainedRestoredClientPrinters_ProhibitedDescription;
            }
        }
        
        public static string AutoCreateGenericUPDPrinter_AllowedDescription {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinter_AllowedDescription;
            }
        }
        
        public static string AutoCreateGenericUPDPrinter_ProhibitedDescription {
            get {
                return Printing.RawResources.AutoCreateGenericUPDPrinter_ProhibitedDescription;
            }
        }
        
        public static string SynchronousCreate_AllowedDescription {
            get {
                return Printing.RawResources.SynchronousCreate_AllowedDescription;
            }
        }
        
        public static string SynchronousCreate_ProhibitedDescription {
            get {
                return Printing.RawResources.SynchronousCreate_ProhibitedDescription;
            }
        }
        
        public static string Value_Label {
            get {
                return Printing.RawResources.Value_Label;
            }
        }
        
        public static string Category_ICA {
            get {
                return Printing.RawResources.Category_ICA;
            }
        }
        
        public static string AddButtonLabel {
            get {
                return Printing.RawResources.AddButtonLabel;
            }
        }
        
        public static string AllowRadioButtonLabel {
            get {
                return Printing.RawResources.AllowRadioButtonLabel;
            }
        }
        
        public static string ApplyCustomizedSettingsCheckBoxLabel {
            get {
                return Printing.RawResources.ApplyCustomizedSettingsCheckBoxLabel;
            }
        }
        
        public static string ApplyCustomizedSettingsLabel {
            get {
                return Printing.RawResources.ApplyCustomizedSettingsLabel;
            }
        }
        
        public static string BrowseButtonLabel {
            get {
                return Printing.RawResources.BrowseButtonLabel;
            }
        }
        
        public static string CancelButtonLabel {
            get {
                return Printing.RawResources.CancelButtonLabel;
            }
        }
        
        public static string ChooseDefaultClientPrinterLabel {
            get {
                return Printing.RawResources.ChooseDefaultClientPrinterLabel;
            }
        }
        
        public static string CollatedLabel {
            get {
                return Printing.RawResources.CollatedLabel;
            }
        }
        
        public static string CopyCountLabel {
            get {
                return Printing.RawResources.CopyCountLabel;
            }
        }
        
        public static string CreateUPDRadioButtonLabel {
            get {
                return Printing.RawResources.CreateUPDRadioButtonLabel;
            }
        }
        
        public static string DoNotCreateRadioButtonLabel {
            get {
                return Printing.RawResources.DoNotCreateRadioButtonLabel;
            }
        }
        
        public static string DriverNameTextBoxLabel {
            get {
                return Printing.RawResources.DriverNameTextBoxLabel;
            }
        }
        
        public static string EditButtonLabel {
            get {
                return Printing.RawResources.EditButtonLabel;
            }
        }
        
        public static string FindDriverButtonLabel {
            get {
                return Printing.RawResources.FindDriverButtonLabel;
            }
        }
        
        public static string HeightLabel {
            get {
                return Printing.RawResources.HeightLabel;
            }
        }
        
        public static string LandscapeLabel {
            get {
                return Printing.RawResources.LandscapeLabel;
            }
        }
        
        public static string MoveDownButtonLabel {
            get {
                return Printing.RawResources.MoveDownButtonLabel;
            }
        }
        
        public static string MoveUpButtonLabel {
            get {
                return Printing.RawResources.MoveUpButtonLabel;
            }
        }
        
        public static string OKButtonLabel {
            get {
                return Printing.RawResources.OKButtonLabel;
            }
        }
        
        public static string PaperSizeLabel {
            get {
                return Printing.RawResources.PaperSizeLabel;
            }
        }
        
        public static string PortraitRadioButtonLabel {
            get {
                return Printing.RawResources.PortraitRadioButtonLabel;
            }
        }
        
        public static string AddPrinterTitle {
            get {
                return Printing.RawResources.AddPrinterTitle;
            }
        }
        
        public static string PrinterUNCPathLabel {
            get {
                return Printing.RawResources.PrinterUNCPathLabel;
            }
        }
        
        public static string PrintQualityLabel {
            get {
                return Printing.RawResources.PrintQualityLabel;
            }
        }
        
        public static string PromptForNetworkCredentialsCheckboxLabel {
            get {
                return Printing.RawResources.PromptForNetworkCredentialsCheckboxLabel;
            }
        }
        
        public static string RemoveButtonLabel {
            get {
                return Printing.RawResources.RemoveButtonLabel;
            }
        }
        
        public static string ReplaceWithRadioButtonLabel {
            get {
                return Printing.RawResources.ReplaceWithRadioButtonLabel;
            }
        }
        
        public static string SearchingForNetworkPrintersLabel {
            get {
                return Printing.RawResources.SearchingForNetworkPrintersLabel;
            }
        }
        
        public static string SelectNetworkPrinterLabel {
            get {
                return Printing.RawResources.SelectNetworkPrinterLabel;
            }
        }
        
        public static string EntireNetworkLabel {
            get {
                return Printing.RawResources.EntireNetworkLabel;
            }
        }
        
        public static string BrowseForNetworkPrinter_Title {
            get {
                return Printing.RawResources.BrowseForNetworkPrinter_Title;
            }
        }
        
        public static string SettingsButtonLabel {
            get {
                return Printing.RawResources.SettingsButtonLabel;
            }
        }
        
        public static string UseLocalComputerRadioButtonLabel {
            get {
                return Printing.RawResources.UseLocalComputerRadioButtonLabel;
            }
        }
        
        public static string UseThisComputerRadioButtonLabel {
            get {
                return Printing.RawResources.UseThisComputerRadioButtonLabel;
            }
        }
        
        public static string WidthLabel {
            get {
                return Printing.RawResources.WidthLabel;
            }
        }
        
        public static string ActionColumnHeaderLabel {
            get {
                return Printing.RawResources.ActionColumnHeaderLabel;
            }
        }
        
        public static string DriverNameColumnHeaderLabel {
            get {
                return Printing.RawResources.DriverNameColumnHeaderLabel;
            }
        }
        
        public static string LocationColumnHeaderLabel {
            get {
                return Printing.RawResources.LocationColumnHeaderLabel;
            }
        }
        
        public static string PrinterModelColumnHeaderLabel {
            get {
                return Printing.RawResources.PrinterModelColumnHeaderLabel;
            }
        }
        
        public static string ServerColumnHeaderLabel {
            get {
                return Printing.RawResources.ServerColumnHeaderLabel;
            }
        }
        
        public static string ServerDriverColumnHeaderLabel {
            get {
                return Printing.RawResources.ServerDriverColumnHeaderLabel;
            }
        }
        
        public static string SettingsColumnHeaderLabel {
            get {
                return Printing.RawResources.SettingsColumnHeaderLabel;
            }
        }
        
        public static string SharedNameColumnHeaderLabel {
            get {
                return Printing.RawResources.SharedNameColumnHeaderLabel;
            }
        }
        
        public static string ColorOption_color {
            get {
                return Printing.RawResources.ColorOption_color;
            }
        }
        
        public static string ColorOption_monochrome {
            get {
                return Printing.RawResources.ColorOption_monochrome;
            }
        }
        
        public static string DuplexOption_horizontal {
            get {
                return Printing.RawResources.DuplexOption_horizontal;
            }
        }
        
        public static string DuplexOption_simplex {
            get {
                return Printing.RawResources.DuplexOption_simplex;
            }
        }
        
        public static string TrueTypeOption_bitmap {
            get {
                return Printing.RawResources.TrueTypeOption_bitmap;
            }
        }
        
        public static string TrueTypeOption_download {
            get {
                return Printing.RawResources.TrueTypeOption_download;
            }
        }
        
        public static string TrueTypeOption_substitute {
            get {
                return Printing.RawResources.TrueTypeOption_substitute;
            }
        }
        
        public static string DuplexOption_vertical {
            get {
                return Printing.RawResources.DuplexOption_vertical;
            }
        }
        
        public static string TrueTypeOption_outline {
            get {
                return Printing.RawResources.TrueTypeOption_outline;
            }
        }
        
        public static string CollateLabel {
            get {
                return Printing.RawResources.CollateLabel;
            }
        }
        
        public static string ColorLabel {
            get {
                return Printing.RawResources.ColorLabel;
            }
        }
        
        public static string DuplexLabel {
            get {
                return Printing.RawResources.DuplexLabel;
            }
        }
        
        public static string FormNameLabel {
            get {
                return Printing.RawResources.FormNameLabel;
            }
        }
        
        public static string OverrideColorLabel {
            get {
                return Printing.RawResources.OverrideColorLabel;
            }
        }
        
        public static string OverrideCopyCountLabel {
            get {
                return Printing.RawResources.OverrideCopyCountLabel;
            }
        }
        
        public static string OverrideDuplexLabel {
            get {
                return Printing.RawResources.OverrideDuplexLabel;
            }
        }
        
        public static string OverrideFormNameLabel {
            get {
                return Printing.RawResources.OverrideFormNameLabel;
            }
        }
        
        public static string OverrideOrientationLabel {
            get {
                return Printing.RawResources.OverrideOrientationLabel;
            }
        }
        
        public static string OverridePaperSizeLabel {
            get {
                return Printing.RawResources.OverridePaperSizeLabel;
            }
        }
        
        public static string OverridePrintQualityLabel {
            get {
                return Printing.RawResources.OverridePrintQualityLabel;
            }
        }
        
        public static string OverrideScaleLabel {
            get {
                return Printing.RawResources.OverrideScaleLabel;
            }
        }
        
        public static string OverrideTrueTypeOptionLabel {
            get {
                return Printing.RawResources.OverrideTrueTypeOptionLabel;
            }
        }
        
        public static string PortraitLabel {
            get {
                return Printing.RawResources.PortraitLabel;
            }
        }
        
        public static string ScaleLabel {
            get {
                return Printing.RawResources.ScaleLabel;
            }
        }
        
        public static string TrueTypeLabel {
            get {
                return Printing.RawResources.TrueTypeLabel;
            }
        }
        
        public static string XResolutionLabel {
            get {
                return Printing.RawResources.XResolutionLabel;
            }
        }
        
        public static string YResolutionLabel {
            get {
                return Printing.RawResources.YResolutionLabel;
            }
        }
        
        public static string Category_UPDPolicies {
            get {
                return Printing.RawResources.Category_UPDPolicies;
            }
        }
        
        public static string DPILimitEnum_Draft {
            get {
                return Printing.RawResources.DPILimitEnum_Draft;
            }
        }
        
        public static string DPILimitEnum_HighResolution {
            get {
                return Printing.RawResources.DPILimitEnum_HighResolution;
            }
        }
        
        public static string DPILimitEnum_LowResolution {
            get {
                return Printing.RawResources.DPILimitEnum_LowResolution;
            }
        }
        
        public static string DPILimitEnum_MediumResolution {
            get {
                return Printing.RawResources.DPILimitEnum_MediumResolution;
            }
        }
        
        public static string DPILimitEnum_Unlimited {
            get {
                return Printing.RawResources.DPILimitEnum_Unlimited;
            }
        }
        
        public static string DPILimit_Explanation {
            get {
                return Printing.RawResources.DPILimit_Explanation;
            }
        }
        
        public static string DPILimit_Name {
            get {
                return Printing.RawResources.DPILimit_Name;
            }
        }
        
        public static string ImageCompressionLimit_Explanation {
            get {
                return Printing.RawResources.ImageCompressionLimit_Explanation;
            }
        }
        
        public static string ImageCompressionLimit_Name {
            get {
                return Printing.RawResources.ImageCompressionLimit_Name;
            }
        }
        
        public static string ImageCompressionTypeEnum_NoCompression {
            get {
                return Printing.RawResources.ImageCompressionTypeEnum_NoCompression;
            }
        }
        
        public static string ImageCompressionTypeEnum_LosslessCompression {
            get {
                return Printing.RawResources.ImageCompressionTypeEnum_LosslessCompression;
            }
        }
        
        public static string ImageCompressionTypeEnum_MinimumCompression {
            get {
                return Printing.RawResources.ImageCompressionTypeEnum_MinimumCompression;
            }
        }
        
        public static string ImageCompressionTypeEnum_MediumCompression {
            get {
                return Printing.RawResources.ImageCompressionTypeEnum_MediumCompression;
            }
        }
        
        public static string ImageCompressionTypeEnum_MaximumCompression {
            get {
                return Printing.RawResources.ImageCompressionTypeEnum_MaximumCompression;
            }
        }
        
        public static string AllowNonAdminsCheckbox {
            get {
                return Printing.RawResources.AllowNonAdminsCheckbox;
            }
        }
        
        public static string DesiredImageQualityLabel {
            get {
                return Printing.RawResources.DesiredImageQualityLabel;
            }
        }
        
        public static string FontCachingCheckbox {
            get {
                return Printing.RawResources.FontCachingCheckbox;
            }
        }
        
        public static string HeavyweightCompressionCheckbox {
            get {
                return Printing.RawResources.HeavyweightCompressionCheckbox;
            }
        }
        
        public static string ImageAndFontCachingHeading {
            get {
                return Printing.RawResources.ImageAndFontCachingHeading;
            }
        }
        
        public static string ImageCachingCheckbox {
            get {
                return Printing.RawResources.ImageCachingCheckbox;
            }
        }
        
        public static string ImageCompressionHeading {
            get {
                return Printing.RawResources.ImageCompressionHeading;
            }
        }
        
        public static string PersistentCachingHeading {
            get {
                return Printing.RawResources.PersistentCachingHeading;
            }
        }
        
        public static string PersistentFontCachingCheckbox {
            get {
                return Printing.RawResources.PersistentFontCachingCheckbox;
            }
        }
        
        public static string PersistentImageCachingCheckbox {
            get {
                return Printing.RawResources.PersistentImageCachingCheckbox;
            }
        }
        
        public static string UPDCompressionDefaults_Explanation {
            get {
                return Printing.RawResources.UPDCompressionDefaults_Explanation;
            }
        }
        
        public static string UPDCompressionDefaults_Name {
            get {
                return Printing.RawResources.UPDCompressionDefaults_Name;
            }
        }
        
        public static string EMFProcessingMode_Name {
            get {
                return Printing.RawResources.EMFProcessingMode_Name;
            }
        }
        
        public static string EMFProcessingMode_Explanation {
            get {
                return Printing.RawResources.EMFProcessingMode_Explanation;
            }
        }
        
        public static string EMFProcessingModeTypeEnum_ReprocessEMFsForPrinter {
            get {
                return Printing.RawResources.EMFProcessingModeTypeEnum_ReprocessEMFsForPrinter;
            }
        }
        
        public static string EMFProcessingModeTypeEnum_SpoolDirectlyToPrinter {
            get {
                return Printing.RawResources.EMFProcessingModeTypeEnum_SpoolDirectlyToPrinter;
            }
        }
        
        public static string AddDriverMappingCaption {
            get {
                return Printing.RawResources.AddDriverMappingCaption;
            }
        }
        
        public static string DriverMappingAllow {
            get {
                return Printing.RawResources.DriverMappingAllow;
            }
        }
        
        public static string DriverMappingDeny {
            get {
                return Printing.RawResources.DriverMappingDeny;
            }
        }
        
        public static string DriverMappingReplace {
            get {
                return Printing.RawResources.DriverMappingReplace;
            }
        }
        
        public static string DriverMappingUPD_Only {
            get {
                return Printing.RawResources.DriverMappingUPD_Only;
            }
        }
        
        public static string EditDriverMappingCaption {
            get {
                return Printing.RawResources.EditDriverMappingCaption;
            }
        }
        
        public static string SettingsModifiedLabel {
            get {
                return Printing.RawResources.SettingsModifiedLabel;
            }
        }
        
        public static string SettingsUnmodifiedLabel {
            get {
                return Printing.RawResources.SettingsUnmodifiedLabel;
            }
        }
        
        public static string OptimizationDefaultsView_Allowed {
            get {
                return Printing.RawResources.OptimizationDefaultsView_Allowed;
            }
        }
        
        public static string OptimizationDefaultsView_Disabled {
            get {
                return Printing.RawResources.OptimizationDefaultsView_Disabled;
            }
        }
        
        public static string OptimizationDefaultsView_Enabled {
            get {
                return Printing.RawResources.OptimizationDefaultsView_Enabled;
            }
        }
        
        public static string OptimizationDefaultsView_FontCaching {
            get {
                return Printing.RawResources.OptimizationDefaultsView_FontCaching;
            }
        }
        
        public static string OptimizationDefaultsView_HeavyweightCompression {
            get {
                return Printing.RawResources.OptimizationDefaultsView_HeavyweightCompression;
            }
        }
        
        public static string OptimizationDefaultsView_ImageCaching {
            get {
                return Printing.RawResources.OptimizationDefaultsView_ImageCaching;
            }
        }
        
        public static string OptimizationDefaultsView_ImageQuality {
            get {
                return Printing.RawResources.OptimizationDefaultsView_ImageQuality;
            }
        }
        
        public static string OptimizationDefaultsView_NonAdminsCanModify {
            get {
                return Printing.RawResources.OptimizationDefaultsView_NonAdminsCanModify;
            }
        }
        
        public static string OptimizationDefaultsView_NonAdminsCannotModify {
            get {
                return Printing.RawResources.OptimizationDefaultsView_NonAdminsCannotModify;
            }
        }
        
        public static string OptimizationDefaultsView_NotAllowed {
            get {
                return Printing.RawResources.OptimizationDefaultsView_NotAllowed;
            }
        }
        
        public static string FindPrinterDriverCaption {
            get {
                return Printing.RawResources.FindPrinterDriverCaption;
            }
        }
        
        public static string FindPrinterDriverExplanation {
            get {
                return Printing.RawResources.FindPrinterDriverExplanation;
            }
        }
        
        public static string EditPrinterSettingsTabLabelAdvanced {
            get {
                return Printing.RawResources.EditPrinterSettingsTabLabelAdvanced;
            }
        }
        
        public static string EditPrinterSettingsTabLabelBasic {
            get {
                return Printing.RawResources.EditPrinterSettingsTabLabelBasic;
            }
        }
        
        public static string EditPrinterSettingsTabLabelPaper {
            get {
                return Printing.RawResources.EditPrinterSettingsTabLabelPaper;
            }
        }
        
        public static string EditPrinterSettingsTitle {
            get {
                return Printing.RawResources.EditPrinterSettingsTitle;
            }
        }
        
        public static string CustomPaperSize {
            get {
                return Printing.RawResources.CustomPaperSize;
            }
        }
        
        public static string ErrorPaperSizeInvalid(string size) {
            return string.Format(Culture, Printing.RawResources.ErrorPaperSizeInvalid, size);
        }
        
        public static string ErrorInvalidNumber {
            get {
                return Printing.RawResources.ErrorInvalidNumber;
            }
        }
        
        public static string ErrorValueParameterInvalidType {
            get {
                return Printing.RawResources.ErrorValueParameterInvalidType;
            }
        }
        
        public static string ErrorInvalidFilter(string filter) {
            return string.Format(Culture, Printing.RawResources.ErrorInvalidFilter, filter);
        }
        
        public static string AddButtonLabelNoDots {
            get {
                return Printing.RawResources.AddButtonLabelNoDots;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterClientMainPrinter {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterClientMainPrinter;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterColumn {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterColumn;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterDoNotAdjust {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterDoNotAdjust;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterNotSet {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterNotSet;
            }
        }
        
        public static string PrinterAssignmentsEditHeader {
            get {
                return Printing.RawResources.PrinterAssignmentsEditHeader;
            }
        }
        
        public static string PrinterAssignmentsFormattedValue(int total, int defs, int sess) {
            return string.Format(Culture, Printing.RawResources.PrinterAssignmentsFormattedValue, total, defs, sess);
        }
        
        public static string PrinterAssignmentsNameColumn {
            get {
                return Printing.RawResources.PrinterAssignmentsNameColumn;
            }
        }
        
        public static string PrinterAssignmentsNameEmptyInstruction {
            get {
                return Printing.RawResources.PrinterAssignmentsNameEmptyInstruction;
            }
        }
        
        public static string PrinterAssignmentsNameSaveButton {
            get {
                return Printing.RawResources.PrinterAssignmentsNameSaveButton;
            }
        }
        
        public static string PrinterAssignmentsSessionPrintersColumn {
            get {
                return Printing.RawResources.PrinterAssignmentsSessionPrintersColumn;
            }
        }
        
        public static string PrinterAssignmentsSessionPrintersEditSettingsModifiedTooltip {
            get {
                return Printing.RawResources.PrinterAssignmentsSessionPrintersEditSettingsModifiedTooltip;
            }
        }
        
        public static string PrinterAssignmentsSessionPrintersEditSettingsTooltip {
            get {
                return Printing.RawResources.PrinterAssignmentsSessionPrintersEditSettingsTooltip;
            }
        }
        
        public static string LocalizedFontFamilyName {
            get {
                return Printing.RawResources.LocalizedFontFamilyName;
            }
        }
        
        public static string SearchHintText {
            get {
                return Printing.RawResources.SearchHintText;
            }
        }
        
        public static string PrinterLocationLabel {
            get {
                return Printing.RawResources.PrinterLocationLabel;
            }
        }
        
        public static string PrinterModelLabel {
            get {
                return Printing.RawResources.PrinterModelLabel;
            }
        }
        
        public static string ColumnHeaderDriverName {
            get {
                return Printing.RawResources.ColumnHeaderDriverName;
            }
        }
        
        public static string ColumnHeaderEnvironment {
            get {
                return Printing.RawResources.ColumnHeaderEnvironment;
            }
        }
        
        public static string BrowseForNetworkPrinter_Caption {
            get {
                return Printing.RawResources.BrowseForNetworkPrinter_Caption;
            }
        }
        
        public static string BrowseForNetworkPrinter_Explanation {
            get {
                return Printing.RawResources.BrowseForNetworkPrinter_Explanation;
            }
        }
        
        public static string InvalidCredential_Caption {
            get {
                return Printing.RawResources.InvalidCredential_Caption;
            }
        }
        
        public static string InvalidCredential_Explanation {
            get {
                return Printing.RawResources.InvalidCredential_Explanation;
            }
        }
        
        public static string ErrorUNCPath(string path) {
            return string.Format(Culture, Printing.RawResources.ErrorUNCPath, path);
        }
        
        public static string AutoCreatePDFPrinter_AllowedDescription {
            get {
                return Printing.RawResources.AutoCreatePDFPrinter_AllowedDescription;
            }
        }
        
        public static string AutoCreatePDFPrinter_Explanation {
            get {
                return Printing.RawResources.AutoCreatePDFPrinter_Explanation;
            }
        }
        
        public static string AutoCreatePDFPrinter_Name {
            get {
                return Printing.RawResources.AutoCreatePDFPrinter_Name;
            }
        }
        
        public static string AutoCreatePDFPrinter_ProhibitedDescription {
            get {
                return Printing.RawResources.AutoCreatePDFPrinter_ProhibitedDescription;
            }
        }
        
        public static string AllServersGood {
            get {
                return Printing.RawResources.AllServersGood;
            }
        }
        
        public static string BadPrintServer {
            get {
                return Printing.RawResources.BadPrintServer;
            }
        }
        
        public static string BadServerName {
            get {
                return Printing.RawResources.BadServerName;
            }
        }
        
        public static string BrowseServerButton {
            get {
                return Printing.RawResources.BrowseServerButton;
            }
        }
        
        public static string BrowsingFinishedLabel {
            get {
                return Printing.RawResources.BrowsingFinishedLabel;
            }
        }
        
        public static string BrowsingHelpText {
            get {
                return Printing.RawResources.BrowsingHelpText;
            }
        }
        
        public static string BrowsingStatusLabel {
            get {
                return Printing.RawResources.BrowsingStatusLabel;
            }
        }
        
        public static string BrowsingStopingLabel {
            get {
                return Printing.RawResources.BrowsingStopingLabel;
            }
        }
        
        public static string BrowsingStoppedLabel {
            get {
                return Printing.RawResources.BrowsingStoppedLabel;
            }
        }
        
        public static string CancelValidateButton {
            get {
                return Printing.RawResources.CancelValidateButton;
            }
        }
        
        public static string Category_UniversalPrintServer {
            get {
                return Printing.RawResources.Category_UniversalPrintServer;
            }
        }
        
        public static string CloseButtonLabel {
            get {
                return Printing.RawResources.CloseButtonLabel;
            }
        }
        
        public static string EnableUPSenum_UpsDisabled {
            get {
                return Printing.RawResources.EnableUPSenum_UpsDisabled;
            }
        }
        
        public static string EnableUPSenum_UpsEnabledWithFallback {
            get {
                return Printing.RawResources.EnableUPSenum_UpsEnabledWithFallback;
            }
        }
        
        public static string EnableUPSenum_UpsOnlyEnabled {
            get {
                return Printing.RawResources.EnableUPSenum_UpsOnlyEnabled;
            }
        }
        
        public static string ErrorBadNetPath {
            get {
                return Printing.RawResources.ErrorBadNetPath;
            }
        }
        
        public static string LoadBalancedPrintServers_Explanation {
            get {
                return Printing.RawResources.LoadBalancedPrintServers_Explanation;
            }
        }
        
        public static string LoadBalancedPrintServers_Name {
            get {
                return Printing.RawResources.LoadBalancedPrintServers_Name;
            }
        }
        
        public static string NetworkPathLabel {
            get {
                return Printing.RawResources.NetworkPathLabel;
            }
        }
        
        public static string PrinterEnumError {
            get {
                return Printing.RawResources.PrinterEnumError;
            }
        }
        
        public static string PrinterListNotmatch {
            get {
                return Printing.RawResources.PrinterListNotmatch;
            }
        }
        
        public static string PrintServersOutOfServiceThreshold_Explanation {
            get {
                return Printing.RawResources.PrintServersOutOfServiceThreshold_Explanation;
            }
        }
        
        public static string PrintServersOutOfServiceThreshold_Name {
            get {
                return Printing.RawResources.PrintServersOutOfServiceThreshold_Name;
            }
        }
        
        public static string PrintServersOutOfServiceThreshold_Value {
            get {
                return Printing.RawResources.PrintServersOutOfServiceThreshold_Value;
            }
        }
        
        public static string ServerBrowserTitle {
            get {
                return Printing.RawResources.ServerBrowserTitle;
            }
        }
        
        public static string ServerListHeader {
            get {
                return Printing.RawResources.ServerListHeader;
            }
        }
        
        public static string ServerValidatedText {
            get {
                return Printing.RawResources.ServerValidatedText;
            }
        }
        
        public static string StartBrowsingLabel {
            get {
                return Printing.RawResources.StartBrowsingLabel;
            }
        }
        
        public static string StartValidateButton {
            get {
                return Printing.RawResources.StartValidateButton;
            }
        }
        
        public static string StopBrowsingLabel {
            get {
                return Printing.RawResources.StopBrowsingLabel;
            }
        }
        
        public static string UpsCgpPort_Explanation {
            get {
                return Printing.RawResources.UpsCgpPort_Explanation;
            }
        }
        
        public static string UpsCGPPort_Invalid {
            get {
                return Printing.RawResources.UpsCGPPort_Invalid;
            }
        }
        
        public static string UpsCgpPort_Name {
            get {
                return Printing.RawResources.UpsCgpPort_Name;
            }
        }
        
        public static string UpsEnable_Explanation {
            get {
                return Printing.RawResources.UpsEnable_Explanation;
            }
        }
        
        public static string UpsEnable_Name {
            get {
                return Printing.RawResources.UpsEnable_Name;
            }
        }
        
        public static string UpsGSOAPPort_Invalid {
            get {
                return Printing.RawResources.UpsGSOAPPort_Invalid;
            }
        }
        
        public static string UpsHttpPort_Explanation {
            get {
                return Printing.RawResources.UpsHttpPort_Explanation;
            }
        }
        
        public static string UpsHttpPort_Name {
            get {
                return Printing.RawResources.UpsHttpPort_Name;
            }
        }
        
        public static string UpsInvalidBandwidth_ValidationMessage {
            get {
                return Printing.RawResources.UpsInvalidBandwidth_ValidationMessage;
            }
        }
        
        public static string UpsPrintStreamInputBandwidthLimit_Explanation {
            get {
                return Printing.RawResources.UpsPrintStreamInputBandwidthLimit_Explanation;
            }
        }
        
        public static string UpsPrintStreamInputBandwidthLimit_Name {
            get {
                return Printing.RawResources.UpsPrintStreamInputBandwidthLimit_Name;
            }
        }
        
        public static string ValidateButtonLabel {
            get {
                return Printing.RawResources.ValidateButtonLabel;
            }
        }
        
        public static string ValidateButtonTooltip {
            get {
                return Printing.RawResources.ValidateButtonTooltip;
            }
        }
        
        public static string ValidateServersTitle {
            get {
                return Printing.RawResources.ValidateServersTitle;
            }
        }
        
        public static string ValidationCancelText {
            get {
                return Printing.RawResources.ValidationCancelText;
            }
        }
        
        public static string ValidationHelpText {
            get {
                return Printing.RawResources.ValidationHelpText;
            }
        }
        
        public static string ValidationReportText {
            get {
                return Printing.RawResources.ValidationReportText;
            }
        }
        
        public static string UpsPrintStreamInputBandwidthLimit_Units {
            get {
                return Printing.RawResources.UpsPrintStreamInputBandwidthLimit_Units;
            }
        }
        
        public static string SetDefaultPrinterToGenericUniversalPrinter {
            get {
                return Printing.RawResources.SetDefaultPrinterToGenericUniversalPrinter;
            }
        }
        
        public static string SetDefaultPrinterToPDFPrinter {
            get {
                return Printing.RawResources.SetDefaultPrinterToPDFPrinter;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterGenericUniversalPrinter {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterGenericUniversalPrinter;
            }
        }
        
        public static string PrinterAssignmentsDefaultPrinterPDFPrinter {
            get {
                return Printing.RawResources.PrinterAssignmentsDefaultPrinterPDFPrinter;
            }
        }
        
        [global::System.CodeDom.Compiler.GeneratedCodeAttribute("Obrotro.DevTools.ResXFileCodeGenerator.ResXFileCodeGeneratorExInternalStatic", "3.6.3.0")]
        [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
        public sealed class RawResources {
            
            private RawResources() {
            }
            
            public static string AllowDirectConnectToPrintServer_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AllowDirectConnectToPrintServer_Explanation", Printing.Culture);
                }
            }
            
            public static string AllowDirectConnectToPrintServer_Name {
                get {
                    return Printing.ResourceManager.GetString("AllowDirectConnectToPrintServer_Name", Printing.Culture);
                }
            }
            
            public static string AllowInboxDriverAutoInstall_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AllowInboxDriverAutoInstall_Explanation", Printing.Culture);
                }
            }
            
            public static string AllowInboxDriverAutoInstall_Name {
                get {
                    return Printing.ResourceManager.GetString("AllowInboxDriverAutoInstall_Name", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrintersEnum_All {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrintersEnum_All", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrintersEnum_DefaultOnly {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrintersEnum_DefaultOnly", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrintersEnum_LocalOnly {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrintersEnum_LocalOnly", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrintersEnum_None {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrintersEnum_None", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrinters_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrinters_Explanation", Printing.Culture);
                }
            }
            
            public static string AutoCreateClientPrinters_Name {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateClientPrinters_Name", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinterEnum_Create {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinterEnum_Create", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinterEnum_DoNotCreate {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinterEnum_DoNotCreate", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinter_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinter_Explanation", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinter_Name {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinter_Name", Printing.Culture);
                }
            }
            
            public static string Category_ClientPrinters {
                get {
                    return Printing.ResourceManager.GetString("Category_ClientPrinters", Printing.Culture);
                }
            }
            
            public static string ClientPrinterNamesEnum_LegacyPrinterNames {
                get {
                    return Printing.ResourceManager.GetString("ClientPrinterNamesEnum_LegacyPrinterNames", Printing.Culture);
                }
            }
            
            public static string ClientPrinterNamesEnum_StandardPrinterNames {
                get {
                    return Printing.ResourceManager.GetString("ClientPrinterNamesEnum_StandardPrinterNames", Printing.Culture);
                }
            }
            
            public static string ClientPrinterNames_Explanation {
                get {
                    return Printing.ResourceManager.GetString("ClientPrinterNames_Explanation", Printing.Culture);
                }
            }
            
            public static string ClientPrinterNames_Name {
                get {
                    return Printing.ResourceManager.GetString("ClientPrinterNames_Name", Printing.Culture);
                }
            }
            
            public static string DefaultClientPrinter_Explanation {
                get {
                    return Printing.ResourceManager.GetString("DefaultClientPrinter_Explanation", Printing.Culture);
                }
            }
            
            public static string DefaultClientPrinter_Name {
                get {
                    return Printing.ResourceManager.GetString("DefaultClientPrinter_Name", Printing.Culture);
                }
            }
            
            public static string DefaultSessionFlags_Explanation {
                get {
                    return Printing.ResourceManager.GetString("DefaultSessionFlags_Explanation", Printing.Culture);
                }
            }
            
            public static string DefaultSessionFlags_Name {
                get {
                    return Printing.ResourceManager.GetString("DefaultSessionFlags_Name", Printing.Culture);
                }
            }
            
            public static string DoNotAdjustDefaultPrinter {
                get {
                    return Printing.ResourceManager.GetString("DoNotAdjustDefaultPrinter", Printing.Culture);
                }
            }
            
            public static string DraftDPI {
                get {
                    return Printing.ResourceManager.GetString("DraftDPI", Printing.Culture);
                }
            }
            
            public static string DriverMappingList_Explanation {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingList_Explanation", Printing.Culture);
                }
            }
            
            public static string DriverMappingList_Name {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingList_Name", Printing.Culture);
                }
            }
            
            public static string ErrorCaption {
                get {
                    return Printing.ResourceManager.GetString("ErrorCaption", Printing.Culture);
                }
            }
            
            public static string HighDPI {
                get {
                    return Printing.ResourceManager.GetString("HighDPI", Printing.Culture);
                }
            }
            
            public static string LowDPI {
                get {
                    return Printing.ResourceManager.GetString("LowDPI", Printing.Culture);
                }
            }
            
            public static string MediumDPI {
                get {
                    return Printing.ResourceManager.GetString("MediumDPI", Printing.Culture);
                }
            }
            
            public static string PrinterQueryFailed {
                get {
                    return Printing.ResourceManager.GetString("PrinterQueryFailed", Printing.Culture);
                }
            }
            
            public static string RetainPrinterPropertiesEnum_FallbackToHost {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterPropertiesEnum_FallbackToHost", Printing.Culture);
                }
            }
            
            public static string RetainPrinterPropertiesEnum_OnClient {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterPropertiesEnum_OnClient", Printing.Culture);
                }
            }
            
            public static string RetainPrinterPropertiesEnum_OnHost {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterPropertiesEnum_OnHost", Printing.Culture);
                }
            }
            
            public static string RetainPrinterProperties_Explanation {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterProperties_Explanation", Printing.Culture);
                }
            }
            
            public static string RetainPrinterProperties_Name {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterProperties_Name", Printing.Culture);
                }
            }
            
            public static string SelectPrinterDriverComputer {
                get {
                    return Printing.ResourceManager.GetString("SelectPrinterDriverComputer", Printing.Culture);
                }
            }
            
            public static string PrinterAssignments_Explanation {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignments_Explanation", Printing.Culture);
                }
            }
            
            public static string PrinterAssignments_Name {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignments_Name", Printing.Culture);
                }
            }
            
            public static string SessionPrinters_Explanation {
                get {
                    return Printing.ResourceManager.GetString("SessionPrinters_Explanation", Printing.Culture);
                }
            }
            
            public static string SessionPrinters_Name {
                get {
                    return Printing.ResourceManager.GetString("SessionPrinters_Name", Printing.Culture);
                }
            }
            
            public static string SetDefaultPrinterToClientsMainPrinter {
                get {
                    return Printing.ResourceManager.GetString("SetDefaultPrinterToClientsMainPrinter", Printing.Culture);
                }
            }
            
            public static string SynchronousCreate_Explanation {
                get {
                    return Printing.ResourceManager.GetString("SynchronousCreate_Explanation", Printing.Culture);
                }
            }
            
            public static string SynchronousCreate_Name {
                get {
                    return Printing.ResourceManager.GetString("SynchronousCreate_Name", Printing.Culture);
                }
            }
            
            public static string UPDDriverPreference_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UPDDriverPreference_Explanation", Printing.Culture);
                }
            }
            
            public static string UPDDriverPreference_Name {
                get {
                    return Printing.ResourceManager.GetString("UPDDriverPreference_Name", Printing.Culture);
                }
            }
            
            public static string UPDUsageEnum_FallbackToStandard {
                get {
                    return Printing.ResourceManager.GetString("UPDUsageEnum_FallbackToStandard", Printing.Culture);
                }
            }
            
            public static string UPDUsageEnum_FallbackToUPD {
                get {
                    return Printing.ResourceManager.GetString("UPDUsageEnum_FallbackToUPD", Printing.Culture);
                }
            }
            
            public static string UPDUsageEnum_NoUPD {
                get {
                    return Printing.ResourceManager.GetString("UPDUsageEnum_NoUPD", Printing.Culture);
                }
            }
            
            public static string UPDUsageEnum_UPDOnly {
                get {
                    return Printing.ResourceManager.GetString("UPDUsageEnum_UPDOnly", Printing.Culture);
                }
            }
            
            public static string UPDUsage_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UPDUsage_Explanation", Printing.Culture);
                }
            }
            
            public static string UPDUsage_Name {
                get {
                    return Printing.ResourceManager.GetString("UPDUsage_Name", Printing.Culture);
                }
            }
            
            public static string AllowRetainedRestoredClientPrinters_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AllowRetainedRestoredClientPrinters_Explanation", Printing.Culture);
                }
            }
            
            public static string AllowRetainedRestoredClientPrinters_Name {
                get {
                    return Printing.ResourceManager.GetString("AllowRetainedRestoredClientPrinters_Name", Printing.Culture);
                }
            }
            
            public static string Category_Drivers {
                get {
                    return Printing.ResourceManager.GetString("Category_Drivers", Printing.Culture);
                }
            }
            
            public static string Category_Printing {
                get {
                    return Printing.ResourceManager.GetString("Category_Printing", Printing.Culture);
                }
            }
            
            public static string Category_UniversalPrinting {
                get {
                    return Printing.ResourceManager.GetString("Category_UniversalPrinting", Printing.Culture);
                }
            }
            
            public static string ErrorLoggingPreferenceEnum_DoNotLog {
                get {
                    return Printing.ResourceManager.GetString("ErrorLoggingPreferenceEnum_DoNotLog", Printing.Culture);
                }
            }
            
            public static string ErrorLoggingPreferenceEnum_LogErrorsAndWarnings {
                get {
                    return Printing.ResourceManager.GetString("ErrorLoggingPreferenceEnum_LogErrorsAndWarnings", Printing.Culture);
                }
            }
            
            public static string ErrorLoggingPreferenceEnum_LogErrorsOnly {
                get {
                    return Printing.ResourceManager.GetString("ErrorLoggingPreferenceEnum_LogErrorsOnly", Printing.Culture);
                }
            }
            
            public static string ErrorLoggingPreference_Explanation {
                get {
                    return Printing.ResourceManager.GetString("ErrorLoggingPreference_Explanation", Printing.Culture);
                }
            }
            
            public static string ErrorLoggingPreference_Name {
                get {
                    return Printing.ResourceManager.GetString("ErrorLoggingPreference_Name", Printing.Culture);
                }
            }
            
            public static string RetainPrinterPropertiesEnum_DoNotRetain {
                get {
                    return Printing.ResourceManager.GetString("RetainPrinterPropertiesEnum_DoNotRetain", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOff {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOff", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOn {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreferenceEnum_GenericOffAutoCreatedOn", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOff {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOff", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOn {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreferenceEnum_GenericOnAutoCreatedOn", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreference_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreference_Explanation", Printing.Culture);
                }
            }
            
            public static string UniversalPrintingPreviewPreference_Name {
                get {
                    return Printing.ResourceManager.GetString("UniversalPrintingPreviewPreference_Name", Printing.Culture);
                }
            }
            
            public static string AllowDirectConnectToPrintServer_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowDirectConnectToPrintServer_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string AllowDirectConnectToPrintServer_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowDirectConnectToPrintServer_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string AllowInboxDriverAutoInstall_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowInboxDriverAutoInstall_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string AllowInboxDriverAutoInstall_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowInboxDriverAutoInstall_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string AllowRetainedRestoredClientPrinters_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowRetainedRestoredClientPrinters_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string AllowRetainedRestoredClientPrinters_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("AllowRetainedRestoredClientPrinters_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinter_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinter_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string AutoCreateGenericUPDPrinter_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("AutoCreateGenericUPDPrinter_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string SynchronousCreate_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("SynchronousCreate_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string SynchronousCreate_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("SynchronousCreate_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string Value_Label {
                get {
                    return Printing.ResourceManager.GetString("Value_Label", Printing.Culture);
                }
            }
            
            public static string Category_ICA {
                get {
                    return Printing.ResourceManager.GetString("Category_ICA", Printing.Culture);
                }
            }
            
            public static string AddButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("AddButtonLabel", Printing.Culture);
                }
            }
            
            public static string AllowRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("AllowRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string ApplyCustomizedSettingsCheckBoxLabel {
                get {
                    return Printing.ResourceManager.GetString("ApplyCustomizedSettingsCheckBoxLabel", Printing.Culture);
                }
            }
            
            public static string ApplyCustomizedSettingsLabel {
                get {
                    return Printing.ResourceManager.GetString("ApplyCustomizedSettingsLabel", Printing.Culture);
                }
            }
            
            public static string BrowseButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("BrowseButtonLabel", Printing.Culture);
                }
            }
            
            public static string CancelButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("CancelButtonLabel", Printing.Culture);
                }
            }
            
            public static string ChooseDefaultClientPrinterLabel {
                get {
                    return Printing.ResourceManager.GetString("ChooseDefaultClientPrinterLabel", Printing.Culture);
                }
            }
            
            public static string CollatedLabel {
                get {
                    return Printing.ResourceManager.GetString("CollatedLabel", Printing.Culture);
                }
            }
            
            public static string CopyCountLabel {
                get {
                    return Printing.ResourceManager.GetString("CopyCountLabel", Printing.Culture);
                }
            }
            
            public static string CreateUPDRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("CreateUPDRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string DoNotCreateRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("DoNotCreateRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string DriverNameTextBoxLabel {
                get {
                    return Printing.ResourceManager.GetString("DriverNameTextBoxLabel", Printing.Culture);
                }
            }
            
            public static string EditButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("EditButtonLabel", Printing.Culture);
                }
            }
            
            public static string FindDriverButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("FindDriverButtonLabel", Printing.Culture);
                }
            }
            
            public static string HeightLabel {
                get {
                    return Printing.ResourceManager.GetString("HeightLabel", Printing.Culture);
                }
            }
            
            public static string LandscapeLabel {
                get {
                    return Printing.ResourceManager.GetString("LandscapeLabel", Printing.Culture);
                }
            }
            
            public static string MoveDownButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("MoveDownButtonLabel", Printing.Culture);
                }
            }
            
            public static string MoveUpButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("MoveUpButtonLabel", Printing.Culture);
                }
            }
            
            public static string OKButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("OKButtonLabel", Printing.Culture);
                }
            }
            
            public static string PaperSizeLabel {
                get {
                    return Printing.ResourceManager.GetString("PaperSizeLabel", Printing.Culture);
                }
            }
            
            public static string PortraitRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("PortraitRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string AddPrinterTitle {
                get {
                    return Printing.ResourceManager.GetString("AddPrinterTitle", Printing.Culture);
                }
            }
            
            public static string PrinterUNCPathLabel {
                get {
                    return Printing.ResourceManager.GetString("PrinterUNCPathLabel", Printing.Culture);
                }
            }
            
            public static string PrintQualityLabel {
                get {
                    return Printing.ResourceManager.GetString("PrintQualityLabel", Printing.Culture);
                }
            }
            
            public static string PromptForNetworkCredentialsCheckboxLabel {
                get {
                    return Printing.ResourceManager.GetString("PromptForNetworkCredentialsCheckboxLabel", Printing.Culture);
                }
            }
            
            public static string RemoveButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("RemoveButtonLabel", Printing.Culture);
                }
            }
            
            public static string ReplaceWithRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("ReplaceWithRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string SearchingForNetworkPrintersLabel {
                get {
                    return Printing.ResourceManager.GetString("SearchingForNetworkPrintersLabel", Printing.Culture);
                }
            }
            
            public static string SelectNetworkPrinterLabel {
                get {
                    return Printing.ResourceManager.GetString("SelectNetworkPrinterLabel", Printing.Culture);
                }
            }
            
            public static string EntireNetworkLabel {
                get {
                    return Printing.ResourceManager.GetString("EntireNetworkLabel", Printing.Culture);
                }
            }
            
            public static string BrowseForNetworkPrinter_Title {
                get {
                    return Printing.ResourceManager.GetString("BrowseForNetworkPrinter_Title", Printing.Culture);
                }
            }
            
            public static string SettingsButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("SettingsButtonLabel", Printing.Culture);
                }
            }
            
            public static string UseLocalComputerRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("UseLocalComputerRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string UseThisComputerRadioButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("UseThisComputerRadioButtonLabel", Printing.Culture);
                }
            }
            
            public static string WidthLabel {
                get {
                    return Printing.ResourceManager.GetString("WidthLabel", Printing.Culture);
                }
            }
            
            public static string ActionColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("ActionColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string DriverNameColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("DriverNameColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string LocationColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("LocationColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string PrinterModelColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("PrinterModelColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string ServerColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("ServerColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string ServerDriverColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("ServerDriverColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string SettingsColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("SettingsColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string SharedNameColumnHeaderLabel {
                get {
                    return Printing.ResourceManager.GetString("SharedNameColumnHeaderLabel", Printing.Culture);
                }
            }
            
            public static string ColorOption_color {
                get {
                    return Printing.ResourceManager.GetString("ColorOption_color", Printing.Culture);
                }
            }
            
            public static string ColorOption_monochrome {
                get {
                    return Printing.ResourceManager.GetString("ColorOption_monochrome", Printing.Culture);
                }
            }
            
            public static string DuplexOption_horizontal {
                get {
                    return Printing.ResourceManager.GetString("DuplexOption_horizontal", Printing.Culture);
                }
            }
            
            public static string DuplexOption_simplex {
                get {
                    return Printing.ResourceManager.GetString("DuplexOption_simplex", Printing.Culture);
                }
            }
            
            public static string TrueTypeOption_bitmap {
                get {
                    return Printing.ResourceManager.GetString("TrueTypeOption_bitmap", Printing.Culture);
                }
            }
            
            public static string TrueTypeOption_download {
                get {
                    return Printing.ResourceManager.GetString("TrueTypeOption_download", Printing.Culture);
                }
            }
            
            public static string TrueTypeOption_substitute {
                get {
                    return Printing.ResourceManager.GetString("TrueTypeOption_substitute", Printing.Culture);
                }
            }
            
            public static string DuplexOption_vertical {
                get {
                    return Printing.ResourceManager.GetString("DuplexOption_vertical", Printing.Culture);
                }
            }
            
            public static string TrueTypeOption_outline {
                get {
                    return Printing.ResourceManager.GetString("TrueTypeOption_outline", Printing.Culture);
                }
            }
            
            public static string CollateLabel {
                get {
                    return Printing.ResourceManager.GetString("CollateLabel", Printing.Culture);
                }
            }
            
            public static string ColorLabel {
                get {
                    return Printing.ResourceManager.GetString("ColorLabel", Printing.Culture);
                }
            }
            
            public static string DuplexLabel {
                get {
                    return Printing.ResourceManager.GetString("DuplexLabel", Printing.Culture);
                }
            }
            
            public static string FormNameLabel {
                get {
                    return Printing.ResourceManager.GetString("FormNameLabel", Printing.Culture);
                }
            }
            
            public static string OverrideColorLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideColorLabel", Printing.Culture);
                }
            }
            
            public static string OverrideCopyCountLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideCopyCountLabel", Printing.Culture);
                }
            }
            
            public static string OverrideDuplexLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideDuplexLabel", Printing.Culture);
                }
            }
            
            public static string OverrideFormNameLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideFormNameLabel", Printing.Culture);
                }
            }
            
            public static string OverrideOrientationLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideOrientationLabel", Printing.Culture);
                }
            }
            
            public static string OverridePaperSizeLabel {
                get {
                    return Printing.ResourceManager.GetString("OverridePaperSizeLabel", Printing.Culture);
                }
            }
            
            public static string OverridePrintQualityLabel {
                get {
                    return Printing.ResourceManager.GetString("OverridePrintQualityLabel", Printing.Culture);
                }
            }
            
            public static string OverrideScaleLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideScaleLabel", Printing.Culture);
                }
            }
            
            public static string OverrideTrueTypeOptionLabel {
                get {
                    return Printing.ResourceManager.GetString("OverrideTrueTypeOptionLabel", Printing.Culture);
                }
            }
            
            public static string PortraitLabel {
                get {
                    return Printing.ResourceManager.GetString("PortraitLabel", Printing.Culture);
                }
            }
            
            public static string ScaleLabel {
                get {
                    return Printing.ResourceManager.GetString("ScaleLabel", Printing.Culture);
                }
            }
            
            public static string TrueTypeLabel {
                get {
                    return Printing.ResourceManager.GetString("TrueTypeLabel", Printing.Culture);
                }
            }
            
            public static string XResolutionLabel {
                get {
                    return Printing.ResourceManager.GetString("XResolutionLabel", Printing.Culture);
                }
            }
            
            public static string YResolutionLabel {
                get {
                    return Printing.ResourceManager.GetString("YResolutionLabel", Printing.Culture);
                }
            }
            
            public static string Category_UPDPolicies {
                get {
                    return Printing.ResourceManager.GetString("Category_UPDPolicies", Printing.Culture);
                }
            }
            
            public static string DPILimitEnum_Draft {
                get {
                    return Printing.ResourceManager.GetString("DPILimitEnum_Draft", Printing.Culture);
                }
            }
            
            public static string DPILimitEnum_HighResolution {
                get {
                    return Printing.ResourceManager.GetString("DPILimitEnum_HighResolution", Printing.Culture);
                }
            }
            
            public static string DPILimitEnum_LowResolution {
                get {
                    return Printing.ResourceManager.GetString("DPILimitEnum_LowResolution", Printing.Culture);
                }
            }
            
            public static string DPILimitEnum_MediumResolution {
                get {
                    return Printing.ResourceManager.GetString("DPILimitEnum_MediumResolution", Printing.Culture);
                }
            }
            
            public static string DPILimitEnum_Unlimited {
                get {
                    return Printing.ResourceManager.GetString("DPILimitEnum_Unlimited", Printing.Culture);
                }
            }
            
            public static string DPILimit_Explanation {
                get {
                    return Printing.ResourceManager.GetString("DPILimit_Explanation", Printing.Culture);
                }
            }
            
            public static string DPILimit_Name {
                get {
                    return Printing.ResourceManager.GetString("DPILimit_Name", Printing.Culture);
                }
            }
            
            public static string ImageCompressionLimit_Explanation {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionLimit_Explanation", Printing.Culture);
                }
            }
            
            public static string ImageCompressionLimit_Name {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionLimit_Name", Printing.Culture);
                }
            }
            
            public static string ImageCompressionTypeEnum_NoCompression {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionTypeEnum_NoCompression", Printing.Culture);
                }
            }
            
            public static string ImageCompressionTypeEnum_LosslessCompression {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionTypeEnum_LosslessCompression", Printing.Culture);
                }
            }
            
            public static string ImageCompressionTypeEnum_MinimumCompression {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionTypeEnum_MinimumCompression", Printing.Culture);
                }
            }
            
            public static string ImageCompressionTypeEnum_MediumCompression {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionTypeEnum_MediumCompression", Printing.Culture);
                }
            }
            
            public static string ImageCompressionTypeEnum_MaximumCompression {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionTypeEnum_MaximumCompression", Printing.Culture);
                }
            }
            
            public static string AllowNonAdminsCheckbox {
                get {
                    return Printing.ResourceManager.GetString("AllowNonAdminsCheckbox", Printing.Culture);
                }
            }
            
            public static string DesiredImageQualityLabel {
                get {
                    return Printing.ResourceManager.GetString("DesiredImageQualityLabel", Printing.Culture);
                }
            }
            
            public static string FontCachingCheckbox {
                get {
                    return Printing.ResourceManager.GetString("FontCachingCheckbox", Printing.Culture);
                }
            }
            
            public static string HeavyweightCompressionCheckbox {
                get {
                    return Printing.ResourceManager.GetString("HeavyweightCompressionCheckbox", Printing.Culture);
                }
            }
            
            public static string ImageAndFontCachingHeading {
                get {
                    return Printing.ResourceManager.GetString("ImageAndFontCachingHeading", Printing.Culture);
                }
            }
            
            public static string ImageCachingCheckbox {
                get {
                    return Printing.ResourceManager.GetString("ImageCachingCheckbox", Printing.Culture);
                }
            }
            
            public static string ImageCompressionHeading {
                get {
                    return Printing.ResourceManager.GetString("ImageCompressionHeading", Printing.Culture);
                }
            }
            
            public static string PersistentCachingHeading {
                get {
                    return Printing.ResourceManager.GetString("PersistentCachingHeading", Printing.Culture);
                }
            }
            
            public static string PersistentFontCachingCheckbox {
                get {
                    return Printing.ResourceManager.GetString("PersistentFontCachingCheckbox", Printing.Culture);
                }
            }
            
            public static string PersistentImageCachingCheckbox {
                get {
                    return Printing.ResourceManager.GetString("PersistentImageCachingCheckbox", Printing.Culture);
                }
            }
            
            public static string UPDCompressionDefaults_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UPDCompressionDefaults_Explanation", Printing.Culture);
                }
            }
            
            public static string UPDCompressionDefaults_Name {
                get {
                    return Printing.ResourceManager.GetString("UPDCompressionDefaults_Name", Printing.Culture);
                }
            }
            
            public static string EMFProcessingMode_Name {
                get {
                    return Printing.ResourceManager.GetString("EMFProcessingMode_Name", Printing.Culture);
                }
            }
            
            public static string EMFProcessingMode_Explanation {
                get {
                    return Printing.ResourceManager.GetString("EMFProcessingMode_Explanation", Printing.Culture);
                }
            }
            
            public static string EMFProcessingModeTypeEnum_ReprocessEMFsForPrinter {
                get {
                    return Printing.ResourceManager.GetString("EMFProcessingModeTypeEnum_ReprocessEMFsForPrinter", Printing.Culture);
                }
            }
            
            public static string EMFProcessingModeTypeEnum_SpoolDirectlyToPrinter {
                get {
                    return Printing.ResourceManager.GetString("EMFProcessingModeTypeEnum_SpoolDirectlyToPrinter", Printing.Culture);
                }
            }
            
            public static string AddDriverMappingCaption {
                get {
                    return Printing.ResourceManager.GetString("AddDriverMappingCaption", Printing.Culture);
                }
            }
            
            public static string DriverMappingAllow {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingAllow", Printing.Culture);
                }
            }
            
            public static string DriverMappingDeny {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingDeny", Printing.Culture);
                }
            }
            
            public static string DriverMappingReplace {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingReplace", Printing.Culture);
                }
            }
            
            public static string DriverMappingUPD_Only {
                get {
                    return Printing.ResourceManager.GetString("DriverMappingUPD_Only", Printing.Culture);
                }
            }
            
            public static string EditDriverMappingCaption {
                get {
                    return Printing.ResourceManager.GetString("EditDriverMappingCaption", Printing.Culture);
                }
            }
            
            public static string SettingsModifiedLabel {
                get {
                    return Printing.ResourceManager.GetString("SettingsModifiedLabel", Printing.Culture);
                }
            }
            
            public static string SettingsUnmodifiedLabel {
                get {
                    return Printing.ResourceManager.GetString("SettingsUnmodifiedLabel", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_Allowed {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_Allowed", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_Disabled {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_Disabled", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_Enabled {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_Enabled", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_FontCaching {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_FontCaching", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_HeavyweightCompression {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_HeavyweightCompression", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_ImageCaching {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_ImageCaching", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_ImageQuality {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_ImageQuality", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_NonAdminsCanModify {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_NonAdminsCanModify", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_NonAdminsCannotModify {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_NonAdminsCannotModify", Printing.Culture);
                }
            }
            
            public static string OptimizationDefaultsView_NotAllowed {
                get {
                    return Printing.ResourceManager.GetString("OptimizationDefaultsView_NotAllowed", Printing.Culture);
                }
            }
            
            public static string FindPrinterDriverCaption {
                get {
                    return Printing.ResourceManager.GetString("FindPrinterDriverCaption", Printing.Culture);
                }
            }
            
            public static string FindPrinterDriverExplanation {
                get {
                    return Printing.ResourceManager.GetString("FindPrinterDriverExplanation", Printing.Culture);
                }
            }
            
            public static string EditPrinterSettingsTabLabelAdvanced {
                get {
                    return Printing.ResourceManager.GetString("EditPrinterSettingsTabLabelAdvanced", Printing.Culture);
                }
            }
            
            public static string EditPrinterSettingsTabLabelBasic {
                get {
                    return Printing.ResourceManager.GetString("EditPrinterSettingsTabLabelBasic", Printing.Culture);
                }
            }
            
            public static string EditPrinterSettingsTabLabelPaper {
                get {
                    return Printing.ResourceManager.GetString("EditPrinterSettingsTabLabelPaper", Printing.Culture);
                }
            }
            
            public static string EditPrinterSettingsTitle {
                get {
                    return Printing.ResourceManager.GetString("EditPrinterSettingsTitle", Printing.Culture);
                }
            }
            
            public static string CustomPaperSize {
                get {
                    return Printing.ResourceManager.GetString("CustomPaperSize", Printing.Culture);
                }
            }
            
            public static string ErrorPaperSizeInvalid {
                get {
                    return Printing.ResourceManager.GetString("ErrorPaperSizeInvalid", Printing.Culture);
                }
            }
            
            public static string ErrorInvalidNumber {
                get {
                    return Printing.ResourceManager.GetString("ErrorInvalidNumber", Printing.Culture);
                }
            }
            
            public static string ErrorValueParameterInvalidType {
                get {
                    return Printing.ResourceManager.GetString("ErrorValueParameterInvalidType", Printing.Culture);
                }
            }
            
            public static string ErrorInvalidFilter {
                get {
                    return Printing.ResourceManager.GetString("ErrorInvalidFilter", Printing.Culture);
                }
            }
            
            public static string AddButtonLabelNoDots {
                get {
                    return Printing.ResourceManager.GetString("AddButtonLabelNoDots", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterClientMainPrinter {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterClientMainPrinter", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterColumn {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterColumn", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterDoNotAdjust {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterDoNotAdjust", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterNotSet {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterNotSet", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsEditHeader {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsEditHeader", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsFormattedValue {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsFormattedValue", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsNameColumn {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsNameColumn", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsNameEmptyInstruction {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsNameEmptyInstruction", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsNameSaveButton {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsNameSaveButton", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsSessionPrintersColumn {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsSessionPrintersColumn", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsSessionPrintersEditSettingsModifiedTooltip {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsSessionPrintersEditSettingsModifiedTooltip", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsSessionPrintersEditSettingsTooltip {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsSessionPrintersEditSettingsTooltip", Printing.Culture);
                }
            }
            
            public static string LocalizedFontFamilyName {
                get {
                    return Printing.ResourceManager.GetString("LocalizedFontFamilyName", Printing.Culture);
                }
            }
            
            public static string SearchHintText {
                get {
                    return Printing.ResourceManager.GetString("SearchHintText", Printing.Culture);
                }
            }
            
            public static string PrinterLocationLabel {
                get {
                    return Printing.ResourceManager.GetString("PrinterLocationLabel", Printing.Culture);
                }
            }
            
            public static string PrinterModelLabel {
                get {
                    return Printing.ResourceManager.GetString("PrinterModelLabel", Printing.Culture);
                }
            }
            
            public static string ColumnHeaderDriverName {
                get {
                    return Printing.ResourceManager.GetString("ColumnHeaderDriverName", Printing.Culture);
                }
            }
            
            public static string ColumnHeaderEnvironment {
                get {
                    return Printing.ResourceManager.GetString("ColumnHeaderEnvironment", Printing.Culture);
                }
            }
            
            public static string BrowseForNetworkPrinter_Caption {
                get {
                    return Printing.ResourceManager.GetString("BrowseForNetworkPrinter_Caption", Printing.Culture);
                }
            }
            
            public static string BrowseForNetworkPrinter_Explanation {
                get {
                    return Printing.ResourceManager.GetString("BrowseForNetworkPrinter_Explanation", Printing.Culture);
                }
            }
            
            public static string InvalidCredential_Caption {
                get {
                    return Printing.ResourceManager.GetString("InvalidCredential_Caption", Printing.Culture);
                }
            }
            
            public static string InvalidCredential_Explanation {
                get {
                    return Printing.ResourceManager.GetString("InvalidCredential_Explanation", Printing.Culture);
                }
            }
            
            public static string ErrorUNCPath {
                get {
                    return Printing.ResourceManager.GetString("ErrorUNCPath", Printing.Culture);
                }
            }
            
            public static string AutoCreatePDFPrinter_AllowedDescription {
                get {
                    return Printing.ResourceManager.GetString("AutoCreatePDFPrinter_AllowedDescription", Printing.Culture);
                }
            }
            
            public static string AutoCreatePDFPrinter_Explanation {
                get {
                    return Printing.ResourceManager.GetString("AutoCreatePDFPrinter_Explanation", Printing.Culture);
                }
            }
            
            public static string AutoCreatePDFPrinter_Name {
                get {
                    return Printing.ResourceManager.GetString("AutoCreatePDFPrinter_Name", Printing.Culture);
                }
            }
            
            public static string AutoCreatePDFPrinter_ProhibitedDescription {
                get {
                    return Printing.ResourceManager.GetString("AutoCreatePDFPrinter_ProhibitedDescription", Printing.Culture);
                }
            }
            
            public static string AllServersGood {
                get {
                    return Printing.ResourceManager.GetString("AllServersGood", Printing.Culture);
                }
            }
            
            public static string BadPrintServer {
                get {
                    return Printing.ResourceManager.GetString("BadPrintServer", Printing.Culture);
                }
            }
            
            public static string BadServerName {
                get {
                    return Printing.ResourceManager.GetString("BadServerName", Printing.Culture);
                }
            }
            
            public static string BrowseServerButton {
                get {
                    return Printing.ResourceManager.GetString("BrowseServerButton", Printing.Culture);
                }
            }
            
            public static string BrowsingFinishedLabel {
                get {
                    return Printing.ResourceManager.GetString("BrowsingFinishedLabel", Printing.Culture);
                }
            }
            
            public static string BrowsingHelpText {
                get {
                    return Printing.ResourceManager.GetString("BrowsingHelpText", Printing.Culture);
                }
            }
            
            public static string BrowsingStatusLabel {
                get {
                    return Printing.ResourceManager.GetString("BrowsingStatusLabel", Printing.Culture);
                }
            }
            
            public static string BrowsingStopingLabel {
                get {
                    return Printing.ResourceManager.GetString("BrowsingStopingLabel", Printing.Culture);
                }
            }
            
            public static string BrowsingStoppedLabel {
                get {
                    return Printing.ResourceManager.GetString("BrowsingStoppedLabel", Printing.Culture);
                }
            }
            
            public static string CancelValidateButton {
                get {
                    return Printing.ResourceManager.GetString("CancelValidateButton", Printing.Culture);
                }
            }
            
            public static string Category_UniversalPrintServer {
                get {
                    return Printing.ResourceManager.GetString("Category_UniversalPrintServer", Printing.Culture);
                }
            }
            
            public static string CloseButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("CloseButtonLabel", Printing.Culture);
                }
            }
            
            public static string EnableUPSenum_UpsDisabled {
                get {
                    return Printing.ResourceManager.GetString("EnableUPSenum_UpsDisabled", Printing.Culture);
                }
            }
            
            public static string EnableUPSenum_UpsEnabledWithFallback {
                get {
                    return Printing.ResourceManager.GetString("EnableUPSenum_UpsEnabledWithFallback", Printing.Culture);
                }
            }
            
            public static string EnableUPSenum_UpsOnlyEnabled {
                get {
                    return Printing.ResourceManager.GetString("EnableUPSenum_UpsOnlyEnabled", Printing.Culture);
                }
            }
            
            public static string ErrorBadNetPath {
                get {
                    return Printing.ResourceManager.GetString("ErrorBadNetPath", Printing.Culture);
                }
            }
            
            public static string LoadBalancedPrintServers_Explanation {
                get {
                    return Printing.ResourceManager.GetString("LoadBalancedPrintServers_Explanation", Printing.Culture);
                }
            }
            
            public static string LoadBalancedPrintServers_Name {
                get {
                    return Printing.ResourceManager.GetString("LoadBalancedPrintServers_Name", Printing.Culture);
                }
            }
            
            public static string NetworkPathLabel {
                get {
                    return Printing.ResourceManager.GetString("NetworkPathLabel", Printing.Culture);
                }
            }
            
            public static string PrinterEnumError {
                get {
                    return Printing.ResourceManager.GetString("PrinterEnumError", Printing.Culture);
                }
            }
            
            public static string PrinterListNotmatch {
                get {
                    return Printing.ResourceManager.GetString("PrinterListNotmatch", Printing.Culture);
                }
            }
            
            public static string PrintServersOutOfServiceThreshold_Explanation {
                get {
                    return Printing.ResourceManager.GetString("PrintServersOutOfServiceThreshold_Explanation", Printing.Culture);
                }
            }
            
            public static string PrintServersOutOfServiceThreshold_Name {
                get {
                    return Printing.ResourceManager.GetString("PrintServersOutOfServiceThreshold_Name", Printing.Culture);
                }
            }
            
            public static string PrintServersOutOfServiceThreshold_Value {
                get {
                    return Printing.ResourceManager.GetString("PrintServersOutOfServiceThreshold_Value", Printing.Culture);
                }
            }
            
            public static string ServerBrowserTitle {
                get {
                    return Printing.ResourceManager.GetString("ServerBrowserTitle", Printing.Culture);
                }
            }
            
            public static string ServerListHeader {
                get {
                    return Printing.ResourceManager.GetString("ServerListHeader", Printing.Culture);
                }
            }
            
            public static string ServerValidatedText {
                get {
                    return Printing.ResourceManager.GetString("ServerValidatedText", Printing.Culture);
                }
            }
            
            public static string StartBrowsingLabel {
                get {
                    return Printing.ResourceManager.GetString("StartBrowsingLabel", Printing.Culture);
                }
            }
            
            public static string StartValidateButton {
                get {
                    return Printing.ResourceManager.GetString("StartValidateButton", Printing.Culture);
                }
            }
            
            public static string StopBrowsingLabel {
                get {
                    return Printing.ResourceManager.GetString("StopBrowsingLabel", Printing.Culture);
                }
            }
            
            public static string UpsCgpPort_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UpsCgpPort_Explanation", Printing.Culture);
                }
            }
            
            public static string UpsCGPPort_Invalid {
                get {
                    return Printing.ResourceManager.GetString("UpsCGPPort_Invalid", Printing.Culture);
                }
            }
            
            public static string UpsCgpPort_Name {
                get {
                    return Printing.ResourceManager.GetString("UpsCgpPort_Name", Printing.Culture);
                }
            }
            
            public static string UpsEnable_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UpsEnable_Explanation", Printing.Culture);
                }
            }
            
            public static string UpsEnable_Name {
                get {
                    return Printing.ResourceManager.GetString("UpsEnable_Name", Printing.Culture);
                }
            }
            
            public static string UpsGSOAPPort_Invalid {
                get {
                    return Printing.ResourceManager.GetString("UpsGSOAPPort_Invalid", Printing.Culture);
                }
            }
            
            public static string UpsHttpPort_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UpsHttpPort_Explanation", Printing.Culture);
                }
            }
            
            public static string UpsHttpPort_Name {
                get {
                    return Printing.ResourceManager.GetString("UpsHttpPort_Name", Printing.Culture);
                }
            }
            
            public static string UpsInvalidBandwidth_ValidationMessage {
                get {
                    return Printing.ResourceManager.GetString("UpsInvalidBandwidth_ValidationMessage", Printing.Culture);
                }
            }
            
            public static string UpsPrintStreamInputBandwidthLimit_Explanation {
                get {
                    return Printing.ResourceManager.GetString("UpsPrintStreamInputBandwidthLimit_Explanation", Printing.Culture);
                }
            }
            
            public static string UpsPrintStreamInputBandwidthLimit_Name {
                get {
                    return Printing.ResourceManager.GetString("UpsPrintStreamInputBandwidthLimit_Name", Printing.Culture);
                }
            }
            
            public static string ValidateButtonLabel {
                get {
                    return Printing.ResourceManager.GetString("ValidateButtonLabel", Printing.Culture);
                }
            }
            
            public static string ValidateButtonTooltip {
                get {
                    return Printing.ResourceManager.GetString("ValidateButtonTooltip", Printing.Culture);
                }
            }
            
            public static string ValidateServersTitle {
                get {
                    return Printing.ResourceManager.GetString("ValidateServersTitle", Printing.Culture);
                }
            }
            
            public static string ValidationCancelText {
                get {
                    return Printing.ResourceManager.GetString("ValidationCancelText", Printing.Culture);
                }
            }
            
            public static string ValidationHelpText {
                get {
                    return Printing.ResourceManager.GetString("ValidationHelpText", Printing.Culture);
                }
            }
            
            public static string ValidationReportText {
                get {
                    return Printing.ResourceManager.GetString("ValidationReportText", Printing.Culture);
                }
            }
            
            public static string UpsPrintStreamInputBandwidthLimit_Units {
                get {
                    return Printing.ResourceManager.GetString("UpsPrintStreamInputBandwidthLimit_Units", Printing.Culture);
                }
            }
            
            public static string SetDefaultPrinterToGenericUniversalPrinter {
                get {
                    return Printing.ResourceManager.GetString("SetDefaultPrinterToGenericUniversalPrinter", Printing.Culture);
                }
            }
            
            public static string SetDefaultPrinterToPDFPrinter {
                get {
                    return Printing.ResourceManager.GetString("SetDefaultPrinterToPDFPrinter", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterGenericUniversalPrinter {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterGenericUniversalPrinter", Printing.Culture);
                }
            }
            
            public static string PrinterAssignmentsDefaultPrinterPDFPrinter {
                get {
                    return Printing.ResourceManager.GetString("PrinterAssignmentsDefaultPrinterPDFPrinter", Printing.Culture);
                }
            }
        }
    }
}
