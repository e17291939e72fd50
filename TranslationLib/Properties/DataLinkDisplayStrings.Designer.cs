#pragma warning disable 1591

namespace TranslationLib.Properties {
    
    
    /// <summary>
    ///   A strongly-typed resource class, for looking up localized strings, etc.
    /// </summary>
    // 此类是由 StronglyTypedResourceBuilder
    // 类通过类似于 ResGen 或 Visual Studio 的工具自动生成的。
    // 若要添加或移除成员，请编辑 .ResX 文件，然后重新运行 ResGen
    // (以 /str 作为命令选项)，或重新生成 VS 项目。
    [global::System.CodeDom.Compiler.GeneratedCodeAttribute("System.Resources.Tools.StronglyTypedResourceBuilder", "4.0.0.0")]
    [global::System.Diagnostics.DebuggerNonUserCodeAttribute()]
    [global::System.Runtime.CompilerServices.CompilerGeneratedAttribute()]
    public class DataLinkDisplayStrings {
        private static global::System.Resources.ResourceManager resourceMan;

        private static global::System.Globalization.CultureInfo resourceCulture;

        [global::System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1811:AvoidUncalledPrivateCode")]
        internal DataLinkDisplayStrings() {
        }

        [global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public static global::System.Resources.ResourceManager ResourceManager {
            get {
                if ((resourceMan == null)) {
                    global::System.Resources.ResourceManager temp = new global::System.Resources.ResourceManager("TranslationLib.Properties.DataLinkDisplayStrings", typeof(DataLinkDisplayStrings).Assembly);
                    resourceMan = temp;
                }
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

        public static string AdcNoise {
            get {
                return ResourceManager.GetString("AdcNoise", resourceCulture);
            }
        }
        
        public static string AdcType {
            get {
                return ResourceManager.GetString("AdcType", resourceCulture);
            }
        }
        
        public static string Alert {
            get {
                return ResourceManager.GetString("Alert", resourceCulture);
            }
        }
        
        public static string AlertIfAnimal {
            get {
                return ResourceManager.GetString("AlertIfAnimal", resourceCulture);
            }
        }
        
        public static string AlertIfAnimalDescription {
            get {
                return ResourceManager.GetString("AlertIfAnimalDescription", resourceCulture);
            }
        }
        
        public static string alerts {
            get {
                return ResourceManager.GetString("alerts", resourceCulture);
            }
        }
        
        public static string AlertsDeleted {
            get {
                return ResourceManager.GetString("AlertsDeleted", resourceCulture);
            }
        }
        
        public static string AlertsDescription {
            get {
                return ResourceManager.GetString("AlertsDescription", resourceCulture);
            }
        }
        
        public static string AlertTooLong {
            get {
                return ResourceManager.GetString("AlertTooLong", resourceCulture);
            }
        }
        
        public static string All {
            get {
                return ResourceManager.GetString("All", resourceCulture);
            }
        }
        
        public static string AllDataDeleted {
            get {
                return ResourceManager.GetString("AllDataDeleted", resourceCulture);
            }
        }
        
        public static string AllRowsHaveBeenLoadedOntoTheDevice {
            get {
                return ResourceManager.GetString("AllRowsHaveBeenLoadedOntoTheDevice", resourceCulture);
            }
        }
        
        public static string AlmostDone {
            get {
                return ResourceManager.GetString("AlmostDone", resourceCulture);
            }
        }
        
        public static string AndAbove {
            get {
                return ResourceManager.GetString("AndAbove", resourceCulture);
            }
        }
        
        public static string AnimalAndFavInformation {
            get {
                return ResourceManager.GetString("AnimalAndFavInformation", resourceCulture);
            }
        }
        
        public static string AnimalCount {
            get {
                return ResourceManager.GetString("AnimalCount", resourceCulture);
            }
        }
        
        public static string AnimalInformation {
            get {
                return ResourceManager.GetString("AnimalInformation", resourceCulture);
            }
        }
        
        public static string AnimalMovementFail {
            get {
                return ResourceManager.GetString("AnimalMovementFail", resourceCulture);
            }
        }
        
        public static string AnimalMovementSucess {
            get {
                return ResourceManager.GetString("AnimalMovementSucess", resourceCulture);
            }
        }
        
        public static string AnimalRecordsWarning {
            get {
                return ResourceManager.GetString("AnimalRecordsWarning", resourceCulture);
            }
        }
        
        public static string AnimalRegeisterFail {
            get {
                return ResourceManager.GetString("AnimalRegeisterFail", resourceCulture);
            }
        }
        
        public static string AnimalRegeisterSucess {
            get {
                return ResourceManager.GetString("AnimalRegeisterSucess", resourceCulture);
            }
        }
        
        public static string animals {
            get {
                return ResourceManager.GetString("animals", resourceCulture);
            }
        }
        
        public static string AreYouSureToClearAll {
            get {
                return ResourceManager.GetString("AreYouSureToClearAll", resourceCulture);
            }
        }
        
        public static string Auto {
            get {
                return ResourceManager.GetString("Auto", resourceCulture);
            }
        }
        
        public static string AutoPowerDown {
            get {
                return ResourceManager.GetString("AutoPowerDown", resourceCulture);
            }
        }
        
        public static string AutoPowerDownDescription {
            get {
                return ResourceManager.GetString("AutoPowerDownDescription", resourceCulture);
            }
        }
        
        public static string AutoRange {
            get {
                return ResourceManager.GetString("AutoRange", resourceCulture);
            }
        }
        
        public static string AutoTrackZero {
            get {
                return ResourceManager.GetString("AutoTrackZero", resourceCulture);
            }
        }
        
        public static string AutoZero {
            get {
                return ResourceManager.GetString("AutoZero", resourceCulture);
            }
        }
        
        public static string Average {
            get {
                return ResourceManager.GetString("Average", resourceCulture);
            }
        }
        
        public static string AverageGainKgPerDay {
            get {
                return ResourceManager.GetString("AverageGainKgPerDay", resourceCulture);
            }
        }
        
        public static string AverageWeightKg {
            get {
                return ResourceManager.GetString("AverageWeightKg", resourceCulture);
            }
        }
        
        public static string Averaging {
            get {
                return ResourceManager.GetString("Averaging", resourceCulture);
            }
        }
        
        public static string Back {
            get {
                return ResourceManager.GetString("Back", resourceCulture);
            }
        }
        
        public static string BackingupDatabaseStatus {
            get {
                return ResourceManager.GetString("BackingupDatabaseStatus", resourceCulture);
            }
        }
        
        public static string BackingupDatabaseWarning {
            get {
                return ResourceManager.GetString("BackingupDatabaseWarning", resourceCulture);
            }
        }
        
        public static string BackUpAlertsForXRSVidExtendLength {
            get {
                return ResourceManager.GetString("BackUpAlertsForXRSVidExtendLength", resourceCulture);
            }
        }
        
        public static string BackUpCrossReferenceForXRSVidExtendLength {
            get {
                return ResourceManager.GetString("BackUpCrossReferenceForXRSVidExtendLength", resourceCulture);
            }
        }
        
        public static string BackUpSessionsForXRSVidExtendLength {
            get {
                return ResourceManager.GetString("BackUpSessionsForXRSVidExtendLength", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevel {
            get {
                return ResourceManager.GetString("BatteryChargeLevel", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevelDescription {
            get {
                return ResourceManager.GetString("BatteryChargeLevelDescription", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevelHigh {
            get {
                return ResourceManager.GetString("BatteryChargeLevelHigh", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevelMedium {
            get {
                return ResourceManager.GetString("BatteryChargeLevelMedium", resourceCulture);
            }
        }
        
        public static string BatteryChargeLevelVL {
            get {
                return ResourceManager.GetString("BatteryChargeLevelVL", resourceCulture);
            }
        }
        
        public static string BatteryVoltage {
            get {
                return ResourceManager.GetString("BatteryVoltage", resourceCulture);
            }
        }
        
        public static string BatteryVoltageToLow {
            get {
                return ResourceManager.GetString("BatteryVoltageToLow", resourceCulture);
            }
        }
        
        public static string Beeper {
            get {
                return ResourceManager.GetString("Beeper", resourceCulture);
            }
        }
        
        public static string BeeperDescription {
            get {
                return ResourceManager.GetString("BeeperDescription", resourceCulture);
            }
        }
        
        public static string Below {
            get {
                return ResourceManager.GetString("Below", resourceCulture);
            }
        }
        
        public static string Block0of1 {
            get {
                return ResourceManager.GetString("Block0of1", resourceCulture);
            }
        }
        
        public static string BluetoothControl {
            get {
                return ResourceManager.GetString("BluetoothControl", resourceCulture);
            }
        }
        
        public static string BluetoothControlDescription {
            get {
                return ResourceManager.GetString("BluetoothControlDescription", resourceCulture);
            }
        }
        
        public static string Browse {
            get {
                return ResourceManager.GetString("Browse", resourceCulture);
            }
        }
        
        public static string BtRevision {
            get {
                return ResourceManager.GetString("BtRevision", resourceCulture);
            }
        }
        
        public static string BtVersion {
            get {
                return ResourceManager.GetString("BtVersion", resourceCulture);
            }
        }
        
        public static string Build {
            get {
                return ResourceManager.GetString("Build", resourceCulture);
            }
        }
        
        public static string BuletoothPinSet {
            get {
                return ResourceManager.GetString("BuletoothPinSet", resourceCulture);
            }
        }
        
        public static string CalibrationCount {
            get {
                return ResourceManager.GetString("CalibrationCount", resourceCulture);
            }
        }
        
        public static string Cancel {
            get {
                return ResourceManager.GetString("Cancel", resourceCulture);
            }
        }
        
        public static string CanOnlySendOneSession {
            get {
                return ResourceManager.GetString("CanOnlySendOneSession", resourceCulture);
            }
        }
        
        public static string CellCode {
            get {
                return ResourceManager.GetString("CellCode", resourceCulture);
            }
        }
        
        public static string CFSaved {
            get {
                return ResourceManager.GetString("CFSaved", resourceCulture);
            }
        }
        
        public static string ChangeCustomField {
            get {
                return ResourceManager.GetString("ChangeCustomField", resourceCulture);
            }
        }
        
        public static string CheckBatteryVoltage {
            get {
                return ResourceManager.GetString("CheckBatteryVoltage", resourceCulture);
            }
        }
        
        public static string CheckForDuplicates {
            get {
                return ResourceManager.GetString("CheckForDuplicates", resourceCulture);
            }
        }
        
        public static string CheckForDuplicatesDescription {
            get {
                return ResourceManager.GetString("CheckForDuplicatesDescription", resourceCulture);
            }
        }
        
        public static string ChecksumError {
            get {
                return ResourceManager.GetString("ChecksumError", resourceCulture);
            }
        }
        
        public static string CheckValidFirmware {
            get {
                return ResourceManager.GetString("CheckValidFirmware", resourceCulture);
            }
        }
        
        public static string Clear {
            get {
                return ResourceManager.GetString("Clear", resourceCulture);
            }
        }
        
        public static string ClearAll {
            get {
                return ResourceManager.GetString("ClearAll", resourceCulture);
            }
        }
        
        public static string ClearAllConfigs {
            get {
                return ResourceManager.GetString("ClearAllConfigs", resourceCulture);
            }
        }
        
        public static string ClearAllFileToolTip {
            get {
                return ResourceManager.GetString("ClearAllFileToolTip", resourceCulture);
            }
        }
        
        public static string ClearAnimalLifetimeInformationInDevice {
            get {
                return ResourceManager.GetString("ClearAnimalLifetimeInformationInDevice", resourceCulture);
            }
        }
        
        public static string ClearCalibrationComplete {
            get {
                return ResourceManager.GetString("ClearCalibrationComplete", resourceCulture);
            }
        }
        
        public static string ClearCrossReference {
            get {
                return ResourceManager.GetString("ClearCrossReference", resourceCulture);
            }
        }
        
        public static string ClearExistingAlerts {
            get {
                return ResourceManager.GetString("ClearExistingAlerts", resourceCulture);
            }
        }
        
        public static string ClearExistingAlertsBeforeUploadNewAlerts {
            get {
                return ResourceManager.GetString("ClearExistingAlertsBeforeUploadNewAlerts", resourceCulture);
            }
        }
        
        public static string ClearHistory {
            get {
                return ResourceManager.GetString("ClearHistory", resourceCulture);
            }
        }
        
        public static string ClearingAlertRecords {
            get {
                return ResourceManager.GetString("ClearingAlertRecords", resourceCulture);
            }
        }
        
        public static string ClearPairedDeviceWarning {
            get {
                return ResourceManager.GetString("ClearPairedDeviceWarning", resourceCulture);
            }
        }
        
        public static string ClickViewDetailsToView {
            get {
                return ResourceManager.GetString("ClickViewDetailsToView", resourceCulture);
            }
        }
        
        public static string ClickYesToView {
            get {
                return ResourceManager.GetString("ClickYesToView", resourceCulture);
            }
        }
        
        public static string Close {
            get {
                return ResourceManager.GetString("Close", resourceCulture);
            }
        }
        
        public static string CloseAndInstall {
            get {
                return ResourceManager.GetString("CloseAndInstall", resourceCulture);
            }
        }
        
        public static string CloseIxviniaAndCancelUpdates {
            get {
                return ResourceManager.GetString("CloseIxviniaAndCancelUpdates", resourceCulture);
            }
        }
        
        public static string COL_ALERT {
            get {
                return ResourceManager.GetString("COL_ALERT", resourceCulture);
            }
        }
        
        public static string COL_CUSTFIELD {
            get {
                return ResourceManager.GetString("COL_CUSTFIELD", resourceCulture);
            }
        }
        
        public static string COL_Dam {
            get {
                return ResourceManager.GetString("COL_Dam", resourceCulture);
            }
        }
        
        public static string COL_DATE {
            get {
                return ResourceManager.GetString("COL_DATE", resourceCulture);
            }
        }
        
        public static string COL_DRAFT {
            get {
                return ResourceManager.GetString("COL_DRAFT", resourceCulture);
            }
        }
        
        public static string COL_EID {
            get {
                return ResourceManager.GetString("COL_EID", resourceCulture);
            }
        }
        
        public static string COL_Sire {
            get {
                return ResourceManager.GetString("COL_Sire", resourceCulture);
            }
        }
        
        public static string COL_TIME {
            get {
                return ResourceManager.GetString("COL_TIME", resourceCulture);
            }
        }
        
        public static string COL_VID {
            get {
                return ResourceManager.GetString("COL_VID", resourceCulture);
            }
        }
        
        public static string COL_WEIGHT {
            get {
                return ResourceManager.GetString("COL_WEIGHT", resourceCulture);
            }
        }
        
        public static string Column {
            get {
                return ResourceManager.GetString("Column", resourceCulture);
            }
        }
        
        public static string Column0Invalid {
            get {
                return ResourceManager.GetString("Column0Invalid", resourceCulture);
            }
        }
        
        public static string ColumnsToDisplay {
            get {
                return ResourceManager.GetString("ColumnsToDisplay", resourceCulture);
            }
        }
        
        public static string CommandCouldNotBeExecutedAtThisTime {
            get {
                return ResourceManager.GetString("CommandCouldNotBeExecutedAtThisTime", resourceCulture);
            }
        }
        
        public static string CommandUnknown {
            get {
                return ResourceManager.GetString("CommandUnknown", resourceCulture);
            }
        }
        
        public static string ComPort {
            get {
                return ResourceManager.GetString("ComPort", resourceCulture);
            }
        }
        
        public static string ConfigCleared {
            get {
                return ResourceManager.GetString("ConfigCleared", resourceCulture);
            }
        }
        
        public static string Configuration {
            get {
                return ResourceManager.GetString("Configuration", resourceCulture);
            }
        }
        
        public static string ConfigurationCount {
            get {
                return ResourceManager.GetString("ConfigurationCount", resourceCulture);
            }
        }
        
        public static string ConfirmSaveAllSessions {
            get {
                return ResourceManager.GetString("ConfirmSaveAllSessions", resourceCulture);
            }
        }
        
        public static string ConfirmUpdateXRS {
            get {
                return ResourceManager.GetString("ConfirmUpdateXRS", resourceCulture);
            }
        }
        
        public static string ConnectedTo {
            get {
                return ResourceManager.GetString("ConnectedTo", resourceCulture);
            }
        }
        
        public static string ConnectionLost {
            get {
                return ResourceManager.GetString("ConnectionLost", resourceCulture);
            }
        }
        
        public static string ConnectionLostText {
            get {
                return ResourceManager.GetString("ConnectionLostText", resourceCulture);
            }
        }
        
        public static string ConnectLoadBar {
            get {
                return ResourceManager.GetString("ConnectLoadBar", resourceCulture);
            }
        }
        
        public static string ConnectToAdiError {
            get {
                return ResourceManager.GetString("ConnectToAdiError", resourceCulture);
            }
        }
        
        public static string ConnectUseCable {
            get {
                return ResourceManager.GetString("ConnectUseCable", resourceCulture);
            }
        }
        
        public static string Continue {
            get {
                return ResourceManager.GetString("Continue", resourceCulture);
            }
        }
        
        public static string Continuous {
            get {
                return ResourceManager.GetString("Continuous", resourceCulture);
            }
        }
        
        public static string ContrastLevel {
            get {
                return ResourceManager.GetString("ContrastLevel", resourceCulture);
            }
        }
        
        public static string ContrastLevelDescription {
            get {
                return ResourceManager.GetString("ContrastLevelDescription", resourceCulture);
            }
        }
        
        public static string Count {
            get {
                return ResourceManager.GetString("Count", resourceCulture);
            }
        }
        
        public static string CreateDetailUITableStatus {
            get {
                return ResourceManager.GetString("CreateDetailUITableStatus", resourceCulture);
            }
        }
        
        public static string CreatingFile {
            get {
                return ResourceManager.GetString("CreatingFile", resourceCulture);
            }
        }
        
        public static string CrossReference {
            get {
                return ResourceManager.GetString("CrossReference", resourceCulture);
            }
        }
        
        public static string CustomField {
            get {
                return ResourceManager.GetString("CustomField", resourceCulture);
            }
        }
        
        public static string CustomFieldDescription {
            get {
                return ResourceManager.GetString("CustomFieldDescription", resourceCulture);
            }
        }
        
        public static string CustomFields {
            get {
                return ResourceManager.GetString("CustomFields", resourceCulture);
            }
        }
        
        public static string DampSystem {
            get {
                return ResourceManager.GetString("DampSystem", resourceCulture);
            }
        }
        
        public static string DatabaseBackedUp {
            get {
                return ResourceManager.GetString("DatabaseBackedUp", resourceCulture);
            }
        }
        
        public static string DatabaseFileNotFound {
            get {
                return ResourceManager.GetString("DatabaseFileNotFound", resourceCulture);
            }
        }
        
        public static string DataConversionError {
            get {
                return ResourceManager.GetString("DataConversionError", resourceCulture);
            }
        }
        
        public static string DataConversionWarning {
            get {
                return ResourceManager.GetString("DataConversionWarning", resourceCulture);
            }
        }
        
        public static string DateTime {
            get {
                return ResourceManager.GetString("DateTime", resourceCulture);
            }
        }
        
        public static string DateTimeAfterSync {
            get {
                return ResourceManager.GetString("DateTimeAfterSync", resourceCulture);
            }
        }
        
        public static string Default {
            get {
                return ResourceManager.GetString("Default", resourceCulture);
            }
        }
        
        public static string Delete {
            get {
                return ResourceManager.GetString("Delete", resourceCulture);
            }
        }
        
        public static string DeleteAll {
            get {
                return ResourceManager.GetString("DeleteAll", resourceCulture);
            }
        }
        
        public static string DeleteAllDataWarning {
            get {
                return ResourceManager.GetString("DeleteAllDataWarning", resourceCulture);
            }
        }
        
        public static string DeleteLifeDataWarning {
            get {
                return ResourceManager.GetString("DeleteLifeDataWarning", resourceCulture);
            }
        }
        
        public static string DeleteMultiSessionsWarning {
            get {
                return ResourceManager.GetString("DeleteMultiSessionsWarning", resourceCulture);
            }
        }
        
        public static string DeleteMultiSessionsWarningAndIncludedAnimals {
            get {
                return ResourceManager.GetString("DeleteMultiSessionsWarningAndIncludedAnimals", resourceCulture);
            }
        }
        
        public static string DeleteOneSessionWarning {
            get {
                return ResourceManager.GetString("DeleteOneSessionWarning", resourceCulture);
            }
        }
        
        public static string DeleteOneSessionWarningAndIncludedAnimals {
            get {
                return ResourceManager.GetString("DeleteOneSessionWarningAndIncludedAnimals", resourceCulture);
            }
        }
        
        public static string DeleteOverallProgress {
            get {
                return ResourceManager.GetString("DeleteOverallProgress", resourceCulture);
            }
        }
        
        public static string DeleteProgress {
            get {
                return ResourceManager.GetString("DeleteProgress", resourceCulture);
            }
        }
        
        public static string DeleteToolTip {
            get {
                return ResourceManager.GetString("DeleteToolTip", resourceCulture);
            }
        }
        
        public static string DeleteXRSDataHint {
            get {
                return ResourceManager.GetString("DeleteXRSDataHint", resourceCulture);
            }
        }
        
        public static string Deleting {
            get {
                return ResourceManager.GetString("Deleting", resourceCulture);
            }
        }
        
        public static string DeletingAlerts {
            get {
                return ResourceManager.GetString("DeletingAlerts", resourceCulture);
            }
        }
        
        public static string Description {
            get {
                return ResourceManager.GetString("Description", resourceCulture);
            }
        }
        
        public static string Details {
            get {
                return ResourceManager.GetString("Details", resourceCulture);
            }
        }
        
        public static string DeviceDataInfo {
            get {
                return ResourceManager.GetString("DeviceDataInfo", resourceCulture);
            }
        }
        
        public static string DeviceName {
            get {
                return ResourceManager.GetString("DeviceName", resourceCulture);
            }
        }
        
        public static string DeviceResponseError {
            get {
                return ResourceManager.GetString("DeviceResponseError", resourceCulture);
            }
        }
        
        public static string DeviceSettingAbout {
            get {
                return ResourceManager.GetString("DeviceSettingAbout", resourceCulture);
            }
        }
        
        public static string DeviceSettingGeneral {
            get {
                return ResourceManager.GetString("DeviceSettingGeneral", resourceCulture);
            }
        }
        
        public static string DeviceSettingsClearConfiguration {
            get {
                return ResourceManager.GetString("DeviceSettingsClearConfiguration", resourceCulture);
            }
        }
        
        public static string DeviceSettingsDiagnostics {
            get {
                return ResourceManager.GetString("DeviceSettingsDiagnostics", resourceCulture);
            }
        }
        
        public static string DeviceSettingSpanCalibration {
            get {
                return ResourceManager.GetString("DeviceSettingSpanCalibration", resourceCulture);
            }
        }
        
        public static string DeviceSettingsWeightsAndMeasures {
            get {
                return ResourceManager.GetString("DeviceSettingsWeightsAndMeasures", resourceCulture);
            }
        }
        
        public static string DialogueThatFollowsDeleteAllInfoOnDevice {
            get {
                return ResourceManager.GetString("DialogueThatFollowsDeleteAllInfoOnDevice", resourceCulture);
            }
        }
        
        public static string Disabled {
            get {
                return ResourceManager.GetString("Disabled", resourceCulture);
            }
        }
        
        public static string DiskSpaceFull {
            get {
                return ResourceManager.GetString("DiskSpaceFull", resourceCulture);
            }
        }
        
        public static string DisplayMessageDuration {
            get {
                return ResourceManager.GetString("DisplayMessageDuration", resourceCulture);
            }
        }
        
        public static string DisplayMessageDurationDescription {
            get {
                return ResourceManager.GetString("DisplayMessageDurationDescription", resourceCulture);
            }
        }
        
        public static string DisplayPassword {
            get {
                return ResourceManager.GetString("DisplayPassword", resourceCulture);
            }
        }
        
        public static string DocumentMap {
            get {
                return ResourceManager.GetString("DocumentMap", resourceCulture);
            }
        }
        
        public static string Done {
            get {
                return ResourceManager.GetString("Done", resourceCulture);
            }
        }
        
        public static string DoNotDisconnet {
            get {
                return ResourceManager.GetString("DoNotDisconnet", resourceCulture);
            }
        }
        
        public static string DoNotPullCableWhileDeletingData {
            get {
                return ResourceManager.GetString("DoNotPullCableWhileDeletingData", resourceCulture);
            }
        }
        
        public static string DoNotShowThisMessageAgain {
            get {
                return ResourceManager.GetString("DoNotShowThisMessageAgain", resourceCulture);
            }
        }
        
        public static string DoRecord {
            get {
                return ResourceManager.GetString("DoRecord", resourceCulture);
            }
        }
        
        public static string DoRecordWithCustomKey {
            get {
                return ResourceManager.GetString("DoRecordWithCustomKey", resourceCulture);
            }
        }
        
        public static string DoUploadSelectFileToServer {
            get {
                return ResourceManager.GetString("DoUploadSelectFileToServer", resourceCulture);
            }
        }
        
        public static string Download {
            get {
                return ResourceManager.GetString("Download", resourceCulture);
            }
        }
        
        public static string DownloadAndInstallUpdates {
            get {
                return ResourceManager.GetString("DownloadAndInstallUpdates", resourceCulture);
            }
        }
        
        public static string DownloadCrossReference {
            get {
                return ResourceManager.GetString("DownloadCrossReference", resourceCulture);
            }
        }
        
        public static string DownloadFileIsBrokenPleaseRetryOrContactAlviVio {
            get {
                return ResourceManager.GetString("DownloadFileIsBrokenPleaseRetryOrContactAlviVio", resourceCulture);
            }
        }
        
        public static string Downloading {
            get {
                return ResourceManager.GetString("Downloading", resourceCulture);
            }
        }
        
        public static string DuplicateCFOption {
            get {
                return ResourceManager.GetString("DuplicateCFOption", resourceCulture);
            }
        }
        
        public static string DuplicateEidAlert {
            get {
                return ResourceManager.GetString("DuplicateEidAlert", resourceCulture);
            }
        }
        
        public static string DuplicateEidCrossReference {
            get {
                return ResourceManager.GetString("DuplicateEidCrossReference", resourceCulture);
            }
        }
        
        public static string DuplicateFieldLabel {
            get {
                return ResourceManager.GetString("DuplicateFieldLabel", resourceCulture);
            }
        }
        
        public static string EditReport {
            get {
                return ResourceManager.GetString("EditReport", resourceCulture);
            }
        }
        
        public static string EidAlertSent {
            get {
                return ResourceManager.GetString("EidAlertSent", resourceCulture);
            }
        }
        
        public static string EidColumnNotDetermined {
            get {
                return ResourceManager.GetString("EidColumnNotDetermined", resourceCulture);
            }
        }
        
        public static string EidIncorrectSpacePlace {
            get {
                return ResourceManager.GetString("EidIncorrectSpacePlace", resourceCulture);
            }
        }
        
        public static string EidOutPutFormat {
            get {
                return ResourceManager.GetString("EidOutPutFormat", resourceCulture);
            }
        }
        
        public static string EidOutPutFormatDescription {
            get {
                return ResourceManager.GetString("EidOutPutFormatDescription", resourceCulture);
            }
        }
        
        public static string EidOutPutFormatHex {
            get {
                return ResourceManager.GetString("EidOutPutFormatHex", resourceCulture);
            }
        }
        
        public static string EidOutPutFormatNoSpace {
            get {
                return ResourceManager.GetString("EidOutPutFormatNoSpace", resourceCulture);
            }
        }
        
        public static string EidOutPutFormatStandard {
            get {
                return ResourceManager.GetString("EidOutPutFormatStandard", resourceCulture);
            }
        }
        
        public static string EIDReader {
            get {
                return ResourceManager.GetString("EIDReader", resourceCulture);
            }
        }
        
        public static string EidReaderConfiguration {
            get {
                return ResourceManager.GetString("EidReaderConfiguration", resourceCulture);
            }
        }
        
        public static string EidReaderConfigurationTooltip {
            get {
                return ResourceManager.GetString("EidReaderConfigurationTooltip", resourceCulture);
            }
        }
        
        public static string EidReaderFirmwareExtension {
            get {
                return ResourceManager.GetString("EidReaderFirmwareExtension", resourceCulture);
            }
        }
        
        public static string EidReaderSettingToolTip {
            get {
                return ResourceManager.GetString("EidReaderSettingToolTip", resourceCulture);
            }
        }
        
        public static string EIDStickReader {
            get {
                return ResourceManager.GetString("EIDStickReader", resourceCulture);
            }
        }
        
        public static string EidTooLong {
            get {
                return ResourceManager.GetString("EidTooLong", resourceCulture);
            }
        }
        
        public static string EidTooShort {
            get {
                return ResourceManager.GetString("EidTooShort", resourceCulture);
            }
        }
        
        public static string EidVIDPairs {
            get {
                return ResourceManager.GetString("EidVIDPairs", resourceCulture);
            }
        }
        
        public static string EmptyAlertFile {
            get {
                return ResourceManager.GetString("EmptyAlertFile", resourceCulture);
            }
        }
        
        public static string EmptyColumnWarning {
            get {
                return ResourceManager.GetString("EmptyColumnWarning", resourceCulture);
            }
        }
        
        public static string EmptyEid {
            get {
                return ResourceManager.GetString("EmptyEid", resourceCulture);
            }
        }
        
        public static string EmptyExcelFile {
            get {
                return ResourceManager.GetString("EmptyExcelFile", resourceCulture);
            }
        }
        
        public static string EmptyFlatFile {
            get {
                return ResourceManager.GetString("EmptyFlatFile", resourceCulture);
            }
        }
        
        public static string EmptyTagBucketFile {
            get {
                return ResourceManager.GetString("EmptyTagBucketFile", resourceCulture);
            }
        }
        
        public static string Enabled {
            get {
                return ResourceManager.GetString("Enabled", resourceCulture);
            }
        }
        
        public static string EnterAdiAndUrlInSetting {
            get {
                return ResourceManager.GetString("EnterAdiAndUrlInSetting", resourceCulture);
            }
        }
        
        public static string Error {
            get {
                return ResourceManager.GetString("Error", resourceCulture);
            }
        }
        
        public static string ErrorDetailLog {
            get {
                return ResourceManager.GetString("ErrorDetailLog", resourceCulture);
            }
        }
        
        public static string ErrorMessage_FaildtoSendCommand {
            get {
                return ResourceManager.GetString("ErrorMessage_FaildtoSendCommand", resourceCulture);
            }
        }
        
        public static string ErrorMessage_PortAlreadyOpen {
            get {
                return ResourceManager.GetString("ErrorMessage_PortAlreadyOpen", resourceCulture);
            }
        }
        
        public static string ErrorMessages {
            get {
                return ResourceManager.GetString("ErrorMessages", resourceCulture);
            }
        }
        
        public static string ErrorWhileUploading {
            get {
                return ResourceManager.GetString("ErrorWhileUploading", resourceCulture);
            }
        }
        
        public static string ErsFirmwareExtension {
            get {
                return ResourceManager.GetString("ErsFirmwareExtension", resourceCulture);
            }
        }
        
        public static string ExceptionUnknownChar {
            get {
                return ResourceManager.GetString("ExceptionUnknownChar", resourceCulture);
            }
        }
        
        public static string ExcludeEIDWarning {
            get {
                return ResourceManager.GetString("ExcludeEIDWarning", resourceCulture);
            }
        }
        
        public static string ExportAlertsWarning {
            get {
                return ResourceManager.GetString("ExportAlertsWarning", resourceCulture);
            }
        }
        
        public static string ExportCanceledByUser {
            get {
                return ResourceManager.GetString("ExportCanceledByUser", resourceCulture);
            }
        }
        
        public static string ExportCompleted {
            get {
                return ResourceManager.GetString("ExportCompleted", resourceCulture);
            }
        }
        
        public static string ExportDatabaseMerge {
            get {
                return ResourceManager.GetString("ExportDatabaseMerge", resourceCulture);
            }
        }
        
        public static string ExportDatabaseWarning {
            get {
                return ResourceManager.GetString("ExportDatabaseWarning", resourceCulture);
            }
        }
        
        public static string ExportDatabaseWrongVersion {
            get {
                return ResourceManager.GetString("ExportDatabaseWrongVersion", resourceCulture);
            }
        }
        
        public static string ExportErrorType_ConversionFailed {
            get {
                return ResourceManager.GetString("ExportErrorType_ConversionFailed", resourceCulture);
            }
        }
        
        public static string ExportErrorType_DataTypeConflict {
            get {
                return ResourceManager.GetString("ExportErrorType_DataTypeConflict", resourceCulture);
            }
        }
        
        public static string ExportErrorType_EmptyRow {
            get {
                return ResourceManager.GetString("ExportErrorType_EmptyRow", resourceCulture);
            }
        }
        
        public static string ExportErrorType_FailedtoExport {
            get {
                return ResourceManager.GetString("ExportErrorType_FailedtoExport", resourceCulture);
            }
        }
        
        public static string ExportErrorType_FieldLabelTooLong {
            get {
                return ResourceManager.GetString("ExportErrorType_FieldLabelTooLong", resourceCulture);
            }
        }
        
        public static string ExportErrorType_FieldValueTooLong {
            get {
                return ResourceManager.GetString("ExportErrorType_FieldValueTooLong", resourceCulture);
            }
        }
        
        public static string ExportErrorType_InvalidAlertMessage {
            get {
                return ResourceManager.GetString("ExportErrorType_InvalidAlertMessage", resourceCulture);
            }
        }
        
        public static string ExportErrorType_InvalidAnimal {
            get {
                return ResourceManager.GetString("ExportErrorType_InvalidAnimal", resourceCulture);
            }
        }
        
        public static string ExportErrorType_InvalidEID {
            get {
                return ResourceManager.GetString("ExportErrorType_InvalidEID", resourceCulture);
            }
        }
        
        public static string ExportErrorType_InvalidVID {
            get {
                return ResourceManager.GetString("ExportErrorType_InvalidVID", resourceCulture);
            }
        }
        
        public static string ExportErrorType_NoEmptyFieldToEnable {
            get {
                return ResourceManager.GetString("ExportErrorType_NoEmptyFieldToEnable", resourceCulture);
            }
        }
        
        public static string ExportErrorType_TreatmentUnknown {
            get {
                return ResourceManager.GetString("ExportErrorType_TreatmentUnknown", resourceCulture);
            }
        }
        
        public static string ExportFavouritesCompleted {
            get {
                return ResourceManager.GetString("ExportFavouritesCompleted", resourceCulture);
            }
        }
        
        public static string ExportFavouritesFailed {
            get {
                return ResourceManager.GetString("ExportFavouritesFailed", resourceCulture);
            }
        }
        
        public static string ExportLabelTooLong {
            get {
                return ResourceManager.GetString("ExportLabelTooLong", resourceCulture);
            }
        }
        
        public static string ExportOverallProgress {
            get {
                return ResourceManager.GetString("ExportOverallProgress", resourceCulture);
            }
        }
        
        public static string ExportSessionFailed {
            get {
                return ResourceManager.GetString("ExportSessionFailed", resourceCulture);
            }
        }
        
        public static string ExportSessionSucess {
            get {
                return ResourceManager.GetString("ExportSessionSucess", resourceCulture);
            }
        }
        
        public static string ExportSessionWarn {
            get {
                return ResourceManager.GetString("ExportSessionWarn", resourceCulture);
            }
        }
        
        public static string ExportSessionWarnError {
            get {
                return ResourceManager.GetString("ExportSessionWarnError", resourceCulture);
            }
        }
        
        public static string ExportToolTip {
            get {
                return ResourceManager.GetString("ExportToolTip", resourceCulture);
            }
        }
        
        public static string ExportValueTooLong {
            get {
                return ResourceManager.GetString("ExportValueTooLong", resourceCulture);
            }
        }
        
        public static string IxviniaCopyRight {
            get {
                return ResourceManager.GetString("IxviniaCopyRight", resourceCulture);
            }
        }
        
        public static string IxviniaCrash {
            get {
                return ResourceManager.GetString("IxviniaCrash", resourceCulture);
            }
        }
        
        public static string IxviniaLocalVersionAndWebVersion {
            get {
                return ResourceManager.GetString("IxviniaLocalVersionAndWebVersion", resourceCulture);
            }
        }
        
        public static string EziSnigNoTruckNumberEnteredWarning {
            get {
                return ResourceManager.GetString("EziSnigNoTruckNumberEnteredWarning", resourceCulture);
            }
        }
        
        public static string EziSnigSessionName {
            get {
                return ResourceManager.GetString("EziSnigSessionName", resourceCulture);
            }
        }
        
        public static string EziSnigTruckID {
            get {
                return ResourceManager.GetString("EziSnigTruckID", resourceCulture);
            }
        }
        
        public static string EziSnigTruckNumberPrompt {
            get {
                return ResourceManager.GetString("EziSnigTruckNumberPrompt", resourceCulture);
            }
        }
        
        public static string EziWeighFirmwareExtension {
            get {
                return ResourceManager.GetString("EziWeighFirmwareExtension", resourceCulture);
            }
        }
        
        public static string EziWeighLanguageFileExtension {
            get {
                return ResourceManager.GetString("EziWeighLanguageFileExtension", resourceCulture);
            }
        }
        
        public static string FailConnectInternet {
            get {
                return ResourceManager.GetString("FailConnectInternet", resourceCulture);
            }
        }
        
        public static string FailedToApplySettingToDevice {
            get {
                return ResourceManager.GetString("FailedToApplySettingToDevice", resourceCulture);
            }
        }
        
        public static string FailedToBackupDatabase {
            get {
                return ResourceManager.GetString("FailedToBackupDatabase", resourceCulture);
            }
        }
        
        public static string FailedToClearAlerts {
            get {
                return ResourceManager.GetString("FailedToClearAlerts", resourceCulture);
            }
        }
        
        public static string FailedToClearPairedDevice {
            get {
                return ResourceManager.GetString("FailedToClearPairedDevice", resourceCulture);
            }
        }
        
        public static string FailedToDelete {
            get {
                return ResourceManager.GetString("FailedToDelete", resourceCulture);
            }
        }
        
        public static string FailedToDeleteLifeData {
            get {
                return ResourceManager.GetString("FailedToDeleteLifeData", resourceCulture);
            }
        }
        
        public static string FailedToDownloadSessionList {
            get {
                return ResourceManager.GetString("FailedToDownloadSessionList", resourceCulture);
            }
        }
        
        public static string FailedToExport {
            get {
                return ResourceManager.GetString("FailedToExport", resourceCulture);
            }
        }
        
        public static string FailedToExportAlert {
            get {
                return ResourceManager.GetString("FailedToExportAlert", resourceCulture);
            }
        }
        
        public static string FailedtoExportText {
            get {
                return ResourceManager.GetString("FailedtoExportText", resourceCulture);
            }
        }
        
        public static string FailedToGetFileSize {
            get {
                return ResourceManager.GetString("FailedToGetFileSize", resourceCulture);
            }
        }
        
        public static string FailedToGetXmlFile {
            get {
                return ResourceManager.GetString("FailedToGetXmlFile", resourceCulture);
            }
        }
        
        public static string FailedToImport {
            get {
                return ResourceManager.GetString("FailedToImport", resourceCulture);
            }
        }
        
        public static string FailedToLoadFirmwareVersion {
            get {
                return ResourceManager.GetString("FailedToLoadFirmwareVersion", resourceCulture);
            }
        }
        
        public static string FailedToLoadSerialNumber {
            get {
                return ResourceManager.GetString("FailedToLoadSerialNumber", resourceCulture);
            }
        }
        
        public static string FailedToLoadSettings {
            get {
                return ResourceManager.GetString("FailedToLoadSettings", resourceCulture);
            }
        }
        
        public static string FailedToPerformClearCalibration {
            get {
                return ResourceManager.GetString("FailedToPerformClearCalibration", resourceCulture);
            }
        }
        
        public static string FailedToPerformSpanCalibration {
            get {
                return ResourceManager.GetString("FailedToPerformSpanCalibration", resourceCulture);
            }
        }
        
        public static string FailedToPerformZeroCalibration {
            get {
                return ResourceManager.GetString("FailedToPerformZeroCalibration", resourceCulture);
            }
        }
        
        public static string FailedToRestoreDatabase {
            get {
                return ResourceManager.GetString("FailedToRestoreDatabase", resourceCulture);
            }
        }
        
        public static string FailedToSaveExportLog {
            get {
                return ResourceManager.GetString("FailedToSaveExportLog", resourceCulture);
            }
        }
        
        public static string FailedToSetBluetoothPin {
            get {
                return ResourceManager.GetString("FailedToSetBluetoothPin", resourceCulture);
            }
        }
        
        public static string FailedtoSetDefaultConfig {
            get {
                return ResourceManager.GetString("FailedtoSetDefaultConfig", resourceCulture);
            }
        }
        
        public static string FailedToSyncDateTime {
            get {
                return ResourceManager.GetString("FailedToSyncDateTime", resourceCulture);
            }
        }
        
        public static string FailedToUpdateCF {
            get {
                return ResourceManager.GetString("FailedToUpdateCF", resourceCulture);
            }
        }
        
        public static string FailedToUpdateFirmware {
            get {
                return ResourceManager.GetString("FailedToUpdateFirmware", resourceCulture);
            }
        }
        
        public static string FailedToUpdateSetting {
            get {
                return ResourceManager.GetString("FailedToUpdateSetting", resourceCulture);
            }
        }
        
        public static string False {
            get {
                return ResourceManager.GetString("False", resourceCulture);
            }
        }
        
        public static string Farm {
            get {
                return ResourceManager.GetString("Farm", resourceCulture);
            }
        }
        
        public static string FavouriteInWrongFormat {
            get {
                return ResourceManager.GetString("FavouriteInWrongFormat", resourceCulture);
            }
        }
        
        public static string favourites {
            get {
                return ResourceManager.GetString("favourites", resourceCulture);
            }
        }
        
        public static string File {
            get {
                return ResourceManager.GetString("File", resourceCulture);
            }
        }
        
        public static string FileContainsDuplicateRecordsWith {
            get {
                return ResourceManager.GetString("FileContainsDuplicateRecordsWith", resourceCulture);
            }
        }
        
        public static string FileFieldIsDifferentFromDeviceField {
            get {
                return ResourceManager.GetString("FileFieldIsDifferentFromDeviceField", resourceCulture);
            }
        }
        
        public static string FileFieldTypeIsDifferentFromDeviceFieldType {
            get {
                return ResourceManager.GetString("FileFieldTypeIsDifferentFromDeviceFieldType", resourceCulture);
            }
        }
        
        public static string FileIn0HasBeenDeleted {
            get {
                return ResourceManager.GetString("FileIn0HasBeenDeleted", resourceCulture);
            }
        }
        
        public static string fileIndex {
            get {
                return ResourceManager.GetString("fileIndex", resourceCulture);
            }
        }
        
        public static string FileLengthIsDifferentFromDeviceLength {
            get {
                return ResourceManager.GetString("FileLengthIsDifferentFromDeviceLength", resourceCulture);
            }
        }
        
        public static string FileNo {
            get {
                return ResourceManager.GetString("FileNo", resourceCulture);
            }
        }
        
        public static string Find {
            get {
                return ResourceManager.GetString("Find", resourceCulture);
            }
        }
        
        public static string FindNext {
            get {
                return ResourceManager.GetString("FindNext", resourceCulture);
            }
        }
        
        public static string FindTextInReport {
            get {
                return ResourceManager.GetString("FindTextInReport", resourceCulture);
            }
        }
        
        public static string FineModeResolution {
            get {
                return ResourceManager.GetString("FineModeResolution", resourceCulture);
            }
        }
        
        public static string Firmware0Version1NotSupportExportLanguagePleaseUpdate0 {
            get {
                return ResourceManager.GetString("Firmware0Version1NotSupportExportLanguagePleaseUpdate0", resourceCulture);
            }
        }
        
        public static string Firmware0Version1Requires2RowsInLanguageFilePleaseUseTemplateIn3 {
            get {
                return ResourceManager.GetString("Firmware0Version1Requires2RowsInLanguageFilePleaseUseTemplateIn3", resourceCulture);
            }
        }
        
        public static string FirmwareFileEmptyOrNotFound {
            get {
                return ResourceManager.GetString("FirmwareFileEmptyOrNotFound", resourceCulture);
            }
        }
        
        public static string FirmwareLengthException {
            get {
                return ResourceManager.GetString("FirmwareLengthException", resourceCulture);
            }
        }
        
        public static string FirmwareLocalVersionAndWebVersion {
            get {
                return ResourceManager.GetString("FirmwareLocalVersionAndWebVersion", resourceCulture);
            }
        }
        
        public static string FirmwarePath {
            get {
                return ResourceManager.GetString("FirmwarePath", resourceCulture);
            }
        }
        
        public static string FirmwareToOld {
            get {
                return ResourceManager.GetString("FirmwareToOld", resourceCulture);
            }
        }
        
        public static string FirmwareUpdateCompleted {
            get {
                return ResourceManager.GetString("FirmwareUpdateCompleted", resourceCulture);
            }
        }
        
        public static string FirmwareVersion {
            get {
                return ResourceManager.GetString("FirmwareVersion", resourceCulture);
            }
        }
        
        public static string FirmwareVersionDescription {
            get {
                return ResourceManager.GetString("FirmwareVersionDescription", resourceCulture);
            }
        }
        
        public static string FirmwareVersionDigitsException {
            get {
                return ResourceManager.GetString("FirmwareVersionDigitsException", resourceCulture);
            }
        }
        
        public static string FirmwareVersionIsNotCompatible {
            get {
                return ResourceManager.GetString("FirmwareVersionIsNotCompatible", resourceCulture);
            }
        }
        
        public static string FirmwareVersionIsNotCompatibleAutoSolution {
            get {
                return ResourceManager.GetString("FirmwareVersionIsNotCompatibleAutoSolution", resourceCulture);
            }
        }
        
        public static string FirmwareVersionIsNotCompatibleManualSolution {
            get {
                return ResourceManager.GetString("FirmwareVersionIsNotCompatibleManualSolution", resourceCulture);
            }
        }
        
        public static string FirstPage {
            get {
                return ResourceManager.GetString("FirstPage", resourceCulture);
            }
        }
        
        public static string FixedWeighingTime {
            get {
                return ResourceManager.GetString("FixedWeighingTime", resourceCulture);
            }
        }
        
        public static string FlipScreen {
            get {
                return ResourceManager.GetString("FlipScreen", resourceCulture);
            }
        }
        
        public static string FlipScreenDescription {
            get {
                return ResourceManager.GetString("FlipScreenDescription", resourceCulture);
            }
        }
        
        public static string For {
            get {
                return ResourceManager.GetString("For", resourceCulture);
            }
        }
        
        public static string ForgotPassword {
            get {
                return ResourceManager.GetString("ForgotPassword", resourceCulture);
            }
        }
        
        public static string From {
            get {
                return ResourceManager.GetString("From", resourceCulture);
            }
        }
        
        public static string FromCharacter {
            get {
                return ResourceManager.GetString("FromCharacter", resourceCulture);
            }
        }
        
        public static string FromFielNumber {
            get {
                return ResourceManager.GetString("FromFielNumber", resourceCulture);
            }
        }
        
        public static string fromVid {
            get {
                return ResourceManager.GetString("fromVid", resourceCulture);
            }
        }
        
        public static string Gain {
            get {
                return ResourceManager.GetString("Gain", resourceCulture);
            }
        }
        
        public static string GainDistribution {
            get {
                return ResourceManager.GetString("GainDistribution", resourceCulture);
            }
        }
        
        public static string GainGroups {
            get {
                return ResourceManager.GetString("GainGroups", resourceCulture);
            }
        }
        
        public static string GeneralSyntaxError {
            get {
                return ResourceManager.GetString("GeneralSyntaxError", resourceCulture);
            }
        }
        
        public static string GetAnimalLifeDataFile {
            get {
                return ResourceManager.GetString("GetAnimalLifeDataFile", resourceCulture);
            }
        }
        
        public static string GetSelectedSessionFiles {
            get {
                return ResourceManager.GetString("GetSelectedSessionFiles", resourceCulture);
            }
        }
        
        public static string GettingAlertCount {
            get {
                return ResourceManager.GetString("GettingAlertCount", resourceCulture);
            }
        }
        
        public static string GettingAlertMsgPairs {
            get {
                return ResourceManager.GetString("GettingAlertMsgPairs", resourceCulture);
            }
        }
        
        public static string GettingAnimalLifetimeInformation {
            get {
                return ResourceManager.GetString("GettingAnimalLifetimeInformation", resourceCulture);
            }
        }
        
        public static string GettingCFLable {
            get {
                return ResourceManager.GetString("GettingCFLable", resourceCulture);
            }
        }
        
        public static string GettingDeviceSessions {
            get {
                return ResourceManager.GetString("GettingDeviceSessions", resourceCulture);
            }
        }
        
        public static string GettingEIDAlertPairs {
            get {
                return ResourceManager.GetString("GettingEIDAlertPairs", resourceCulture);
            }
        }
        
        public static string GettingEidVidCount {
            get {
                return ResourceManager.GetString("GettingEidVidCount", resourceCulture);
            }
        }
        
        public static string GettingEidVidParis {
            get {
                return ResourceManager.GetString("GettingEidVidParis", resourceCulture);
            }
        }
        
        public static string GettingFieldInfo {
            get {
                return ResourceManager.GetString("GettingFieldInfo", resourceCulture);
            }
        }
        
        public static string GettingFieldsInfo {
            get {
                return ResourceManager.GetString("GettingFieldsInfo", resourceCulture);
            }
        }
        
        public static string GettingFirmwareVersion {
            get {
                return ResourceManager.GetString("GettingFirmwareVersion", resourceCulture);
            }
        }
        
        public static string GettingLifeDataFromDevice {
            get {
                return ResourceManager.GetString("GettingLifeDataFromDevice", resourceCulture);
            }
        }
        
        public static string GettingSerialNumber {
            get {
                return ResourceManager.GetString("GettingSerialNumber", resourceCulture);
            }
        }
        
        public static string GettingSessionCount {
            get {
                return ResourceManager.GetString("GettingSessionCount", resourceCulture);
            }
        }
        
        public static string GettingWeightRecords {
            get {
                return ResourceManager.GetString("GettingWeightRecords", resourceCulture);
            }
        }
        
        public static string HasNoValue {
            get {
                return ResourceManager.GetString("HasNoValue", resourceCulture);
            }
        }
        
        public static string HeaderAlert {
            get {
                return ResourceManager.GetString("HeaderAlert", resourceCulture);
            }
        }
        
        public static string HeaderCrossReference {
            get {
                return ResourceManager.GetString("HeaderCrossReference", resourceCulture);
            }
        }
        
        public static string HeaderFavourite {
            get {
                return ResourceManager.GetString("HeaderFavourite", resourceCulture);
            }
        }
        
        public static string HeaderLifeData {
            get {
                return ResourceManager.GetString("HeaderLifeData", resourceCulture);
            }
        }
        
        public static string HeaderRecords {
            get {
                return ResourceManager.GetString("HeaderRecords", resourceCulture);
            }
        }
        
        public static string HeaderSession {
            get {
                return ResourceManager.GetString("HeaderSession", resourceCulture);
            }
        }
        
        public static string High {
            get {
                return ResourceManager.GetString("High", resourceCulture);
            }
        }
        
        public static string Hour {
            get {
                return ResourceManager.GetString("Hour", resourceCulture);
            }
        }
        
        public static string HowToFindComPortMyDeviceIsUsing {
            get {
                return ResourceManager.GetString("HowToFindComPortMyDeviceIsUsing", resourceCulture);
            }
        }
        
        public static string ImportFavouritesCompleted {
            get {
                return ResourceManager.GetString("ImportFavouritesCompleted", resourceCulture);
            }
        }
        
        public static string ImportFavouritesFailed {
            get {
                return ResourceManager.GetString("ImportFavouritesFailed", resourceCulture);
            }
        }
        
        public static string ImportOneFileText {
            get {
                return ResourceManager.GetString("ImportOneFileText", resourceCulture);
            }
        }
        
        public static string ImportOverallProgress {
            get {
                return ResourceManager.GetString("ImportOverallProgress", resourceCulture);
            }
        }
        
        public static string ImproperlyFormattedAddress {
            get {
                return ResourceManager.GetString("ImproperlyFormattedAddress", resourceCulture);
            }
        }
        
        public static string ImproperlyFormattedCommand {
            get {
                return ResourceManager.GetString("ImproperlyFormattedCommand", resourceCulture);
            }
        }
        
        public static string InAlertList {
            get {
                return ResourceManager.GetString("InAlertList", resourceCulture);
            }
        }
        
        public static string IncludeGainDistribution {
            get {
                return ResourceManager.GetString("IncludeGainDistribution", resourceCulture);
            }
        }
        
        public static string IncludeGainGroups {
            get {
                return ResourceManager.GetString("IncludeGainGroups", resourceCulture);
            }
        }
        
        public static string IncludeSessionAnimalsTable {
            get {
                return ResourceManager.GetString("IncludeSessionAnimalsTable", resourceCulture);
            }
        }
        
        public static string IncludeWeightHistory {
            get {
                return ResourceManager.GetString("IncludeWeightHistory", resourceCulture);
            }
        }
        
        public static string IncorrectFileType {
            get {
                return ResourceManager.GetString("IncorrectFileType", resourceCulture);
            }
        }
        
        public static string IncreaseBaudrateMayLossConnection {
            get {
                return ResourceManager.GetString("IncreaseBaudrateMayLossConnection", resourceCulture);
            }
        }
        
        public static string IncreaseBaudrateToTransferData {
            get {
                return ResourceManager.GetString("IncreaseBaudrateToTransferData", resourceCulture);
            }
        }
        
        public static string Information {
            get {
                return ResourceManager.GetString("Information", resourceCulture);
            }
        }
        
        public static string InputIsNotValidNumber {
            get {
                return ResourceManager.GetString("InputIsNotValidNumber", resourceCulture);
            }
        }
        
        public static string Install {
            get {
                return ResourceManager.GetString("Install", resourceCulture);
            }
        }
        
        public static string InstallAccessDBEngine {
            get {
                return ResourceManager.GetString("InstallAccessDBEngine", resourceCulture);
            }
        }
        
        public static string InstallSoftwareUpdates {
            get {
                return ResourceManager.GetString("InstallSoftwareUpdates", resourceCulture);
            }
        }
        
        public static string Invalid3000Format_MissingRows {
            get {
                return ResourceManager.GetString("Invalid3000Format_MissingRows", resourceCulture);
            }
        }
        
        public static string InvalidAlertCharacter {
            get {
                return ResourceManager.GetString("InvalidAlertCharacter", resourceCulture);
            }
        }
        
        public static string InvalidCFChararcters {
            get {
                return ResourceManager.GetString("InvalidCFChararcters", resourceCulture);
            }
        }
        
        public static string InvalidChecksumOrCrc {
            get {
                return ResourceManager.GetString("InvalidChecksumOrCrc", resourceCulture);
            }
        }
        
        public static string InvalidEid {
            get {
                return ResourceManager.GetString("InvalidEid", resourceCulture);
            }
        }
        
        public static string InvalidEidCharacter {
            get {
                return ResourceManager.GetString("InvalidEidCharacter", resourceCulture);
            }
        }
        
        public static string InvalidEidFormat {
            get {
                return ResourceManager.GetString("InvalidEidFormat", resourceCulture);
            }
        }
        
        public static string InvalidExportAnimal {
            get {
                return ResourceManager.GetString("InvalidExportAnimal", resourceCulture);
            }
        }
        
        public static string InvalidExportAnimalIDMisMatch {
            get {
                return ResourceManager.GetString("InvalidExportAnimalIDMisMatch", resourceCulture);
            }
        }
        
        public static string InvalidExportAnimalNoID {
            get {
                return ResourceManager.GetString("InvalidExportAnimalNoID", resourceCulture);
            }
        }
        
        public static string InvalidExportAnimalNoIDAndNoSessionData {
            get {
                return ResourceManager.GetString("InvalidExportAnimalNoIDAndNoSessionData", resourceCulture);
            }
        }
        
        public static string InvalidExportAnimalOverwriteDeviceValue {
            get {
                return ResourceManager.GetString("InvalidExportAnimalOverwriteDeviceValue", resourceCulture);
            }
        }
        
        public static string InvalidFirmwareFile {
            get {
                return ResourceManager.GetString("InvalidFirmwareFile", resourceCulture);
            }
        }
        
        public static string InvalidFirmwareSignature {
            get {
                return ResourceManager.GetString("InvalidFirmwareSignature", resourceCulture);
            }
        }
        
        public static string InvalidFirmwareSize {
            get {
                return ResourceManager.GetString("InvalidFirmwareSize", resourceCulture);
            }
        }
        
        public static string InvalidHexCode {
            get {
                return ResourceManager.GetString("InvalidHexCode", resourceCulture);
            }
        }
        
        public static string InvalidHexFirmwareFile {
            get {
                return ResourceManager.GetString("InvalidHexFirmwareFile", resourceCulture);
            }
        }
        
        public static string InvalidMacAddress {
            get {
                return ResourceManager.GetString("InvalidMacAddress", resourceCulture);
            }
        }
        
        public static string InvalidNaitNumber {
            get {
                return ResourceManager.GetString("InvalidNaitNumber", resourceCulture);
            }
        }
        
        public static string InvalidNlisPIC {
            get {
                return ResourceManager.GetString("InvalidNlisPIC", resourceCulture);
            }
        }
        
        public static string InvalidPariedDeviceName {
            get {
                return ResourceManager.GetString("InvalidPariedDeviceName", resourceCulture);
            }
        }
        
        public static string InvalidVid {
            get {
                return ResourceManager.GetString("InvalidVid", resourceCulture);
            }
        }
        
        public static string Kg {
            get {
                return ResourceManager.GetString("Kg", resourceCulture);
            }
        }
        
        public static string KgPerDay {
            get {
                return ResourceManager.GetString("KgPerDay", resourceCulture);
            }
        }
        
        public static string Language {
            get {
                return ResourceManager.GetString("Language", resourceCulture);
            }
        }
        
        public static string LanguageChangeWarning {
            get {
                return ResourceManager.GetString("LanguageChangeWarning", resourceCulture);
            }
        }
        
        public static string LanguageDescription {
            get {
                return ResourceManager.GetString("LanguageDescription", resourceCulture);
            }
        }
        
        public static string LanguageFileHasLessThan3Columns {
            get {
                return ResourceManager.GetString("LanguageFileHasLessThan3Columns", resourceCulture);
            }
        }
        
        public static string LastPage {
            get {
                return ResourceManager.GetString("LastPage", resourceCulture);
            }
        }
        
        public static string Lb {
            get {
                return ResourceManager.GetString("Lb", resourceCulture);
            }
        }
        
        public static string LifeData {
            get {
                return ResourceManager.GetString("LifeData", resourceCulture);
            }
        }
        
        public static string LifeDataDeleted {
            get {
                return ResourceManager.GetString("LifeDataDeleted", resourceCulture);
            }
        }
        
        public static string LifeDataFile {
            get {
                return ResourceManager.GetString("LifeDataFile", resourceCulture);
            }
        }
        
        public static string LifeDatawithSpace {
            get {
                return ResourceManager.GetString("LifeDatawithSpace", resourceCulture);
            }
        }
        
        public static string LoadBarType {
            get {
                return ResourceManager.GetString("LoadBarType", resourceCulture);
            }
        }
        
        public static string LoadCellMillivolts {
            get {
                return ResourceManager.GetString("LoadCellMillivolts", resourceCulture);
            }
        }
        
        public static string Loading {
            get {
                return ResourceManager.GetString("Loading", resourceCulture);
            }
        }
        
        public static string LoadingLifeDataFromFile {
            get {
                return ResourceManager.GetString("LoadingLifeDataFromFile", resourceCulture);
            }
        }
        
        public static string LoadingLifeDataTask {
            get {
                return ResourceManager.GetString("LoadingLifeDataTask", resourceCulture);
            }
        }
        
        public static string LoadingTTFav {
            get {
                return ResourceManager.GetString("LoadingTTFav", resourceCulture);
            }
        }
        
        public static string LoadingWeightData {
            get {
                return ResourceManager.GetString("LoadingWeightData", resourceCulture);
            }
        }
        
        public static string LoadTTFavFail {
            get {
                return ResourceManager.GetString("LoadTTFavFail", resourceCulture);
            }
        }
        
        public static string LoadTTFavouriteFailed {
            get {
                return ResourceManager.GetString("LoadTTFavouriteFailed", resourceCulture);
            }
        }
        
        public static string LoadTTFavouriteNonWebError {
            get {
                return ResourceManager.GetString("LoadTTFavouriteNonWebError", resourceCulture);
            }
        }
        
        public static string LoadTTFavouriteWebError {
            get {
                return ResourceManager.GetString("LoadTTFavouriteWebError", resourceCulture);
            }
        }
        
        public static string LoadTTFavSucceed {
            get {
                return ResourceManager.GetString("LoadTTFavSucceed", resourceCulture);
            }
        }
        
        public static string LocalPc {
            get {
                return ResourceManager.GetString("LocalPc", resourceCulture);
            }
        }
        
        public static string Log {
            get {
                return ResourceManager.GetString("Log", resourceCulture);
            }
        }
        
        public static string Login {
            get {
                return ResourceManager.GetString("Login", resourceCulture);
            }
        }
        
        public static string LOV {
            get {
                return ResourceManager.GetString("LOV", resourceCulture);
            }
        }
        
        public static string Low {
            get {
                return ResourceManager.GetString("Low", resourceCulture);
            }
        }
        
        public static string MacAddress {
            get {
                return ResourceManager.GetString("MacAddress", resourceCulture);
            }
        }
        
        public static string MacAddressDescription {
            get {
                return ResourceManager.GetString("MacAddressDescription", resourceCulture);
            }
        }
        
        public static string Manual {
            get {
                return ResourceManager.GetString("Manual", resourceCulture);
            }
        }
        
        public static string Max {
            get {
                return ResourceManager.GetString("Max", resourceCulture);
            }
        }
        
        public static string MaximumGainKgPerDay {
            get {
                return ResourceManager.GetString("MaximumGainKgPerDay", resourceCulture);
            }
        }
        
        public static string MaxWeightKg {
            get {
                return ResourceManager.GetString("MaxWeightKg", resourceCulture);
            }
        }
        
        public static string Merge {
            get {
                return ResourceManager.GetString("Merge", resourceCulture);
            }
        }
        
        public static string MergeCrossReference {
            get {
                return ResourceManager.GetString("MergeCrossReference", resourceCulture);
            }
        }
        
        public static string MergeWithExistingRecords {
            get {
                return ResourceManager.GetString("MergeWithExistingRecords", resourceCulture);
            }
        }
        
        public static string Message {
            get {
                return ResourceManager.GetString("Message", resourceCulture);
            }
        }
        
        public static string MicroVoltPerDivision {
            get {
                return ResourceManager.GetString("MicroVoltPerDivision", resourceCulture);
            }
        }
        
        public static string MiHubEnterAccountDetails {
            get {
                return ResourceManager.GetString("MiHubEnterAccountDetails", resourceCulture);
            }
        }
        
        public static string MiHubUploadSuccessMessage {
            get {
                return ResourceManager.GetString("MiHubUploadSuccessMessage", resourceCulture);
            }
        }
        
        public static string Min {
            get {
                return ResourceManager.GetString("Min", resourceCulture);
            }
        }
        
        public static string MinimumGainKgPerDay {
            get {
                return ResourceManager.GetString("MinimumGainKgPerDay", resourceCulture);
            }
        }
        
        public static string Minute {
            get {
                return ResourceManager.GetString("Minute", resourceCulture);
            }
        }
        
        public static string Minutes {
            get {
                return ResourceManager.GetString("Minutes", resourceCulture);
            }
        }
        
        public static string MinWeightKg {
            get {
                return ResourceManager.GetString("MinWeightKg", resourceCulture);
            }
        }
        
        public static string MissPairedDeviceName {
            get {
                return ResourceManager.GetString("MissPairedDeviceName", resourceCulture);
            }
        }
        
        public static string ModifiedTime {
            get {
                return ResourceManager.GetString("ModifiedTime", resourceCulture);
            }
        }
        
        public static string MQTTConnect {
            get {
                return ResourceManager.GetString("MQTTConnect", resourceCulture);
            }
        }
        
        public static string MQTTConnected {
            get {
                return ResourceManager.GetString("MQTTConnected", resourceCulture);
            }
        }
        
        public static string MQTTConnectInProgress {
            get {
                return ResourceManager.GetString("MQTTConnectInProgress", resourceCulture);
            }
        }
        
        public static string MQTTConnectionFailed {
            get {
                return ResourceManager.GetString("MQTTConnectionFailed", resourceCulture);
            }
        }
        
        public static string MQTTDisconnect {
            get {
                return ResourceManager.GetString("MQTTDisconnect", resourceCulture);
            }
        }
        
        public static string MQTTHost {
            get {
                return ResourceManager.GetString("MQTTHost", resourceCulture);
            }
        }
        
        public static string MQTTPassword {
            get {
                return ResourceManager.GetString("MQTTPassword", resourceCulture);
            }
        }
        
        public static string MQTTPort {
            get {
                return ResourceManager.GetString("MQTTPort", resourceCulture);
            }
        }
        
        public static string MQTTUser {
            get {
                return ResourceManager.GetString("MQTTUser", resourceCulture);
            }
        }
        
        public static string MultiExportCompleted {
            get {
                return ResourceManager.GetString("MultiExportCompleted", resourceCulture);
            }
        }
        
        public static string NaitLoginInfoRequired {
            get {
                return ResourceManager.GetString("NaitLoginInfoRequired", resourceCulture);
            }
        }
        
        public static string name {
            get {
                return ResourceManager.GetString("name", resourceCulture);
            }
        }
        
        public static string NameCapital {
            get {
                return ResourceManager.GetString("NameCapital", resourceCulture);
            }
        }
        
        public static string NewRowWrittenToFile {
            get {
                return ResourceManager.GetString("NewRowWrittenToFile", resourceCulture);
            }
        }
        
        public static string NewSessionOnPowerUp {
            get {
                return ResourceManager.GetString("NewSessionOnPowerUp", resourceCulture);
            }
        }
        
        public static string NewSessionOnPowerUpDescription {
            get {
                return ResourceManager.GetString("NewSessionOnPowerUpDescription", resourceCulture);
            }
        }
        
        public static string Next {
            get {
                return ResourceManager.GetString("Next", resourceCulture);
            }
        }
        
        public static string NextPage {
            get {
                return ResourceManager.GetString("NextPage", resourceCulture);
            }
        }
        
        public static string No {
            get {
                return ResourceManager.GetString("No", resourceCulture);
            }
        }
        
        public static string NoAlertInDevice {
            get {
                return ResourceManager.GetString("NoAlertInDevice", resourceCulture);
            }
        }
        
        public static string NoAlertToExport {
            get {
                return ResourceManager.GetString("NoAlertToExport", resourceCulture);
            }
        }
        
        public static string NoCFLabelEntered {
            get {
                return ResourceManager.GetString("NoCFLabelEntered", resourceCulture);
            }
        }
        
        public static string NoCFToWrite {
            get {
                return ResourceManager.GetString("NoCFToWrite", resourceCulture);
            }
        }
        
        public static string NoCrossReferenceInDevice {
            get {
                return ResourceManager.GetString("NoCrossReferenceInDevice", resourceCulture);
            }
        }
        
        public static string NoDateFound {
            get {
                return ResourceManager.GetString("NoDateFound", resourceCulture);
            }
        }
        
        public static string NoEidError {
            get {
                return ResourceManager.GetString("NoEidError", resourceCulture);
            }
        }
        
        public static string NoFavouriteInDevice {
            get {
                return ResourceManager.GetString("NoFavouriteInDevice", resourceCulture);
            }
        }
        
        public static string NoFieldToEnable {
            get {
                return ResourceManager.GetString("NoFieldToEnable", resourceCulture);
            }
        }
        
        public static string NoFiledLabelWarning {
            get {
                return ResourceManager.GetString("NoFiledLabelWarning", resourceCulture);
            }
        }
        
        public static string NoLifeDataInDevice {
            get {
                return ResourceManager.GetString("NoLifeDataInDevice", resourceCulture);
            }
        }
        
        public static string NoLoad {
            get {
                return ResourceManager.GetString("NoLoad", resourceCulture);
            }
        }
        
        public static string NoMatchFieldInDevice {
            get {
                return ResourceManager.GetString("NoMatchFieldInDevice", resourceCulture);
            }
        }
        
        public static string NoMoreMatchesFound {
            get {
                return ResourceManager.GetString("NoMoreMatchesFound", resourceCulture);
            }
        }
        
        public static string None {
            get {
                return ResourceManager.GetString("None", resourceCulture);
            }
        }
        
        public static string NoPlatform {
            get {
                return ResourceManager.GetString("NoPlatform", resourceCulture);
            }
        }
        
        public static string NoResultsWereFoundThatMatchYourSearchCriteria {
            get {
                return ResourceManager.GetString("NoResultsWereFoundThatMatchYourSearchCriteria", resourceCulture);
            }
        }
        
        public static string NoSelectedSession {
            get {
                return ResourceManager.GetString("NoSelectedSession", resourceCulture);
            }
        }
        
        public static string NoSelectedSessionType {
            get {
                return ResourceManager.GetString("NoSelectedSessionType", resourceCulture);
            }
        }
        
        public static string NotAllowNewField {
            get {
                return ResourceManager.GetString("NotAllowNewField", resourceCulture);
            }
        }
        
        public static string NotAnimalTag {
            get {
                return ResourceManager.GetString("NotAnimalTag", resourceCulture);
            }
        }
        
        public static string NotBeginWithColon {
            get {
                return ResourceManager.GetString("NotBeginWithColon", resourceCulture);
            }
        }
        
        public static string NotDelete {
            get {
                return ResourceManager.GetString("NotDelete", resourceCulture);
            }
        }
        
        public static string Note {
            get {
                return ResourceManager.GetString("Note", resourceCulture);
            }
        }
        
        public static string NotEid {
            get {
                return ResourceManager.GetString("NotEid", resourceCulture);
            }
        }
        
        public static string NotHexFile {
            get {
                return ResourceManager.GetString("NotHexFile", resourceCulture);
            }
        }
        
        public static string NotInAlertList {
            get {
                return ResourceManager.GetString("NotInAlertList", resourceCulture);
            }
        }
        
        public static string NotingToUpload {
            get {
                return ResourceManager.GetString("NotingToUpload", resourceCulture);
            }
        }
        
        public static string NotMerge {
            get {
                return ResourceManager.GetString("NotMerge", resourceCulture);
            }
        }
        
        public static string NotSync {
            get {
                return ResourceManager.GetString("NotSync", resourceCulture);
            }
        }
        
        public static string NotUnplugWarning {
            get {
                return ResourceManager.GetString("NotUnplugWarning", resourceCulture);
            }
        }
        
        public static string NoUpdates {
            get {
                return ResourceManager.GetString("NoUpdates", resourceCulture);
            }
        }
        
        public static string NoValidFieldInfo {
            get {
                return ResourceManager.GetString("NoValidFieldInfo", resourceCulture);
            }
        }
        
        public static string NoWeightError {
            get {
                return ResourceManager.GetString("NoWeightError", resourceCulture);
            }
        }
        
        public static string Number {
            get {
                return ResourceManager.GetString("Number", resourceCulture);
            }
        }
        
        public static string of {
            get {
                return ResourceManager.GetString("of", resourceCulture);
            }
        }
        
        public static string Off {
            get {
                return ResourceManager.GetString("Off", resourceCulture);
            }
        }
        
        public static string Offset {
            get {
                return ResourceManager.GetString("Offset", resourceCulture);
            }
        }
        
        public static string OK {
            get {
                return ResourceManager.GetString("OK", resourceCulture);
            }
        }
        
        public static string On {
            get {
                return ResourceManager.GetString("On", resourceCulture);
            }
        }
        
        public static string OnlyRowXHasBeenLoadedOntoTheDevice {
            get {
                return ResourceManager.GetString("OnlyRowXHasBeenLoadedOntoTheDevice", resourceCulture);
            }
        }
        
        public static string OnlyXAnimalsWithXidAreUsedForWeightGain {
            get {
                return ResourceManager.GetString("OnlyXAnimalsWithXidAreUsedForWeightGain", resourceCulture);
            }
        }
        
        public static string OpenContainingFolder {
            get {
                return ResourceManager.GetString("OpenContainingFolder", resourceCulture);
            }
        }
        
        public static string OpenSession {
            get {
                return ResourceManager.GetString("OpenSession", resourceCulture);
            }
        }
        
        public static string OptionBackupDB {
            get {
                return ResourceManager.GetString("OptionBackupDB", resourceCulture);
            }
        }
        
        public static string OptionDeleteCrossReference {
            get {
                return ResourceManager.GetString("OptionDeleteCrossReference", resourceCulture);
            }
        }
        
        public static string OptionDeleteLifeData {
            get {
                return ResourceManager.GetString("OptionDeleteLifeData", resourceCulture);
            }
        }
        
        public static string OptionDeleteSession {
            get {
                return ResourceManager.GetString("OptionDeleteSession", resourceCulture);
            }
        }
        
        public static string OptionDeleteSessionAlertAndCrossReference {
            get {
                return ResourceManager.GetString("OptionDeleteSessionAlertAndCrossReference", resourceCulture);
            }
        }
        
        public static string OptionDeleteSessionAlertAndCrossReferenceXRS2 {
            get {
                return ResourceManager.GetString("OptionDeleteSessionAlertAndCrossReferenceXRS2", resourceCulture);
            }
        }
        
        public static string OptionDeleteSessionAndCrossReference {
            get {
                return ResourceManager.GetString("OptionDeleteSessionAndCrossReference", resourceCulture);
            }
        }
        
        public static string OptionDeleteSessionAndIncludedAnimals {
            get {
                return ResourceManager.GetString("OptionDeleteSessionAndIncludedAnimals", resourceCulture);
            }
        }
        
        public static string OptionDeleteSessionAndLifeData {
            get {
                return ResourceManager.GetString("OptionDeleteSessionAndLifeData", resourceCulture);
            }
        }
        
        public static string OptionExportAlert {
            get {
                return ResourceManager.GetString("OptionExportAlert", resourceCulture);
            }
        }
        
        public static string OptionExportAnimalLifeData {
            get {
                return ResourceManager.GetString("OptionExportAnimalLifeData", resourceCulture);
            }
        }
        
        public static string OptionExportCrossReference {
            get {
                return ResourceManager.GetString("OptionExportCrossReference", resourceCulture);
            }
        }
        
        public static string OptionExportDatabase {
            get {
                return ResourceManager.GetString("OptionExportDatabase", resourceCulture);
            }
        }
        
        public static string OptionExportFavourite {
            get {
                return ResourceManager.GetString("OptionExportFavourite", resourceCulture);
            }
        }
        
        public static string OptionExportFromAdi {
            get {
                return ResourceManager.GetString("OptionExportFromAdi", resourceCulture);
            }
        }
        
        public static string OptionExportLanguage {
            get {
                return ResourceManager.GetString("OptionExportLanguage", resourceCulture);
            }
        }
        
        public static string OptionExportSession {
            get {
                return ResourceManager.GetString("OptionExportSession", resourceCulture);
            }
        }
        
        public static string OptionExportTTFavourite {
            get {
                return ResourceManager.GetString("OptionExportTTFavourite", resourceCulture);
            }
        }
        
        public static string OptionImportAlert {
            get {
                return ResourceManager.GetString("OptionImportAlert", resourceCulture);
            }
        }
        
        public static string OptionImportCrossReference {
            get {
                return ResourceManager.GetString("OptionImportCrossReference", resourceCulture);
            }
        }
        
        public static string OptionImportFavourite {
            get {
                return ResourceManager.GetString("OptionImportFavourite", resourceCulture);
            }
        }
        
        public static string OptionImportLifeData {
            get {
                return ResourceManager.GetString("OptionImportLifeData", resourceCulture);
            }
        }
        
        public static string OptionImportSession {
            get {
                return ResourceManager.GetString("OptionImportSession", resourceCulture);
            }
        }
        
        public static string OptionImportSessionStatistics {
            get {
                return ResourceManager.GetString("OptionImportSessionStatistics", resourceCulture);
            }
        }
        
        public static string OptionImportToAds {
            get {
                return ResourceManager.GetString("OptionImportToAds", resourceCulture);
            }
        }
        
        public static string OptionImportToLic {
            get {
                return ResourceManager.GetString("OptionImportToLic", resourceCulture);
            }
        }
        
        public static string OptionImportToNait {
            get {
                return ResourceManager.GetString("OptionImportToNait", resourceCulture);
            }
        }
        
        public static string OptionImportToNlis {
            get {
                return ResourceManager.GetString("OptionImportToNlis", resourceCulture);
            }
        }
        
        public static string Options {
            get {
                return ResourceManager.GetString("Options", resourceCulture);
            }
        }
        
        public static string OptionToolTip {
            get {
                return ResourceManager.GetString("OptionToolTip", resourceCulture);
            }
        }
        
        public static string OutOfRangeParameters {
            get {
                return ResourceManager.GetString("OutOfRangeParameters", resourceCulture);
            }
        }
        
        public static string OutputMode {
            get {
                return ResourceManager.GetString("OutputMode", resourceCulture);
            }
        }
        
        public static string OutputModeContinuous {
            get {
                return ResourceManager.GetString("OutputModeContinuous", resourceCulture);
            }
        }
        
        public static string OutputModeDescription {
            get {
                return ResourceManager.GetString("OutputModeDescription", resourceCulture);
            }
        }
        
        public static string OutputModeSingle {
            get {
                return ResourceManager.GetString("OutputModeSingle", resourceCulture);
            }
        }
        
        public static string Overall {
            get {
                return ResourceManager.GetString("Overall", resourceCulture);
            }
        }
        
        public static string PageSetup {
            get {
                return ResourceManager.GetString("PageSetup", resourceCulture);
            }
        }
        
        public static string PageWidth {
            get {
                return ResourceManager.GetString("PageWidth", resourceCulture);
            }
        }
        
        public static string PairDeviceError {
            get {
                return ResourceManager.GetString("PairDeviceError", resourceCulture);
            }
        }
        
        public static string PairedDeviceCleared {
            get {
                return ResourceManager.GetString("PairedDeviceCleared", resourceCulture);
            }
        }
        
        public static string PairedDeviceList {
            get {
                return ResourceManager.GetString("PairedDeviceList", resourceCulture);
            }
        }
        
        public static string ParameterExpected {
            get {
                return ResourceManager.GetString("ParameterExpected", resourceCulture);
            }
        }
        
        public static string ParameterMismatch {
            get {
                return ResourceManager.GetString("ParameterMismatch", resourceCulture);
            }
        }
        
        public static string ParameterStringTooLong {
            get {
                return ResourceManager.GetString("ParameterStringTooLong", resourceCulture);
            }
        }
        
        public static string Password {
            get {
                return ResourceManager.GetString("Password", resourceCulture);
            }
        }
        
        public static string PerformClearCalibration {
            get {
                return ResourceManager.GetString("PerformClearCalibration", resourceCulture);
            }
        }
        
        public static string PerformSpanCalibration {
            get {
                return ResourceManager.GetString("PerformSpanCalibration", resourceCulture);
            }
        }
        
        public static string PerformZeroCalibration {
            get {
                return ResourceManager.GetString("PerformZeroCalibration", resourceCulture);
            }
        }
        
        public static string Period {
            get {
                return ResourceManager.GetString("Period", resourceCulture);
            }
        }
        
        public static string PleaseSelectYourDeviceType {
            get {
                return ResourceManager.GetString("PleaseSelectYourDeviceType", resourceCulture);
            }
        }
        
        public static string PleaseWait {
            get {
                return ResourceManager.GetString("PleaseWait", resourceCulture);
            }
        }
        
        public static string PortConnectionTypeError {
            get {
                return ResourceManager.GetString("PortConnectionTypeError", resourceCulture);
            }
        }
        
        public static string PortInUseReConnect {
            get {
                return ResourceManager.GetString("PortInUseReConnect", resourceCulture);
            }
        }
        
        public static string PowerUpZero {
            get {
                return ResourceManager.GetString("PowerUpZero", resourceCulture);
            }
        }
        
        public static string PrepareDownloadAnimal {
            get {
                return ResourceManager.GetString("PrepareDownloadAnimal", resourceCulture);
            }
        }
        
        public static string PrepareToCommnuicate {
            get {
                return ResourceManager.GetString("PrepareToCommnuicate", resourceCulture);
            }
        }
        
        public static string PreparingToDownload {
            get {
                return ResourceManager.GetString("PreparingToDownload", resourceCulture);
            }
        }
        
        public static string PreviousPage {
            get {
                return ResourceManager.GetString("PreviousPage", resourceCulture);
            }
        }
        
        public static string Print {
            get {
                return ResourceManager.GetString("Print", resourceCulture);
            }
        }
        
        public static string PrintLayout {
            get {
                return ResourceManager.GetString("PrintLayout", resourceCulture);
            }
        }
        
        public static string ProlificDriverRestartRequired {
            get {
                return ResourceManager.GetString("ProlificDriverRestartRequired", resourceCulture);
            }
        }
        
        public static string ProlificDriverUpdateRequired {
            get {
                return ResourceManager.GetString("ProlificDriverUpdateRequired", resourceCulture);
            }
        }
        
        public static string QueryConnectMQTT {
            get {
                return ResourceManager.GetString("QueryConnectMQTT", resourceCulture);
            }
        }
        
        public static string QueryConnectWifi {
            get {
                return ResourceManager.GetString("QueryConnectWifi", resourceCulture);
            }
        }
        
        public static string ReadingDataFile {
            get {
                return ResourceManager.GetString("ReadingDataFile", resourceCulture);
            }
        }
        
        public static string ReadingLifeDataFile {
            get {
                return ResourceManager.GetString("ReadingLifeDataFile", resourceCulture);
            }
        }
        
        public static string ReadingSessionDataFile {
            get {
                return ResourceManager.GetString("ReadingSessionDataFile", resourceCulture);
            }
        }
        
        public static string ReadMode {
            get {
                return ResourceManager.GetString("ReadMode", resourceCulture);
            }
        }
        
        public static string ReadModeDescription {
            get {
                return ResourceManager.GetString("ReadModeDescription", resourceCulture);
            }
        }
        
        public static string ReadModeDescriptionXRS {
            get {
                return ResourceManager.GetString("ReadModeDescriptionXRS", resourceCulture);
            }
        }
        
        public static string ReadModeDual {
            get {
                return ResourceManager.GetString("ReadModeDual", resourceCulture);
            }
        }
        
        public static string ReadModeFDX {
            get {
                return ResourceManager.GetString("ReadModeFDX", resourceCulture);
            }
        }
        
        public static string ReadModeHDX {
            get {
                return ResourceManager.GetString("ReadModeHDX", resourceCulture);
            }
        }
        
        public static string ReadNonAnimalTags {
            get {
                return ResourceManager.GetString("ReadNonAnimalTags", resourceCulture);
            }
        }
        
        public static string ReadNonAnimalTagsDescription {
            get {
                return ResourceManager.GetString("ReadNonAnimalTagsDescription", resourceCulture);
            }
        }
        
        public static string ReadTime {
            get {
                return ResourceManager.GetString("ReadTime", resourceCulture);
            }
        }
        
        public static string ReadTimeDescription {
            get {
                return ResourceManager.GetString("ReadTimeDescription", resourceCulture);
            }
        }
        
        public static string Receiving {
            get {
                return ResourceManager.GetString("Receiving", resourceCulture);
            }
        }
        
        public static string record {
            get {
                return ResourceManager.GetString("record", resourceCulture);
            }
        }
        
        public static string record0 {
            get {
                return ResourceManager.GetString("record0", resourceCulture);
            }
        }
        
        public static string records {
            get {
                return ResourceManager.GetString("records", resourceCulture);
            }
        }
        
        public static string RecordSaved {
            get {
                return ResourceManager.GetString("RecordSaved", resourceCulture);
            }
        }
        
        public static string Recover {
            get {
                return ResourceManager.GetString("Recover", resourceCulture);
            }
        }
        
        public static string ReduceCFLabelWarning {
            get {
                return ResourceManager.GetString("ReduceCFLabelWarning", resourceCulture);
            }
        }
        
        public static string Refresh {
            get {
                return ResourceManager.GetString("Refresh", resourceCulture);
            }
        }
        
        public static string RegisterAccount {
            get {
                return ResourceManager.GetString("RegisterAccount", resourceCulture);
            }
        }
        
        public static string ReinstallDrivers {
            get {
                return ResourceManager.GetString("ReinstallDrivers", resourceCulture);
            }
        }
        
        public static string RememberMe {
            get {
                return ResourceManager.GetString("RememberMe", resourceCulture);
            }
        }
        
        public static string RemoteSystem {
            get {
                return ResourceManager.GetString("RemoteSystem", resourceCulture);
            }
        }
        
        public static string RemoveFieldFormExportFile {
            get {
                return ResourceManager.GetString("RemoveFieldFormExportFile", resourceCulture);
            }
        }
        
        public static string ReportForSessionHistogram {
            get {
                return ResourceManager.GetString("ReportForSessionHistogram", resourceCulture);
            }
        }
        
        public static string ReportForWeightGain {
            get {
                return ResourceManager.GetString("ReportForWeightGain", resourceCulture);
            }
        }
        
        public static string ReportName {
            get {
                return ResourceManager.GetString("ReportName", resourceCulture);
            }
        }
        
        public static string RequireConnectWithCabel {
            get {
                return ResourceManager.GetString("RequireConnectWithCabel", resourceCulture);
            }
        }
        
        public static string RestoreDatabaseSuccess {
            get {
                return ResourceManager.GetString("RestoreDatabaseSuccess", resourceCulture);
            }
        }
        
        public static string RestoreDatabaseWarning {
            get {
                return ResourceManager.GetString("RestoreDatabaseWarning", resourceCulture);
            }
        }
        
        public static string Row {
            get {
                return ResourceManager.GetString("Row", resourceCulture);
            }
        }
        
        public static string S2FirmwareExtension {
            get {
                return ResourceManager.GetString("S2FirmwareExtension", resourceCulture);
            }
        }
        
        public static string Save {
            get {
                return ResourceManager.GetString("Save", resourceCulture);
            }
        }
        
        public static string Saved {
            get {
                return ResourceManager.GetString("Saved", resourceCulture);
            }
        }
        
        public static string SavedTo {
            get {
                return ResourceManager.GetString("SavedTo", resourceCulture);
            }
        }
        
        public static string SaveResultSummary {
            get {
                return ResourceManager.GetString("SaveResultSummary", resourceCulture);
            }
        }
        
        public static string SaveToFileOnMyPC {
            get {
                return ResourceManager.GetString("SaveToFileOnMyPC", resourceCulture);
            }
        }
        
        public static string Scale3000NotEmpty {
            get {
                return ResourceManager.GetString("Scale3000NotEmpty", resourceCulture);
            }
        }
        
        public static string Scale5000AddWeightRecord {
            get {
                return ResourceManager.GetString("Scale5000AddWeightRecord", resourceCulture);
            }
        }
        
        public static string Scale5000BackupDatabaseUpdate {
            get {
                return ResourceManager.GetString("Scale5000BackupDatabaseUpdate", resourceCulture);
            }
        }
        
        public static string Scale5000BackupFavoritesUpdate {
            get {
                return ResourceManager.GetString("Scale5000BackupFavoritesUpdate", resourceCulture);
            }
        }
        
        public static string Scale5000FirmwareExtension {
            get {
                return ResourceManager.GetString("Scale5000FirmwareExtension", resourceCulture);
            }
        }
        
        public static string Scale5000SendAnimalToDevice {
            get {
                return ResourceManager.GetString("Scale5000SendAnimalToDevice", resourceCulture);
            }
        }
        
        public static string SearchOnAllPorts {
            get {
                return ResourceManager.GetString("SearchOnAllPorts", resourceCulture);
            }
        }
        
        public static string SearchOnPort {
            get {
                return ResourceManager.GetString("SearchOnPort", resourceCulture);
            }
        }
        
        public static string second {
            get {
                return ResourceManager.GetString("second", resourceCulture);
            }
        }
        
        public static string seconds {
            get {
                return ResourceManager.GetString("seconds", resourceCulture);
            }
        }
        
        public static string Select {
            get {
                return ResourceManager.GetString("Select", resourceCulture);
            }
        }
        
        public static string SelectedFilesEmpty {
            get {
                return ResourceManager.GetString("SelectedFilesEmpty", resourceCulture);
            }
        }
        
        public static string SelectedFilesSavedTo {
            get {
                return ResourceManager.GetString("SelectedFilesSavedTo", resourceCulture);
            }
        }
        
        public static string SelectFarm {
            get {
                return ResourceManager.GetString("SelectFarm", resourceCulture);
            }
        }
        
        public static string SelectFarmForUpload {
            get {
                return ResourceManager.GetString("SelectFarmForUpload", resourceCulture);
            }
        }
        
        public static string SelectingSession {
            get {
                return ResourceManager.GetString("SelectingSession", resourceCulture);
            }
        }
        
        public static string SelectPeriod {
            get {
                return ResourceManager.GetString("SelectPeriod", resourceCulture);
            }
        }
        
        public static string SelectSession {
            get {
                return ResourceManager.GetString("SelectSession", resourceCulture);
            }
        }
        
        public static string SendAll {
            get {
                return ResourceManager.GetString("SendAll", resourceCulture);
            }
        }
        
        public static string Sending {
            get {
                return ResourceManager.GetString("Sending", resourceCulture);
            }
        }
        
        public static string SendLifeDataToMiHub {
            get {
                return ResourceManager.GetString("SendLifeDataToMiHub", resourceCulture);
            }
        }
        
        public static string SendOnlyWithMessages {
            get {
                return ResourceManager.GetString("SendOnlyWithMessages", resourceCulture);
            }
        }
        
        public static string SendSessions {
            get {
                return ResourceManager.GetString("SendSessions", resourceCulture);
            }
        }
        
        public static string SendSessionsToMiHub {
            get {
                return ResourceManager.GetString("SendSessionsToMiHub", resourceCulture);
            }
        }
        
        public static string SentAlert {
            get {
                return ResourceManager.GetString("SentAlert", resourceCulture);
            }
        }
        
        public static string SentAnimalLifetimeInformation {
            get {
                return ResourceManager.GetString("SentAnimalLifetimeInformation", resourceCulture);
            }
        }
        
        public static string SentCrossReference {
            get {
                return ResourceManager.GetString("SentCrossReference", resourceCulture);
            }
        }
        
        public static string SentEidAlertPair {
            get {
                return ResourceManager.GetString("SentEidAlertPair", resourceCulture);
            }
        }
        
        public static string SerialNumber {
            get {
                return ResourceManager.GetString("SerialNumber", resourceCulture);
            }
        }
        
        public static string SerialNumberDescription {
            get {
                return ResourceManager.GetString("SerialNumberDescription", resourceCulture);
            }
        }
        
        public static string session {
            get {
                return ResourceManager.GetString("session", resourceCulture);
            }
        }
        
        public static string SessionDataFile {
            get {
                return ResourceManager.GetString("SessionDataFile", resourceCulture);
            }
        }
        
        public static string SessionDeleted {
            get {
                return ResourceManager.GetString("SessionDeleted", resourceCulture);
            }
        }
        
        public static string SessionName {
            get {
                return ResourceManager.GetString("SessionName", resourceCulture);
            }
        }
        
        public static string SessionReport {
            get {
                return ResourceManager.GetString("SessionReport", resourceCulture);
            }
        }
        
        public static string SessionReportDoughnutChartToolTip {
            get {
                return ResourceManager.GetString("SessionReportDoughnutChartToolTip", resourceCulture);
            }
        }
        
        public static string sessions {
            get {
                return ResourceManager.GetString("sessions", resourceCulture);
            }
        }
        
        public static string SessionsDeleted {
            get {
                return ResourceManager.GetString("SessionsDeleted", resourceCulture);
            }
        }
        
        public static string SessionsLimitWarning {
            get {
                return ResourceManager.GetString("SessionsLimitWarning", resourceCulture);
            }
        }
        
        public static string SessionWeight {
            get {
                return ResourceManager.GetString("SessionWeight", resourceCulture);
            }
        }
        
        public static string SetBluetoolPin {
            get {
                return ResourceManager.GetString("SetBluetoolPin", resourceCulture);
            }
        }
        
        public static string SetDate {
            get {
                return ResourceManager.GetString("SetDate", resourceCulture);
            }
        }
        
        public static string SetDateDescription {
            get {
                return ResourceManager.GetString("SetDateDescription", resourceCulture);
            }
        }
        
        public static string SetPinTo0000 {
            get {
                return ResourceManager.GetString("SetPinTo0000", resourceCulture);
            }
        }
        
        public static string SetPinToDefault {
            get {
                return ResourceManager.GetString("SetPinToDefault", resourceCulture);
            }
        }
        
        public static string SetTime {
            get {
                return ResourceManager.GetString("SetTime", resourceCulture);
            }
        }
        
        public static string SetTimeDescription {
            get {
                return ResourceManager.GetString("SetTimeDescription", resourceCulture);
            }
        }
        
        public static string SettingFormSyncDateTimeCheck {
            get {
                return ResourceManager.GetString("SettingFormSyncDateTimeCheck", resourceCulture);
            }
        }
        
        public static string SettingFormToolTipDropdownSelection {
            get {
                return ResourceManager.GetString("SettingFormToolTipDropdownSelection", resourceCulture);
            }
        }
        
        public static string SettingFromTextBluetoothPin {
            get {
                return ResourceManager.GetString("SettingFromTextBluetoothPin", resourceCulture);
            }
        }
        
        public static string SettingFromTextPairedDevice {
            get {
                return ResourceManager.GetString("SettingFromTextPairedDevice", resourceCulture);
            }
        }
        
        public static string SettingFromTextRestoreConfig {
            get {
                return ResourceManager.GetString("SettingFromTextRestoreConfig", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipBtnClearCF {
            get {
                return ResourceManager.GetString("SettingFromToolTipBtnClearCF", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipBtnSetCF {
            get {
                return ResourceManager.GetString("SettingFromToolTipBtnSetCF", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipPairedDevice {
            get {
                return ResourceManager.GetString("SettingFromToolTipPairedDevice", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipTabAbout {
            get {
                return ResourceManager.GetString("SettingFromToolTipTabAbout", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipTabCleareConfig {
            get {
                return ResourceManager.GetString("SettingFromToolTipTabCleareConfig", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipTabCustomField {
            get {
                return ResourceManager.GetString("SettingFromToolTipTabCustomField", resourceCulture);
            }
        }
        
        public static string SettingFromToolTipTabDatetime {
            get {
                return ResourceManager.GetString("SettingFromToolTipTabDatetime", resourceCulture);
            }
        }
        
        public static string SettingPin {
            get {
                return ResourceManager.GetString("SettingPin", resourceCulture);
            }
        }
        
        public static string Show {
            get {
                return ResourceManager.GetString("Show", resourceCulture);
            }
        }
        
        public static string Show12Month {
            get {
                return ResourceManager.GetString("Show12Month", resourceCulture);
            }
        }
        
        public static string Show3Month {
            get {
                return ResourceManager.GetString("Show3Month", resourceCulture);
            }
        }
        
        public static string Show3Year {
            get {
                return ResourceManager.GetString("Show3Year", resourceCulture);
            }
        }
        
        public static string Show5Year {
            get {
                return ResourceManager.GetString("Show5Year", resourceCulture);
            }
        }
        
        public static string Show6Month {
            get {
                return ResourceManager.GetString("Show6Month", resourceCulture);
            }
        }
        
        public static string Single {
            get {
                return ResourceManager.GetString("Single", resourceCulture);
            }
        }
        
        public static string SoftwareApplication {
            get {
                return ResourceManager.GetString("SoftwareApplication", resourceCulture);
            }
        }
        
        public static string SoftwareUpdateCompleted {
            get {
                return ResourceManager.GetString("SoftwareUpdateCompleted", resourceCulture);
            }
        }
        
        public static string SoftwareUpdateCompletedHintPartOne {
            get {
                return ResourceManager.GetString("SoftwareUpdateCompletedHintPartOne", resourceCulture);
            }
        }
        
        public static string SoftwareUpdateCompletedHintPartTwo {
            get {
                return ResourceManager.GetString("SoftwareUpdateCompletedHintPartTwo", resourceCulture);
            }
        }
        
        public static string SoftwareVersion {
            get {
                return ResourceManager.GetString("SoftwareVersion", resourceCulture);
            }
        }
        
        public static string SpanCalCapacity {
            get {
                return ResourceManager.GetString("SpanCalCapacity", resourceCulture);
            }
        }
        
        public static string SpanCalCellCodeDisplay {
            get {
                return ResourceManager.GetString("SpanCalCellCodeDisplay", resourceCulture);
            }
        }
        
        public static string SpanCalClearCal {
            get {
                return ResourceManager.GetString("SpanCalClearCal", resourceCulture);
            }
        }
        
        public static string SpanCalDone {
            get {
                return ResourceManager.GetString("SpanCalDone", resourceCulture);
            }
        }
        
        public static string SpanCalDoSpanCal {
            get {
                return ResourceManager.GetString("SpanCalDoSpanCal", resourceCulture);
            }
        }
        
        public static string SpanCalDoZeroCal {
            get {
                return ResourceManager.GetString("SpanCalDoZeroCal", resourceCulture);
            }
        }
        
        public static string SpanCalibrationComplete {
            get {
                return ResourceManager.GetString("SpanCalibrationComplete", resourceCulture);
            }
        }
        
        public static string SpanCalibrationInProgress {
            get {
                return ResourceManager.GetString("SpanCalibrationInProgress", resourceCulture);
            }
        }
        
        public static string SpanCalLiveTestWeight {
            get {
                return ResourceManager.GetString("SpanCalLiveTestWeight", resourceCulture);
            }
        }
        
        public static string SpanCalLoadCellMillivoltsDisplay {
            get {
                return ResourceManager.GetString("SpanCalLoadCellMillivoltsDisplay", resourceCulture);
            }
        }
        
        public static string SpanCalResolution {
            get {
                return ResourceManager.GetString("SpanCalResolution", resourceCulture);
            }
        }
        
        public static string SpanCalSpanCal {
            get {
                return ResourceManager.GetString("SpanCalSpanCal", resourceCulture);
            }
        }
        
        public static string SpanCalTestWeight {
            get {
                return ResourceManager.GetString("SpanCalTestWeight", resourceCulture);
            }
        }
        
        public static string SpanCalZeroCal {
            get {
                return ResourceManager.GetString("SpanCalZeroCal", resourceCulture);
            }
        }
        
        public static string Standard {
            get {
                return ResourceManager.GetString("Standard", resourceCulture);
            }
        }
        
        public static string StartNewSession {
            get {
                return ResourceManager.GetString("StartNewSession", resourceCulture);
            }
        }
        
        public static string StartUpdateFirmware {
            get {
                return ResourceManager.GetString("StartUpdateFirmware", resourceCulture);
            }
        }
        
        public static string StatusLoadWeightRecords {
            get {
                return ResourceManager.GetString("StatusLoadWeightRecords", resourceCulture);
            }
        }
        
        public static string StopWarning {
            get {
                return ResourceManager.GetString("StopWarning", resourceCulture);
            }
        }
        
        public static string Success {
            get {
                return ResourceManager.GetString("Success", resourceCulture);
            }
        }
        
        public static string SuccessfullyUploadTo {
            get {
                return ResourceManager.GetString("SuccessfullyUploadTo", resourceCulture);
            }
        }
        
        public static string SuccessMessages {
            get {
                return ResourceManager.GetString("SuccessMessages", resourceCulture);
            }
        }
        
        public static string Summary {
            get {
                return ResourceManager.GetString("Summary", resourceCulture);
            }
        }
        
        public static string SuperDampCattle {
            get {
                return ResourceManager.GetString("SuperDampCattle", resourceCulture);
            }
        }
        
        public static string SuperDampSheep {
            get {
                return ResourceManager.GetString("SuperDampSheep", resourceCulture);
            }
        }
        
        public static string SupplyVoltage {
            get {
                return ResourceManager.GetString("SupplyVoltage", resourceCulture);
            }
        }
        
        public static string SupplyVoltageDescription {
            get {
                return ResourceManager.GetString("SupplyVoltageDescription", resourceCulture);
            }
        }
        
        public static string SwitchToMassStorage {
            get {
                return ResourceManager.GetString("SwitchToMassStorage", resourceCulture);
            }
        }
        
        public static string SwitchUser {
            get {
                return ResourceManager.GetString("SwitchUser", resourceCulture);
            }
        }
        
        public static string Sync {
            get {
                return ResourceManager.GetString("Sync", resourceCulture);
            }
        }
        
        public static string SyncDateTime {
            get {
                return ResourceManager.GetString("SyncDateTime", resourceCulture);
            }
        }
        
        public static string TagBucketFiles {
            get {
                return ResourceManager.GetString("TagBucketFiles", resourceCulture);
            }
        }
        
        public static string TagBucketFileWarning {
            get {
                return ResourceManager.GetString("TagBucketFileWarning", resourceCulture);
            }
        }
        
        public static string Text {
            get {
                return ResourceManager.GetString("Text", resourceCulture);
            }
        }
        
        public static string TipToIdentifyComPortForDevice {
            get {
                return ResourceManager.GetString("TipToIdentifyComPortForDevice", resourceCulture);
            }
        }
        
        public static string To {
            get {
                return ResourceManager.GetString("To", resourceCulture);
            }
        }
        
        public static string Today {
            get {
                return ResourceManager.GetString("Today", resourceCulture);
            }
        }
        
        public static string TooManyAlertMessage {
            get {
                return ResourceManager.GetString("TooManyAlertMessage", resourceCulture);
            }
        }
        
        public static string TooManyAlerts {
            get {
                return ResourceManager.GetString("TooManyAlerts", resourceCulture);
            }
        }
        
        public static string TooManyParameters {
            get {
                return ResourceManager.GetString("TooManyParameters", resourceCulture);
            }
        }
        
        public static string Total {
            get {
                return ResourceManager.GetString("Total", resourceCulture);
            }
        }
        
        public static string TotalPages {
            get {
                return ResourceManager.GetString("TotalPages", resourceCulture);
            }
        }
        
        public static string Transfer {
            get {
                return ResourceManager.GetString("Transfer", resourceCulture);
            }
        }
        
        public static string TransferResultSummary {
            get {
                return ResourceManager.GetString("TransferResultSummary", resourceCulture);
            }
        }
        
        public static string TransmitterPowerLevel {
            get {
                return ResourceManager.GetString("TransmitterPowerLevel", resourceCulture);
            }
        }
        
        public static string TransmitterPowerLevelDescription {
            get {
                return ResourceManager.GetString("TransmitterPowerLevelDescription", resourceCulture);
            }
        }
        
        public static string TrasferringDataToDevice0Of1 {
            get {
                return ResourceManager.GetString("TrasferringDataToDevice0Of1", resourceCulture);
            }
        }
        
        public static string TriggerInUpdateMode {
            get {
                return ResourceManager.GetString("TriggerInUpdateMode", resourceCulture);
            }
        }
        
        public static string True {
            get {
                return ResourceManager.GetString("True", resourceCulture);
            }
        }
        
        public static string Units {
            get {
                return ResourceManager.GetString("Units", resourceCulture);
            }
        }
        
        public static string Unknown {
            get {
                return ResourceManager.GetString("Unknown", resourceCulture);
            }
        }
        
        public static string Update {
            get {
                return ResourceManager.GetString("Update", resourceCulture);
            }
        }
        
        public static string UpdateFirmware {
            get {
                return ResourceManager.GetString("UpdateFirmware", resourceCulture);
            }
        }
        
        public static string UpdateProgramBeforeFirmware {
            get {
                return ResourceManager.GetString("UpdateProgramBeforeFirmware", resourceCulture);
            }
        }
        
        public static string UpdateReport {
            get {
                return ResourceManager.GetString("UpdateReport", resourceCulture);
            }
        }
        
        public static string UpdatesAvaliable {
            get {
                return ResourceManager.GetString("UpdatesAvaliable", resourceCulture);
            }
        }
        
        public static string UpdatesAvaliableForIxvinia {
            get {
                return ResourceManager.GetString("UpdatesAvaliableForIxvinia", resourceCulture);
            }
        }
        
        public static string UploadComplete {
            get {
                return ResourceManager.GetString("UploadComplete", resourceCulture);
            }
        }
        
        public static string UploadingAnimal {
            get {
                return ResourceManager.GetString("UploadingAnimal", resourceCulture);
            }
        }
        
        public static string UploadStataus {
            get {
                return ResourceManager.GetString("UploadStataus", resourceCulture);
            }
        }
        
        public static string UserCanceledOperation {
            get {
                return ResourceManager.GetString("UserCanceledOperation", resourceCulture);
            }
        }
        
        public static string Username {
            get {
                return ResourceManager.GetString("Username", resourceCulture);
            }
        }
        
        public static string ValidatingAlerts {
            get {
                return ResourceManager.GetString("ValidatingAlerts", resourceCulture);
            }
        }
        
        public static string Vibrator {
            get {
                return ResourceManager.GetString("Vibrator", resourceCulture);
            }
        }
        
        public static string VibratorDescription {
            get {
                return ResourceManager.GetString("VibratorDescription", resourceCulture);
            }
        }
        
        public static string VidCharacters {
            get {
                return ResourceManager.GetString("VidCharacters", resourceCulture);
            }
        }
        
        public static string VidDisplay {
            get {
                return ResourceManager.GetString("VidDisplay", resourceCulture);
            }
        }
        
        public static string VIDDisplayRange {
            get {
                return ResourceManager.GetString("VIDDisplayRange", resourceCulture);
            }
        }
        
        public static string VidExample {
            get {
                return ResourceManager.GetString("VidExample", resourceCulture);
            }
        }
        
        public static string ViewDetail {
            get {
                return ResourceManager.GetString("ViewDetail", resourceCulture);
            }
        }
        
        public static string WaitingForMiHub {
            get {
                return ResourceManager.GetString("WaitingForMiHub", resourceCulture);
            }
        }
        
        public static string WaitingForStable {
            get {
                return ResourceManager.GetString("WaitingForStable", resourceCulture);
            }
        }
        
        public static string WalkoverWeighing {
            get {
                return ResourceManager.GetString("WalkoverWeighing", resourceCulture);
            }
        }
        
        public static string Warning {
            get {
                return ResourceManager.GetString("Warning", resourceCulture);
            }
        }
        
        public static string WarningBeforeDeleteAlerts {
            get {
                return ResourceManager.GetString("WarningBeforeDeleteAlerts", resourceCulture);
            }
        }
        
        public static string WeighingScale {
            get {
                return ResourceManager.GetString("WeighingScale", resourceCulture);
            }
        }
        
        public static string WeightDetected {
            get {
                return ResourceManager.GetString("WeightDetected", resourceCulture);
            }
        }
        
        public static string WeightGainGroups {
            get {
                return ResourceManager.GetString("WeightGainGroups", resourceCulture);
            }
        }
        
        public static string WeightGainKgPerDay {
            get {
                return ResourceManager.GetString("WeightGainKgPerDay", resourceCulture);
            }
        }
        
        public static string WeightGainReport {
            get {
                return ResourceManager.GetString("WeightGainReport", resourceCulture);
            }
        }
        
        public static string WeightGroups {
            get {
                return ResourceManager.GetString("WeightGroups", resourceCulture);
            }
        }
        
        public static string WeightHistory {
            get {
                return ResourceManager.GetString("WeightHistory", resourceCulture);
            }
        }
        
        public static string WeighTime {
            get {
                return ResourceManager.GetString("WeighTime", resourceCulture);
            }
        }
        
        public static string WeightKg {
            get {
                return ResourceManager.GetString("WeightKg", resourceCulture);
            }
        }
        
        public static string WeightRecordsWarning {
            get {
                return ResourceManager.GetString("WeightRecordsWarning", resourceCulture);
            }
        }
        
        public static string WeightsAndMeasuresMode {
            get {
                return ResourceManager.GetString("WeightsAndMeasuresMode", resourceCulture);
            }
        }
        
        public static string WeightUnits {
            get {
                return ResourceManager.GetString("WeightUnits", resourceCulture);
            }
        }
        
        public static string WhatDoYouWantToDoWithTheAnimalLifetimeInformation {
            get {
                return ResourceManager.GetString("WhatDoYouWantToDoWithTheAnimalLifetimeInformation", resourceCulture);
            }
        }
        
        public static string WhatDoYouWantToDoWithTheSessionFiles {
            get {
                return ResourceManager.GetString("WhatDoYouWantToDoWithTheSessionFiles", resourceCulture);
            }
        }
        
        public static string WhatStatisReportDoYouWantToGet {
            get {
                return ResourceManager.GetString("WhatStatisReportDoYouWantToGet", resourceCulture);
            }
        }
        
        public static string WhereDoYouWantToSaveYourLogFileTo {
            get {
                return ResourceManager.GetString("WhereDoYouWantToSaveYourLogFileTo", resourceCulture);
            }
        }
        
        public static string WhereIsYourLifeDataFiles {
            get {
                return ResourceManager.GetString("WhereIsYourLifeDataFiles", resourceCulture);
            }
        }
        
        public static string WhereIsYourSessionFiles {
            get {
                return ResourceManager.GetString("WhereIsYourSessionFiles", resourceCulture);
            }
        }
        
        public static string WholePage {
            get {
                return ResourceManager.GetString("WholePage", resourceCulture);
            }
        }
        
        public static string WiFiConnect {
            get {
                return ResourceManager.GetString("WiFiConnect", resourceCulture);
            }
        }
        
        public static string WiFiConnected {
            get {
                return ResourceManager.GetString("WiFiConnected", resourceCulture);
            }
        }
        
        public static string WiFiConnectInProgress {
            get {
                return ResourceManager.GetString("WiFiConnectInProgress", resourceCulture);
            }
        }
        
        public static string WiFiConnectionFailed {
            get {
                return ResourceManager.GetString("WiFiConnectionFailed", resourceCulture);
            }
        }
        
        public static string WiFiControl {
            get {
                return ResourceManager.GetString("WiFiControl", resourceCulture);
            }
        }
        
        public static string WiFiDisconnect {
            get {
                return ResourceManager.GetString("WiFiDisconnect", resourceCulture);
            }
        }
        
        public static string WiFiIPAddress {
            get {
                return ResourceManager.GetString("WiFiIPAddress", resourceCulture);
            }
        }
        
        public static string WiFiMACAddress {
            get {
                return ResourceManager.GetString("WiFiMACAddress", resourceCulture);
            }
        }
        
        public static string WiFiPassword {
            get {
                return ResourceManager.GetString("WiFiPassword", resourceCulture);
            }
        }
        
        public static string WiFiSSID {
            get {
                return ResourceManager.GetString("WiFiSSID", resourceCulture);
            }
        }
        
        public static string WindowsXpVistaUnsupported {
            get {
                return ResourceManager.GetString("WindowsXpVistaUnsupported", resourceCulture);
            }
        }
        
        public static string WrongFirmwareFileType {
            get {
                return ResourceManager.GetString("WrongFirmwareFileType", resourceCulture);
            }
        }
        
        public static string WrongPort {
            get {
                return ResourceManager.GetString("WrongPort", resourceCulture);
            }
        }
        
        public static string XLSTemplateFileDialogDefaultFile {
            get {
                return ResourceManager.GetString("XLSTemplateFileDialogDefaultFile", resourceCulture);
            }
        }
        
        public static string XLSTemplateFileDialogTitle {
            get {
                return ResourceManager.GetString("XLSTemplateFileDialogTitle", resourceCulture);
            }
        }
        
        public static string XMLFileNotFound {
            get {
                return ResourceManager.GetString("XMLFileNotFound", resourceCulture);
            }
        }
        
        public static string XRP2DataInfo {
            get {
                return ResourceManager.GetString("XRP2DataInfo", resourceCulture);
            }
        }
        
        public static string XRS2ExportDeleteWarning {
            get {
                return ResourceManager.GetString("XRS2ExportDeleteWarning", resourceCulture);
            }
        }
        
        public static string XRS2ReplaceAlertCheck {
            get {
                return ResourceManager.GetString("XRS2ReplaceAlertCheck", resourceCulture);
            }
        }
        
        public static string XRSCanNotDeleteIndividualWarning {
            get {
                return ResourceManager.GetString("XRSCanNotDeleteIndividualWarning", resourceCulture);
            }
        }
        
        public static string XRSDataInfo {
            get {
                return ResourceManager.GetString("XRSDataInfo", resourceCulture);
            }
        }
        
        public static string XRSDeleteAllWarning {
            get {
                return ResourceManager.GetString("XRSDeleteAllWarning", resourceCulture);
            }
        }
        
        public static string XRSExportDeleteWarning {
            get {
                return ResourceManager.GetString("XRSExportDeleteWarning", resourceCulture);
            }
        }
        
        public static string XRSExportEmptyAlertCheck {
            get {
                return ResourceManager.GetString("XRSExportEmptyAlertCheck", resourceCulture);
            }
        }
        
        public static string XRSExportEmptyFile {
            get {
                return ResourceManager.GetString("XRSExportEmptyFile", resourceCulture);
            }
        }
        
        public static string XRSExportExceedLimitAfterMerge {
            get {
                return ResourceManager.GetString("XRSExportExceedLimitAfterMerge", resourceCulture);
            }
        }
        
        public static string XRSExportFileExceedLimit {
            get {
                return ResourceManager.GetString("XRSExportFileExceedLimit", resourceCulture);
            }
        }
        
        public static string XRSExportFileTypeCheck {
            get {
                return ResourceManager.GetString("XRSExportFileTypeCheck", resourceCulture);
            }
        }
        
        public static string XRSExportMergeCheck {
            get {
                return ResourceManager.GetString("XRSExportMergeCheck", resourceCulture);
            }
        }
        
        public static string XRSExportMixureEIDandVID {
            get {
                return ResourceManager.GetString("XRSExportMixureEIDandVID", resourceCulture);
            }
        }
        
        public static string XRSExportWrongFileFormat {
            get {
                return ResourceManager.GetString("XRSExportWrongFileFormat", resourceCulture);
            }
        }
        
        public static string Yes {
            get {
                return ResourceManager.GetString("Yes", resourceCulture);
            }
        }
        
        public static string ZeroCalibrationComplete {
            get {
                return ResourceManager.GetString("ZeroCalibrationComplete", resourceCulture);
            }
        }
        
        public static string ZeroCalibrationInProgress {
            get {
                return ResourceManager.GetString("ZeroCalibrationInProgress", resourceCulture);
            }
        }
        
        public static string ZeroTrackStepLimit {
            get {
                return ResourceManager.GetString("ZeroTrackStepLimit", resourceCulture);
            }
        }
        
        public static string Zoom {
            get {
                return ResourceManager.GetString("Zoom", resourceCulture);
            }
        }
    }
}

#pragma warning restore 1591
