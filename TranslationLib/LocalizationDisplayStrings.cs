/*
 * Serves user-interface text as read-only static string properties, and nearly all of them pass
 * their own name to the private Translate method as a lookup key. Translate checks an in-memory
 * override table first. That table is filled by AddTranslation and emptied by ClearTranslation.
 * Only when the key is absent there does Translate ask the shared resource manager, using the
 * culture last set through SetCulture. The culture and the override table are static, so they are
 * shared by every caller in the process, and every property read repeats the lookup, so the next
 * read picks up any change. A few properties return fixed English text and bypass both the
 * overrides and the culture.
 */
using System.Globalization;
using System.Resources;
using TranslationLib.Properties;

namespace TranslationLib
{
    /// <summary>
    /// Static, so the process has exactly one culture setting and one override table for all
    /// callers, and nothing needs constructing. The field initializers run before any member first
    /// touches a static field. That means ResourceManager, _culture and LocalizedDictionary are all
    /// in place before the first property reaches Translate, even though the dictionary is declared
    /// after SetCulture.
    /// </summary>
    public static class LocalizationDisplayStrings
    {
        /// <summary>
        /// Holds the resource manager exposed by DataLinkDisplayStrings, so any key missing from
        /// the override table is read from the entries that manager knows. Inside this class the
        /// simple name ResourceManager means this field, not the System.Resources type, which is
        /// why Translate can call GetString on it without qualification.
        /// </summary>
        private static readonly ResourceManager ResourceManager = DataLinkDisplayStrings.ResourceManager;

        /// <summary>
        /// Captured once, when the class initializes, from DataLinkDisplayStrings.Culture. A later
        /// assignment to that property does not reach this field; only SetCulture changes it. If
        /// the captured value is null, ResourceManager.GetString falls back to the calling thread's
        /// CultureInfo.CurrentUICulture on every call, so the text then follows whatever UI culture
        /// each thread has.
        /// </summary>
        private static CultureInfo _culture = DataLinkDisplayStrings.Culture;
        /// <summary>
        /// Switches the culture that every property uses for resource lookups, starting with the
        /// next read. Existing entries in the override table are left alone, so a key added through
        /// AddTranslation still wins over the new culture until ClearTranslation removes it. The
        /// method returns nothing and does not refresh strings that callers have already copied
        /// into controls or fields.
        /// </summary>
        public static void SetCulture(string culture)
        {
            // The CultureInfo constructor throws ArgumentNullException for a null name and
            // CultureNotFoundException for a name it does not recognise. When it throws, the
            // assignment never happens and the earlier culture stays in effect. Example: after
            // SetCulture("fr-CA"), a key missing from the overrides is looked up in fr-CA
            // resources, then fr, then the neutral resources, following the resource manager's
            // usual parent-culture fallback.
            _culture = new CultureInfo(culture);
        }

        public static void GetReference(string propertyName)
        {
            
        }

        /// <summary>
        /// Override table that Translate consults before the resources. It uses the default string
        /// comparer, so keys match by exact characters and case: an entry under "alerts" serves
        /// only the alerts property and not Alert. Dictionary is not synchronized, so
        /// AddTranslation and ClearTranslation must not run while another thread is reading a
        /// property.
        /// </summary>
        private static readonly System.Collections.Generic.Dictionary<string,string> LocalizedDictionary = new System.Collections.Generic.Dictionary<string, string>(); 

        /// <summary>
        /// After this call, every property that goes through Translate falls back to the resource
        /// manager and _culture on its next read. Calling it on an already empty table changes
        /// nothing.
        /// </summary>
        public static void ClearTranslation()
        {
            // Only the override entries are removed. The resource manager and the culture setting
            // keep their current values, and no resource data is reloaded.
            LocalizedDictionary.Clear();
        }

        /// <summary>
        /// Adds one override or replaces an existing one, so when a key is given more than once the
        /// last value wins. This lets several sources be loaded one after another, each overriding
        /// the one before. A null value is stored as given. Because Translate checks only whether
        /// the key exists, the matching property then returns null instead of falling back to the
        /// resource text.
        /// </summary>
        public static void AddTranslation(string key, string value)
        {
            // A null key is dropped without any error. ContainsKey and Add would otherwise both
            // throw ArgumentNullException for it.
            if(key == null) return;
                
            // A key seen for the first time is added. A key already present goes to the else
            // branch and is overwritten, so duplicates never raise the ArgumentException that Add
            // throws for an existing key.
            if (!LocalizedDictionary.ContainsKey(key))
            {
                LocalizedDictionary.Add(key, value);    
            }
            else
            {
                // The indexer replaces the stored value in place. The number of entries stays the
                // same, and the key keeps answering lookups with the new text.
                LocalizedDictionary[key] = value;
            }
        }

        /// <summary>
        /// Resolves a key in two steps: the override table first, then GetString on the resource
        /// manager with _culture. Both steps match the key exactly, because the dictionary uses the
        /// default ordinal comparer and GetString is called without asking to ignore case. If
        /// neither source has the key, GetString returns null, and the property that asked returns
        /// null as well. Callers that format or measure the result need to handle that case.
        /// </summary>
        private static string Translate(string uniqueKey)
        {
            // Any override counts, including null or an empty string. Only the absence of the key
            // lets the lookup reach the resources.
            if (LocalizedDictionary.ContainsKey(uniqueKey))
            {
                return LocalizedDictionary[uniqueKey];
            }
            // GetString applies the culture fallback chain for _culture. It can throw
            // MissingManifestResourceException when no usable resources exist for that chain, so a
            // broken resource setup shows up on the first property read rather than when the
            // application starts.
            return ResourceManager.GetString(uniqueKey, _culture);
        } 
      
        /// <summary>
        /// Shows the pattern most properties follow: the literal passed to Translate is the key for
        /// both the override table and the resources, and here it equals the property name.
        /// Renaming the property does not change any lookup, but editing the literal does. The
        /// literal must match the resource entry name, and any AddTranslation key, character for
        /// character. The getter keeps no cache, so each read runs a fresh lookup.
        /// </summary>
        public static string EIDStickReader
        {
            get { return Translate("EIDStickReader"); }
        }

        /// <summary>
        /// "Alert" and the later "alerts" differ only in the case of the first letter, and both
        /// lookups are case-sensitive. They are therefore two independent entries, and an override
        /// for one leaves the other unchanged.
        /// </summary>
        public static string Alert
        {
            get { return Translate("Alert"); }
        }

        public static string AlertIfAnimal
        {
            get { return Translate("AlertIfAnimal"); }
        }

        /// <summary>
        /// A key is matched as a whole string and is never treated as a prefix.
        /// "AlertIfAnimalDescription" has its own entry, and a translation added for
        /// "AlertIfAnimal" does not change this property.
        /// </summary>
        public static string AlertIfAnimalDescription
        {
            get { return Translate("AlertIfAnimalDescription"); }
        }

        /// <summary>
        /// Lower-case key. Calling AddTranslation("Alerts", "x") would not affect this property,
        /// because "Alerts" and "alerts" are different keys under the ordinal comparer; the
        /// override has to use the lower-case form exactly.
        /// </summary>
        public static string alerts
        {
            get { return Translate("alerts"); }
        }

        public static string AlertsDeleted
        {
            get { return Translate("AlertsDeleted"); }
        }

        public static string AlertsDescription
        {
            get { return Translate("AlertsDescription"); }
        }

        public static string AlertTooLong
        {
            get { return Translate("AlertTooLong"); }
        }

        public static string All
        {
            get { return Translate("All"); }
        }

        public static string AllDataDeleted
        {
            get { return Translate("AllDataDeleted"); }
        }

        public static string AllRowsHaveBeenLoadedOntoTheDevice
        {
            get { return Translate("AllRowsHaveBeenLoadedOntoTheDevice"); }
        }

        public static string AlmostDone
        {
            get { return Translate("AlmostDone"); }
        }

        public static string AnimalAndFavInformation
        {
            get { return Translate("AnimalAndFavInformation"); }
        }

        public static string AnimalInformation
        {
            get { return Translate("AnimalInformation"); }
        }

        public static string AnimalMovementFail
        {
            get { return Translate("AnimalMovementFail"); }
        }

        public static string AnimalMovementSucess
        {
            get { return Translate("AnimalMovementSucess"); }
        }

        public static string AnimalRecordsWarning
        {
            get { return Translate("AnimalRecordsWarning"); }
        }

        public static string AnimalRegeisterFail
        {
            get { return Translate("AnimalRegeisterFail"); }
        }

        public static string AnimalRegeisterSucess
        {
            get { return Translate("AnimalRegeisterSucess"); }
        }

        /// <summary>
        /// The resource lookup is as case-sensitive as the dictionary. If the resources held only
        /// an entry named "Animals", this property would return null rather than that entry's text.
        /// </summary>
        public static string animals
        {
            get { return Translate("animals"); }
        }

        /// <summary>
        /// "Auto" is a separate key from AutoPowerDown and from AutoZero, AutoTrackZero and
        /// AutoRange further down. Each property reads only its own entry, so translating one of
        /// them leaves the others as they are.
        /// </summary>
        public static string Auto
        {
            get { return Translate("Auto"); }
        }

        public static string AutoPowerDown
        {
            get { return Translate("AutoPowerDown"); }
        }

        public static string AutoPowerDownDescription
        {
            get { return Translate("AutoPowerDownDescription"); }
        }

        public static string Back
        {
            get { return Translate("Back"); }
        }

        public static string BackingupDatabaseStatus
        {
            get { return Translate("BackingupDatabaseStatus"); }
        }

        public static string BackingupDatabaseWarning
        {
            get { return Translate("BackingupDatabaseWarning"); }
        }

        public static string BatteryChargeLevel
        {
            get { return Translate("BatteryChargeLevel"); }
        }

        public static string BatteryChargeLevelDescription
        {
            get { return Translate("BatteryChargeLevelDescription"); }
        }

        public static string BatteryChargeLevelHigh
        {
            get { return Translate("BatteryChargeLevelHigh"); }
        }

        public static string BatteryChargeLevelMedium
        {
            get { return Translate("BatteryChargeLevelMedium"); }
        }

        public static string BatteryChargeLevelVL
        {
            get { return Translate("BatteryChargeLevelVL"); }
        }

        public static string BatteryVoltageToLow
        {
            get { return Translate("BatteryVoltageToLow"); }
        }

        public static string Beeper
        {
            get { return Translate("Beeper"); }
        }

        public static string BeeperDescription
        {
            get { return Translate("BeeperDescription"); }
        }

        public static string Block0of1
        {
            get { return Translate("Block0of1"); }
        }

        public static string BluetoothControl
        {
            get { return Translate("BluetoothControl"); }
        }

        public static string BluetoothControlDescription
        {
            get { return Translate("BluetoothControlDescription"); }
        }

        public static string Build
        {
            get { return Translate("Build"); }
        }

        public static string BuletoothPinSet
        {
            get { return Translate("BuletoothPinSet"); }
        }

        /// <summary>
        /// Trace of precedence: after AddTranslation("Cancel", "X"), this property returns "X"
        /// whatever culture SetCulture chose. After ClearTranslation, the next read misses the
        /// dictionary and returns the Cancel entry for _culture, or null if no entry has that name.
        /// </summary>
        public static string Cancel
        {
            get { return Translate("Cancel"); }
        }

        public static string CFSaved
        {
            get { return Translate("CFSaved"); }
        }

        public static string ChangeCustomField
        {
            get { return Translate("ChangeCustomField"); }
        }

        public static string CheckBatteryVoltage
        {
            get { return Translate("CheckBatteryVoltage"); }
        }

        public static string CheckForDuplicates
        {
            get { return Translate("CheckForDuplicates"); }
        }

        public static string CheckForDuplicatesDescription
        {
            get { return Translate("CheckForDuplicatesDescription"); }
        }

        public static string ChecksumError
        {
            get { return Translate("ChecksumError"); }
        }

        public static string CheckValidFirmware
        {
            get { return Translate("CheckValidFirmware"); }
        }

        /// <summary>
        /// This property does not interfere with LocalizedDictionary.Clear() in ClearTranslation.
        /// That call is member access on the dictionary instance, so the lookup finds Dictionary's
        /// method and not this static string.
        /// </summary>
        public static string Clear
        {
            get { return Translate("Clear"); }
        }

        public static string ClearAllConfigs
        {
            get { return Translate("ClearAllConfigs"); }
        }

        public static string ClearAllFileToolTip
        {
            get { return Translate("ClearAllFileToolTip"); }
        }

        public static string ClearCrossReference
        {
            get { return Translate("ClearCrossReference"); }
        }

        public static string ClearExistingAlerts
        {
            get { return Translate("ClearExistingAlerts"); }
        }

        public static string ClearPairedDeviceWarning
        {
            get { return Translate("ClearPairedDeviceWarning"); }
        }

        public static string ClickYesToView
        {
            get { return Translate("ClickYesToView"); }
        }

        public static string CloseAndInstall
        {
            get { return Translate("CloseAndInstall"); }
        }

        public static string CloseIxviniaAndCancelUpdates
        {
            get { return Translate("CloseIxviniaAndCancelUpdates"); }
        }

        /// <summary>
        /// Keys in the COL_ group include the underscore and upper-case prefix as ordinary
        /// characters. Nothing here builds keys from parts, so each of these properties needs its
        /// own full entry, such as "COL_ALERT", in the resources or the override table.
        /// </summary>
        public static string COL_ALERT
        {
            get { return Translate("COL_ALERT"); }
        }

        public static string COL_CUSTFIELD
        {
            get { return Translate("COL_CUSTFIELD"); }
        }

        public static string COL_DATE
        {
            get { return Translate("COL_DATE"); }
        }

        public static string COL_DRAFT
        {
            get { return Translate("COL_DRAFT"); }
        }

        public static string COL_EID
        {
            get { return Translate("COL_EID"); }
        }

        public static string COL_TIME
        {
            get { return Translate("COL_TIME"); }
        }

        public static string COL_VID
        {
            get { return Translate("COL_VID"); }
        }

        public static string COL_WEIGHT
        {
            get { return Translate("COL_WEIGHT"); }
        }

        /// <summary>
        /// "Column" is its own entry, separate from Column0Invalid and ColumnsToDisplay. The digit
        /// in Column0Invalid is just another character of that key.
        /// </summary>
        public static string Column
        {
            get { return Translate("Column"); }
        }

        public static string Column0Invalid
        {
            get { return Translate("Column0Invalid"); }
        }

        public static string ConfigCleared
        {
            get { return Translate("ConfigCleared"); }
        }

        public static string Configuration
        {
            get { return Translate("Configuration"); }
        }

        public static string ConnectedTo
        {
            get { return Translate("ConnectedTo"); }
        }

        public static string ConnectionLost
        {
            get { return Translate("ConnectionLost"); }
        }

        public static string ConnectionLostText
        {
            get { return Translate("ConnectionLostText"); }
        }

        public static string ConnectUseCable
        {
            get { return Translate("ConnectUseCable"); }
        }

        public static string Continue
        {
            get { return Translate("Continue"); }
        }

        public static string Continuous
        {
            get { return Translate("Continuous"); }
        }

        public static string ContrastLevel
        {
            get { return Translate("ContrastLevel"); }
        }

        public static string ContrastLevelDescription
        {
            get { return Translate("ContrastLevelDescription"); }
        }

        public static string CreateDetailUITableStatus
        {
            get { return Translate("CreateDetailUITableStatus"); }
        }

        public static string CreatingFile
        {
            get { return Translate("CreatingFile"); }
        }

        public static string CrossReference
        {
            get { return Translate("CrossReference"); }
        }

        public static string CustomField
        {
            get { return Translate("CustomField"); }
        }

        public static string CustomFieldDescription
        {
            get { return Translate("CustomFieldDescription"); }
        }

        public static string CustomFields
        {
            get { return Translate("CustomFields"); }
        }

        public static string DatabaseBackedUp
        {
            get { return Translate("DatabaseBackedUp"); }
        }

        public static string DatabaseFileNotFound
        {
            get { return Translate("DatabaseFileNotFound"); }
        }

        public static string DataConversionError
        {
            get { return Translate("DataConversionError"); }
        }

        public static string DataConversionWarning
        {
            get { return Translate("DataConversionWarning"); }
        }

        /// <summary>
        /// Inside this class the simple name DateTime now refers to this string property. Any code
        /// added to the class that needs the date type must write System.DateTime, or the compiler
        /// will resolve the name to this member.
        /// </summary>
        public static string DateTime
        {
            get { return Translate("DateTime"); }
        }

        public static string DateTimeAfterSync
        {
            get { return Translate("DateTimeAfterSync"); }
        }

        /// <summary>
        /// Delete, DeleteAll and the later DeleteAllFirst are independent keys. A translation set
        /// for one leaves the others showing their own entries.
        /// </summary>
        public static string Delete
        {
            get { return Translate("Delete"); }
        }

        public static string DeleteAll
        {
            get { return Translate("DeleteAll"); }
        }

        public static string DeleteAllDataWarning
        {
            get { return Translate("DeleteAllDataWarning"); }
        }

        public static string DeleteLifeDataWarning
        {
            get { return Translate("DeleteLifeDataWarning"); }
        }

        public static string DeleteMultiSessionsWarning
        {
            get { return Translate("DeleteMultiSessionsWarning"); }
        }

        public static string DeleteMultiSessionsWarningAndIncludedAnimals
        {
            get { return Translate("DeleteMultiSessionsWarningAndIncludedAnimals"); }
        }

        public static string DeleteOneSessionWarning
        {
            get { return Translate("DeleteOneSessionWarning"); }
        }

        public static string DeleteOneSessionWarningAndIncludedAnimals
        {
            get { return Translate("DeleteOneSessionWarningAndIncludedAnimals"); }
        }

        public static string DeleteOverallProgress
        {
            get { return Translate("DeleteOverallProgress"); }
        }

        public static string DeleteProgress
        {
            get { return Translate("DeleteProgress"); }
        }

        public static string DeleteToolTip
        {
            get { return Translate("DeleteToolTip"); }
        }

        public static string DeleteXRSDataHint
        {
            get { return Translate("DeleteXRSDataHint"); }
        }

        public static string Deleting
        {
            get { return Translate("Deleting"); }
        }

        public static string DeletingAlerts
        {
            get { return Translate("DeletingAlerts"); }
        }

        /// <summary>
        /// The bare "Description" key is distinct from the many keys that end in Description, such
        /// as BeeperDescription. Because matching never looks at parts of a key, those longer keys
        /// are not derived from this one.
        /// </summary>
        public static string Description
        {
            get { return Translate("Description"); }
        }

        public static string DeviceDataInfo
        {
            get { return Translate("DeviceDataInfo"); }
        }

        public static string DialogueThatFollowsDeleteAllInfoOnDevice
        {
            get { return Translate("DialogueThatFollowsDeleteAllInfoOnDevice"); }
        }

        public static string Disabled
        {
            get { return Translate("Disabled"); }
        }

        public static string DiskSpaceFull
        {
            get { return Translate("DiskSpaceFull"); }
        }

        public static string DisplayMessageDuration
        {
            get { return Translate("DisplayMessageDuration"); }
        }

        public static string DisplayMessageDurationDescription
        {
            get { return Translate("DisplayMessageDurationDescription"); }
        }

        public static string Done
        {
            get { return Translate("Done"); }
        }

        public static string DoNotDisconnet
        {
            get { return Translate("DoNotDisconnet"); }
        }

        public static string DoUploadSelectFileToServer
        {
            get { return Translate("DoUploadSelectFileToServer"); }
        }

        public static string Download
        {
            get { return Translate("Download"); }
        }

        public static string DownloadAndInstallUpdates
        {
            get { return Translate("DownloadAndInstallUpdates"); }
        }

        public static string DownloadCrossReference
        {
            get { return Translate("DownloadCrossReference"); }
        }

        public static string Downloading
        {
            get { return Translate("Downloading"); }
        }

        public static string DuplicateCFOption
        {
            get { return Translate("DuplicateCFOption"); }
        }

        public static string DuplicateEidAlert
        {
            get { return Translate("DuplicateEidAlert"); }
        }

        public static string DuplicateEidCrossReference
        {
            get { return Translate("DuplicateEidCrossReference"); }
        }

        public static string DuplicateFieldLabel
        {
            get { return Translate("DuplicateFieldLabel"); }
        }

        public static string EidAlertSent
        {
            get { return Translate("EidAlertSent"); }
        }

        public static string EidColumnNotDetermined
        {
            get { return Translate("EidColumnNotDetermined"); }
        }

        public static string EidIncorrectSpacePlace
        {
            get { return Translate("EidIncorrectSpacePlace"); }
        }

        public static string EidOutPutFormat
        {
            get { return Translate("EidOutPutFormat"); }
        }

        public static string EidOutPutFormatDescription
        {
            get { return Translate("EidOutPutFormatDescription"); }
        }

        public static string EidOutPutFormatHex
        {
            get { return Translate("EidOutPutFormatHex"); }
        }

        public static string EidOutPutFormatNoSpace
        {
            get { return Translate("EidOutPutFormatNoSpace"); }
        }

        public static string EidOutPutFormatStandard
        {
            get { return Translate("EidOutPutFormatStandard"); }
        }

        public static string EIDReader
        {
            get { return Translate("EIDReader"); }
        }

        public static string EidReaderConfiguration
        {
            get { return Translate("EidReaderConfiguration"); }
        }

        public static string EidReaderConfigurationTooltip
        {
            get { return Translate("EidReaderConfigurationTooltip"); }
        }

        public static string EidReaderFirmwareExtension
        {
            get { return Translate("EidReaderFirmwareExtension"); }
        }

        public static string EidReaderSettingToolTip
        {
            get { return Translate("EidReaderSettingToolTip"); }
        }

        public static string EidTooLong
        {
            get { return Translate("EidTooLong"); }
        }

        public static string EidTooShort
        {
            get { return Translate("EidTooShort"); }
        }

        public static string EidVIDPairs
        {
            get { return Translate("EidVIDPairs"); }
        }

        public static string EmptyAlertFile
        {
            get { return Translate("EmptyAlertFile"); }
        }

        public static string EmptyColumnWarning
        {
            get { return Translate("EmptyColumnWarning"); }
        }

        public static string EmptyEid
        {
            get { return Translate("EmptyEid"); }
        }

        public static string EmptyExcelFile
        {
            get { return Translate("EmptyExcelFile"); }
        }

        public static string EmptyFlatFile
        {
            get { return Translate("EmptyFlatFile"); }
        }

        public static string EmptyTagBucketFile
        {
            get { return Translate("EmptyTagBucketFile"); }
        }

        public static string Enabled
        {
            get { return Translate("Enabled"); }
        }

        public static string EnterAdiAndUrlInSetting
        {
            get { return Translate("EnterAdiAndUrlInSetting"); }
        }

        /// <summary>
        /// "Error" is a single short key. ErrorDetailLog, ErrorMessages and the ErrorMessage_ keys
        /// each have their own entries and are not affected by an override placed here.
        /// </summary>
        public static string Error
        {
            get { return Translate("Error"); }
        }

        public static string ErrorDetailLog
        {
            get { return Translate("ErrorDetailLog"); }
        }

        public static string ErrorMessage_FaildtoSendCommand
        {
            get { return Translate("ErrorMessage_FaildtoSendCommand"); }
        }

        /// <summary>
        /// The trailing spaces after the property name are outside the string literal, so the
        /// lookup key is exactly "ErrorMessage_PortAlreadyOpen" with no trailing space.
        /// </summary>
        public static string ErrorMessage_PortAlreadyOpen               
        {
            get { return Translate("ErrorMessage_PortAlreadyOpen"); }
        }

        public static string ErrorWhileUploading
        {
            get { return Translate("ErrorWhileUploading"); }
        }

        public static string ExceptionUnknownChar
        {
            get { return Translate("ExceptionUnknownChar"); }
        }

        public static string ExcludeEIDWarning
        {
            get { return Translate("ExcludeEIDWarning"); }
        }

        public static string Export
        {
            get { return Translate("Export"); }
        }

        public static string ExportAlertsWarning
        {
            get { return Translate("ExportAlertsWarning"); }
        }

        public static string ExportCanceledByUser
        {
            get { return Translate("ExportCanceledByUser"); }
        }

        public static string ExportCompleted
        {
            get { return Translate("ExportCompleted"); }
        }

        public static string ExportDatabaseMerge
        {
            get { return Translate("ExportDatabaseMerge"); }
        }

        public static string ExportDatabaseWarning
        {
            get { return Translate("ExportDatabaseWarning"); }
        }

        public static string ExportDatabaseWrongVersion
        {
            get { return Translate("ExportDatabaseWrongVersion"); }
        }

        /// <summary>
        /// The ExportErrorType_ keys are whole strings whose underscore and suffix are part of the
        /// name. Each one is read on its own, so adding a new case means adding a new property and
        /// a new resource entry with exactly matching text.
        /// </summary>
        public static string ExportErrorType_ConversionFailed
        {
            get { return Translate("ExportErrorType_ConversionFailed"); }
        }

        public static string ExportErrorType_DataTypeConflict
        {
            get { return Translate("ExportErrorType_DataTypeConflict"); }
        }

        public static string ExportErrorType_EmptyRow
        {
            get { return Translate("ExportErrorType_EmptyRow"); }
        }

        public static string ExportErrorType_FailedtoExport
        {
            get { return Translate("ExportErrorType_FailedtoExport"); }
        }

        public static string ExportErrorType_FieldLabelTooLong
        {
            get { return Translate("ExportErrorType_FieldLabelTooLong"); }
        }

        public static string ExportErrorType_FieldValueTooLong
        {
            get { return Translate("ExportErrorType_FieldValueTooLong"); }
        }

        public static string ExportErrorType_InvalidAlertMessage
        {
            get { return Translate("ExportErrorType_InvalidAlertMessage"); }
        }

        public static string ExportErrorType_InvalidAnimal
        {
            get { return Translate("ExportErrorType_InvalidAnimal"); }
        }

        public static string ExportErrorType_InvalidEID
        {
            get { return Translate("ExportErrorType_InvalidEID"); }
        }

        public static string ExportErrorType_InvalidVID
        {
            get { return Translate("ExportErrorType_InvalidVID"); }
        }

        public static string ExportErrorType_NoEmptyFieldToEnable
        {
            get { return Translate("ExportErrorType_NoEmptyFieldToEnable"); }
        }

        public static string ExportErrorType_TreatmentUnknown
        {
            get { return Translate("ExportErrorType_TreatmentUnknown"); }
        }

        public static string ExportFavouritesCompleted
        {
            get { return Translate("ExportFavouritesCompleted"); }
        }

        public static string ExportFavouritesFailed
        {
            get { return Translate("ExportFavouritesFailed"); }
        }

        public static string ExportLabelTooLong
        {
            get { return Translate("ExportLabelTooLong"); }
        }

        public static string ExportOverallProgress
        {
            get { return Translate("ExportOverallProgress"); }
        }

        public static string ExportSessionFailed
        {
            get { return Translate("ExportSessionFailed"); }
        }

        public static string ExportSessionSucess
        {
            get { return Translate("ExportSessionSucess"); }
        }

        public static string ExportSessionWarn
        {
            get { return Translate("ExportSessionWarn"); }
        }

        public static string ExportSessionWarnError
        {
            get { return Translate("ExportSessionWarnError"); }
        }

        public static string ExportToolTip
        {
            get { return Translate("ExportToolTip"); }
        }

        public static string ExportValueTooLong
        {
            get { return Translate("ExportValueTooLong"); }
        }

        public static string IxviniaCopyRight
        {
            get { return Translate("IxviniaCopyRight"); }
        }

        public static string IxviniaCrash
        {
            get { return Translate("IxviniaCrash"); }
        }

        public static string IxviniaLocalVersionAndWebVersion
        {
            get { return Translate("IxviniaLocalVersionAndWebVersion"); }
        }

        public static string EziWeighFirmwareExtension
        {
            get { return Translate("EziWeighFirmwareExtension"); }
        }

        public static string EziWeighLanguageFileExtension
        {
            get { return Translate("EziWeighLanguageFileExtension"); }
        }

        public static string ErsFirmwareExtension
        {
            get { return Translate("ErsFirmwareExtension"); }
        }

        public static string FailConnectInternet
        {
            get { return Translate("FailConnectInternet"); }
        }

        public static string FailedToBackupDatabase
        {
            get { return Translate("FailedToBackupDatabase"); }
        }

        public static string FailedToClearAlerts
        {
            get { return Translate("FailedToClearAlerts"); }
        }

        public static string FailedToClearPairedDevice
        {
            get { return Translate("FailedToClearPairedDevice"); }
        }

        public static string FailedToDelete
        {
            get { return Translate("FailedToDelete"); }
        }

        public static string FailedToDeleteLifeData
        {
            get { return Translate("FailedToDeleteLifeData"); }
        }

        public static string FailedToDownloadSessionList
        {
            get { return Translate("FailedToDownloadSessionList"); }
        }

        public static string FailedToExport
        {
            get { return Translate("FailedToExport"); }
        }

        public static string FailedToExportAlert
        {
            get { return Translate("FailedToExportAlert"); }
        }

        public static string FailedtoExportText
        {
            get { return Translate("FailedtoExportText"); }
        }

        public static string FailedToGetFileSize
        {
            get { return Translate("FailedToGetFileSize"); }
        }

        public static string FailedToGetXmlFile
        {
            get { return Translate("FailedToGetXmlFile"); }
        }

        public static string FailedToImport
        {
            get { return Translate("FailedToImport"); }
        }

        public static string FailedToLoadFirmwareVersion
        {
            get { return Translate("FailedToLoadFirmwareVersion"); }
        }

        public static string FailedToLoadSettings
        {
            get { return Translate("FailedToLoadSettings"); }
        }

        public static string FailedToRestoreDatabase
        {
            get { return Translate("FailedToRestoreDatabase"); }
        }

        public static string FailedToSaveExportLog
        {
            get { return Translate("FailedToSaveExportLog"); }
        }

        public static string FailedToSetBluetoothPin
        {
            get { return Translate("FailedToSetBluetoothPin"); }
        }

        public static string FailedtoSetDefaultConfig
        {
            get { return Translate("FailedtoSetDefaultConfig"); }
        }

        public static string FailedToSyncDateTime
        {
            get { return Translate("FailedToSyncDateTime"); }
        }

        public static string FailedToUpdateCF
        {
            get { return Translate("FailedToUpdateCF"); }
        }

        public static string FailedToUpdateFirmware
        {
            get { return Translate("FailedToUpdateFirmware"); }
        }

        public static string FailedToUpdateSetting
        {
            get { return Translate("FailedToUpdateSetting"); }
        }

        public static string favourites
        {
            get { return Translate("favourites"); }
        }

        /// <summary>
        /// Only System.Globalization, System.Resources and TranslationLib.Properties are imported
        /// here. Even so, any code added to this class that refers to System.IO.File must qualify
        /// it, because the simple name File would first find this property.
        /// </summary>
        public static string File
        {
            get { return Translate("File"); }
        }

        public static string FileContainsDuplicateRecordsWith
        {
            get { return Translate("FileContainsDuplicateRecordsWith"); }
        }

        /// <summary>
        /// Lower-case key, looked up with the same exact-case rules. The extra semicolon after the
        /// return is an empty statement and has no effect on the value.
        /// </summary>
        public static string fileIndex
        {
            get { return Translate("fileIndex"); ; }
        }

        /// <summary>
        /// The lookup places no limit on key length. The whole literal, digits included, must equal
        /// the entry name, and nothing here fills in the digits in the name or treats them
        /// specially.
        /// </summary>
        public static string Firmware0Version1NotSupportExportLanguagePleaseUpdate0
        {
            get { return Translate("Firmware0Version1NotSupportExportLanguagePleaseUpdate0"); }
        }

        public static string Firmware0Version1Requires2RowsInLanguageFilePleaseUseTemplateIn3
        {
            get { return Translate("Firmware0Version1Requires2RowsInLanguageFilePleaseUseTemplateIn3"); }
        }

        public static string FirmwareLengthException
        {
            get { return Translate("FirmwareLengthException"); }
        }

        public static string FirmwareLocalVersionAndWebVersion
        {
            get { return Translate("FirmwareLocalVersionAndWebVersion"); }
        }

        public static string FirmwareToOld
        {
            get { return Translate("FirmwareToOld"); }
        }

        public static string FirmwareUpdateCompleted
        {
            get { return Translate("FirmwareUpdateCompleted"); }
        }

        public static string FirmwareVersion
        {
            get { return Translate("FirmwareVersion"); }
        }

        public static string FirmwareVersionDescription
        {
            get { return Translate("FirmwareVersionDescription"); }
        }

        public static string FirmwareVersionDigitsException
        {
            get { return Translate("FirmwareVersionDigitsException"); }
        }

        public static string FirmwareVersionIsNotCompatible
        {
            get { return Translate("FirmwareVersionIsNotCompatible"); }
        }

        public static string FirmwareVersionIsNotCompatibleAutoSolution
        {
            get { return Translate("FirmwareVersionIsNotCompatibleAutoSolution"); }
        }

        public static string FirmwareVersionIsNotCompatibleManualSolution
        {
            get { return Translate("FirmwareVersionIsNotCompatibleManualSolution"); }
        }

        public static string FlipScreen
        {
            get { return Translate("FlipScreen"); }
        }

        public static string FlipScreenDescription
        {
            get { return Translate("FlipScreenDescription"); }
        }

        /// <summary>
        /// The property name For does not clash with the for keyword, because C# keywords are lower
        /// case. Its key is the capitalised "For".
        /// </summary>
        public static string For
        {
            get { return Translate("For"); }
        }

        public static string FromFielNumber
        {
            get { return Translate("FromFielNumber"); }
        }

        public static string GettingAlertCount
        {
            get { return Translate("GettingAlertCount"); }
        }

        public static string GettingAlertMsgPairs
        {
            get { return Translate("GettingAlertMsgPairs"); }
        }

        public static string GettingCFLable
        {
            get { return Translate("GettingCFLable"); }
        }

        public static string GettingDeviceSessions
        {
            get { return Translate("GettingDeviceSessions"); }
        }

        public static string GettingEIDAlertPairs
        {
            get { return Translate("GettingEIDAlertPairs"); }
        }

        public static string GettingEidVidCount
        {
            get { return Translate("GettingEidVidCount"); }
        }

        public static string GettingEidVidParis
        {
            get { return Translate("GettingEidVidParis"); }
        }

        public static string GettingFieldInfo
        {
            get { return Translate("GettingFieldInfo"); }
        }

        public static string GettingFieldsInfo
        {
            get { return Translate("GettingFieldsInfo"); }
        }

        public static string GettingFirmwareVersion
        {
            get { return Translate("GettingFirmwareVersion"); }
        }

        public static string GettingLifeDataFromDevice
        {
            get { return Translate("GettingLifeDataFromDevice"); }
        }

        public static string GettingSessionCount
        {
            get { return Translate("GettingSessionCount"); }
        }

        public static string GettingWeightRecords
        {
            get { return Translate("GettingWeightRecords"); }
        }

        public static string HasNoValue
        {
            get { return Translate("HasNoValue"); }
        }

        public static string HeaderAlert
        {
            get { return Translate("HeaderAlert"); }
        }

        public static string HeaderCrossReference
        {
            get { return Translate("HeaderCrossReference"); }
        }

        public static string HeaderFavourite
        {
            get { return Translate("HeaderFavourite"); }
        }

        public static string HeaderLifeData
        {
            get { return Translate("HeaderLifeData"); }
        }

        public static string HeaderSession
        {
            get { return Translate("HeaderSession"); }
        }

        public static string High
        {
            get { return Translate("High"); }
        }

        /// <summary>
        /// Hour, Minute and Minutes are separate keys. Nothing here chooses between singular and
        /// plural forms; a caller picks the property it needs, and each one reads only its own
        /// entry.
        /// </summary>
        public static string Hour
        {
            get { return Translate("Hour"); }
        }

        public static string ImportFavouritesCompleted
        {
            get { return Translate("ImportFavouritesCompleted"); }
        }

        public static string ImportFavouritesFailed
        {
            get { return Translate("ImportFavouritesFailed"); }
        }

        public static string ImportOneFileText
        {
            get { return Translate("ImportOneFileText"); }
        }

        public static string ImportOverallProgress
        {
            get { return Translate("ImportOverallProgress"); }
        }

        public static string InAlertList
        {
            get { return Translate("InAlertList"); }
        }

        public static string IncorrectFileType
        {
            get { return Translate("IncorrectFileType"); }
        }

        public static string Information
        {
            get { return Translate("Information"); }
        }

        public static string Install
        {
            get { return Translate("Install"); }
        }

        public static string InstallAccessDBEngine
        {
            get { return Translate("InstallAccessDBEngine"); }
        }

        public static string InstallSoftwareUpdates
        {
            get { return Translate("InstallSoftwareUpdates"); }
        }
        
        /// <summary>
        /// The digits and the underscore are ordinary characters in this key. It is unrelated to
        /// the Scale3000NotEmpty key further down, because keys share nothing beyond their exact
        /// text.
        /// </summary>
        public static string Invalid3000Format_MissingRows
        {
            get { return Translate("Invalid3000Format_MissingRows"); }
        }

        public static string InvalidAlertCharacter
        {
            get { return Translate("InvalidAlertCharacter"); }
        }

        public static string InvalidCFChararcters
        {
            get { return Translate("InvalidCFChararcters"); }
        }

        public static string InvalidEid
        {
            get { return Translate("InvalidEid"); }
        }

        public static string InvalidEidCharacter
        {
            get { return Translate("InvalidEidCharacter"); }
        }

        public static string InvalidEidFormat
        {
            get { return Translate("InvalidEidFormat"); }
        }

        public static string InvalidExportAnimal
        {
            get { return Translate("InvalidExportAnimal"); }
        }

        public static string InvalidExportAnimalIDMisMatch
        {
            get { return Translate("InvalidExportAnimalIDMisMatch"); }
        }

        public static string InvalidFirmwareFile
        {
            get { return Translate("InvalidFirmwareFile"); }
        }

        public static string InvalidFirmwareSignature
        {
            get { return Translate("InvalidFirmwareSignature"); }
        }

        public static string InvalidFirmwareSize
        {
            get { return Translate("InvalidFirmwareSize"); }
        }

        public static string InvalidHexCode
        {
            get { return Translate("InvalidHexCode"); }
        }

        public static string InvalidHexFirmwareFile
        {
            get { return Translate("InvalidHexFirmwareFile"); }
        }

        public static string InvalidMacAddress
        {
            get { return Translate("InvalidMacAddress"); }
        }

        public static string InvalidNaitNumber
        {
            get { return Translate("InvalidNaitNumber"); }
        }

        public static string InvalidNlisPIC
        {
            get { return Translate("InvalidNlisPIC"); }
        }

        public static string InvalidPariedDeviceName
        {
            get { return Translate("InvalidPariedDeviceName"); }
        }

        public static string InvalidVid
        {
            get { return Translate("InvalidVid"); }
        }

        /// <summary>
        /// Each read looks the key up again. So after SetCulture, reading this property returns
        /// text for the new culture, while a control that copied the string earlier keeps the old
        /// text until it reads the property again.
        /// </summary>
        public static string Language
        {
            get { return Translate("Language"); }
        }

        public static string LanguageChangeWarning
        {
            get { return Translate("LanguageChangeWarning"); }
        }

        public static string LanguageDescription
        {
            get { return Translate("LanguageDescription"); }
        }

        public static string LanguageFileHasLessThan3Columns
        {
            get { return Translate("LanguageFileHasLessThan3Columns"); }
        }

        public static string LifeDataDeleted
        {
            get { return Translate("LifeDataDeleted"); }
        }

        public static string LifeDataFile
        {
            get { return Translate("LifeDataFile"); }
        }

        public static string LifeDatawithSpace
        {
            get { return Translate("LifeDatawithSpace"); }
        }

        public static string LoadingLifeDataFromFile
        {
            get { return Translate("LoadingLifeDataFromFile"); }
        }

        public static string LoadingLifeDataTask
        {
            get { return Translate("LoadingLifeDataTask"); }
        }

        public static string LoadingTTFav
        {
            get { return Translate("LoadingTTFav"); }
        }

        public static string LoadingWeightData
        {
            get { return Translate("LoadingWeightData"); }
        }

        public static string LoadTTFavFail
        {
            get { return Translate("LoadTTFavFail"); }
        }

        public static string LoadTTFavouriteFailed
        {
            get { return Translate("LoadTTFavouriteFailed"); }
        }

        public static string LoadTTFavouriteNonWebError
        {
            get { return Translate("LoadTTFavouriteNonWebError"); }
        }

        public static string LoadTTFavouriteWebError
        {
            get { return Translate("LoadTTFavouriteWebError"); }
        }

        public static string LoadTTFavSucceed
        {
            get { return Translate("LoadTTFavSucceed"); }
        }

        /// <summary>
        /// All-capital key. Since neither the dictionary nor GetString folds case, both the
        /// resource entry and any override must be written in capitals too.
        /// </summary>
        public static string LOV
        {
            get { return Translate("LOV"); }
        }

        public static string Low
        {
            get { return Translate("Low"); }
        }

        public static string MacAddress
        {
            get { return Translate("MacAddress"); }
        }

        public static string MacAddressDescription
        {
            get { return Translate("MacAddressDescription"); }
        }

        public static string  Manual
        {
            get { return Translate("Manual"); }
        }

        public static string Merge
        {
            get { return Translate("Merge"); }
        }

        public static string MergeCrossReference
        {
            get { return Translate("MergeCrossReference"); }
        }

        public static string Message
        {
            get { return Translate("Message"); }
        }

        public static string Minute
        {
            get { return Translate("Minute"); }
        }

        /// <summary>
        /// Plural form with its own entry, independent of Minute above. The same split applies to
        /// second and seconds and to session and sessions further down.
        /// </summary>
        public static string Minutes
        {
            get { return Translate("Minutes"); }
        }

        public static string MissPairedDeviceName
        {
            get { return Translate("MissPairedDeviceName"); }
        }

        public static string ModifiedTime
        {
            get { return Translate("ModifiedTime"); }
        }

        public static string MultiExportCompleted
        {
            get { return Translate("MultiExportCompleted"); }
        }

        public static string NaitLoginInfoRequired
        {
            get { return Translate("NaitLoginInfoRequired"); }
        }

        /// <summary>
        /// Lower-case "name" and the separate "NameCapital" key are looked up independently. An
        /// override for one never supplies text for the other.
        /// </summary>
        public static string name
        {
            get { return Translate("name"); }
        }

        public static string NameCapital
        {
            get { return Translate("NameCapital"); }
        }

        public static string NewSessionOnPowerUp
        {
            get { return Translate("NewSessionOnPowerUp"); }
        }

        public static string NewSessionOnPowerUpDescription
        {
            get { return Translate("NewSessionOnPowerUpDescription"); }
        }

        /// <summary>
        /// "No" matches only itself. Keys that start with No, such as None or NoUpdates, are
        /// separate entries.
        /// </summary>
        public static string No
        {
            get { return Translate("No"); }
        }

        public static string NoAlertInDevice
        {
            get { return Translate("NoAlertInDevice"); }
        }

        public static string NoAlertToExport
        {
            get { return Translate("NoAlertToExport"); }
        }

        public static string NoCFLabelEntered
        {
            get { return Translate("NoCFLabelEntered"); }
        }

        public static string NoCFToWrite
        {
            get { return Translate("NoCFToWrite"); }
        }

        public static string NoCrossReferenceInDevice
        {
            get { return Translate("NoCrossReferenceInDevice"); }
        }

        public static string NoDateFound
        {
            get { return Translate("NoDateFound"); }
        }

        public static string NoEidError
        {
            get { return Translate("NoEidError"); }
        }

        public static string NoFavouriteInDevice
        {
            get { return Translate("NoFavouriteInDevice"); }
        }

        public static string NoFieldToEnable
        {
            get { return Translate("NoFieldToEnable"); }
        }

        public static string NoFiledLabelWarning
        {
            get { return Translate("NoFiledLabelWarning"); }
        }

        public static string NoLifeDataInDevice
        {
            get { return Translate("NoLifeDataInDevice"); }
        }

        public static string NoMatchFieldInDevice
        {
            get { return Translate("NoMatchFieldInDevice"); }
        }

        public static string None
        {
            get { return Translate("None"); }
        }

        public static string NoSelectedSession
        {
            get { return Translate("NoSelectedSession"); }
        }

        public static string NoSelectedSessionType
        {
            get { return Translate("NoSelectedSessionType"); }
        }

        public static string NotAllowNewField
        {
            get { return Translate("NotAllowNewField"); }
        }

        public static string NotAnimalTag
        {
            get { return Translate("NotAnimalTag"); }
        }

        public static string NotBeginWithColon
        {
            get { return Translate("NotBeginWithColon"); }
        }

        public static string NotDelete
        {
            get { return Translate("NotDelete"); }
        }

        public static string NotEid
        {
            get { return Translate("NotEid"); }
        }

        public static string NotHexFile
        {
            get { return Translate("NotHexFile"); }
        }

        public static string NotInAlertList
        {
            get { return Translate("NotInAlertList"); }
        }

        public static string NotingToUpload
        {
            get { return Translate("NotingToUpload"); }
        }

        public static string NotMerge
        {
            get { return Translate("NotMerge"); }
        }

        public static string NotSync
        {
            get { return Translate("NotSync"); }
        }

        public static string NotUnplugWarning
        {
            get { return Translate("NotUnplugWarning"); }
        }

        public static string NoUpdates
        {
            get { return Translate("NoUpdates"); }
        }

        public static string NoValidFieldInfo
        {
            get { return Translate("NoValidFieldInfo"); }
        }

        public static string Number
        {
            get { return Translate("Number"); }
        }

        /// <summary>
        /// One of the short lower-case keys. It still goes through the override table and then the
        /// resources like every other key, so an empty override here produces an empty string and
        /// not the resource text.
        /// </summary>
        public static string of
        {
            get { return Translate("of"); }
        }

        public static string Off
        {
            get { return Translate("Off"); }
        }

        /// <summary>
        /// "OK" is matched with both letters upper case, so an override or resource entry named
        /// "Ok" would not be used by this property.
        /// </summary>
        public static string OK
        {
            get { return Translate("OK"); }
        }

        public static string On
        {
            get { return Translate("On"); }
        }

        public static string OnlyRowXHasBeenLoadedOntoTheDevice
        {
            get { return Translate("OnlyRowXHasBeenLoadedOntoTheDevice"); }
        }

        public static string OpenContainingFolder
        {
            get { return Translate("OpenContainingFolder"); }
        }

        public static string OptionBackupDB
        {
            get { return Translate("OptionBackupDB"); }
        }

        public static string OptionDeleteCrossReference
        {
            get { return Translate("OptionDeleteCrossReference"); }
        }

        public static string OptionDeleteLifeData
        {
            get { return Translate("OptionDeleteLifeData"); }
        }

        public static string OptionDeleteSession
        {
            get { return Translate("OptionDeleteSession"); }
        }

        public static string OptionDeleteSessionAlertAndCrossReference
        {
            get { return Translate("OptionDeleteSessionAlertAndCrossReference"); }
        }

        public static string OptionDeleteSessionAndCrossReference
        {
            get { return Translate("OptionDeleteSessionAndCrossReference"); }
        }

        public static string OptionDeleteSessionAndIncludedAnimals
        {
            get { return Translate("OptionDeleteSessionAndIncludedAnimals"); }
        }

        public static string OptionDeleteSessionAndLifeData
        {
            get { return Translate("OptionDeleteSessionAndLifeData"); }
        }

        public static string OptionExportAlert
        {
            get { return Translate("OptionExportAlert"); }
        }

        public static string OptionExportAnimalLifeData
        {
            get { return Translate("OptionExportAnimalLifeData"); }
        }

        public static string OptionExportCrossReference
        {
            get { return Translate("OptionExportCrossReference"); }
        }

        public static string OptionExportDatabase
        {
            get { return Translate("OptionExportDatabase"); }
        }

        public static string OptionExportFavourite
        {
            get { return Translate("OptionExportFavourite"); }
        }

        public static string OptionExportLanguage
        {
            get { return Translate("OptionExportLanguage"); }
        }

        public static string OptionExportSession
        {
            get { return Translate("OptionExportSession"); }
        }

        public static string OptionExportTTFavourite
        {
            get { return Translate("OptionExportTTFavourite"); }
        }
        
        public static string OptionImportAlert
        {
            get { return Translate("OptionImportAlert"); }
        }

        public static string OptionImportCrossReference
        {
            get { return Translate("OptionImportCrossReference"); }
        }

        public static string OptionImportFavourite
        {
            get { return Translate("OptionImportFavourite"); }
        }

        public static string OptionImportLifeData
        {
            get { return Translate("OptionImportLifeData"); }
        }

        public static string OptionImportSession
        {
            get { return Translate("OptionImportSession"); }
        }

        public static string OptionImportSessionStatistics
        {
            get { return Translate("OptionImportSessionStatistics"); }
        }

        public static string OptionImportToNait
        {
            get { return Translate("OptionImportToNait"); }
        }

        public static string Options
        {
            get { return Translate("Options"); }
        }

        public static string OptionToolTip
        {
            get { return Translate("OptionToolTip"); }
        }
          
        public static string OutputMode
        {
            get { return Translate("OutputMode"); }
        }

        public static string OutputModeContinuous
        {
            get { return Translate("OutputModeContinuous"); }
        }

        public static string OutputModeDescription
        {
            get { return Translate("OutputModeDescription"); }
        }

        public static string OutputModeSingle
        {
            get { return Translate("OutputModeSingle"); }
        }

        public static string PairDeviceError
        {
            get { return Translate("PairDeviceError"); }
        }

        public static string PairedDeviceCleared
        {
            get { return Translate("PairedDeviceCleared"); }
        }

        public static string PairedDeviceList
        {
            get { return Translate("PairedDeviceList"); }
        }

        public static string PleaseWait
        {
            get { return Translate("PleaseWait"); }
        }

        public static string PortConnectionTypeError
        {
            get { return Translate("PortConnectionTypeError"); }
        }

        public static string PrepareDownloadAnimal
        {
            get { return Translate("PrepareDownloadAnimal"); }
        }

        public static string PrepareToCommnuicate
        {
            get { return Translate("PrepareToCommnuicate"); }
        }

        public static string PreparingToDownload
        {
            get { return Translate("PreparingToDownload"); }
        }

        public static string ReadingDataFile
        {
            get { return Translate("ReadingDataFile"); }
        }

        public static string ReadingLifeDataFile
        {
            get { return Translate("ReadingLifeDataFile"); }
        }

        public static string ReadingSessionDataFile
        {
            get { return Translate("ReadingSessionDataFile"); }
        }

        public static string ReadMode
        {
            get { return Translate("ReadMode"); }
        }

        public static string ReadModeDescription
        {
            get { return Translate("ReadModeDescription"); }
        }

        public static string ReadModeDescriptionXRS
        {
            get { return Translate("ReadModeDescriptionXRS"); }
        }

        public static string ReadModeDual
        {
            get { return Translate("ReadModeDual"); }
        }

        public static string ReadModeFDX
        {
            get { return Translate("ReadModeFDX"); }
        }

        public static string ReadModeHDX
        {
            get { return Translate("ReadModeHDX"); }
        }

        public static string ReadNonAnimalTags
        {
            get { return Translate("ReadNonAnimalTags"); }
        }

        public static string ReadNonAnimalTagsDescription
        {
            get { return Translate("ReadNonAnimalTagsDescription"); }
        }

        public static string ReadTime
        {
            get { return Translate("ReadTime"); }
        }

        public static string ReadTimeDescription
        {
            get { return Translate("ReadTimeDescription"); }
        }

        public static string Receiving
        {
            get { return Translate("Receiving"); }
        }

        /// <summary>
        /// "record", "record0", "records" and the later "RecordSaved" are four distinct keys. Only
        /// the exact literal decides which entry each property reads.
        /// </summary>
        public static string record
        {
            get { return Translate("record"); }
        }

        public static string record0
        {
            get { return Translate("record0"); }
        }

        public static string records
        {
            get { return Translate("records"); }
        }

        public static string ReduceCFLabelWarning
        {
            get { return Translate("ReduceCFLabelWarning"); }
        }

        public static string RemoveFieldFormExportFile
        {
            get { return Translate("RemoveFieldFormExportFile"); }
        }

        public static string RequireConnectWithCabel
        {
            get { return Translate("RequireConnectWithCabel"); }
        }

        public static string RestoreDatabaseSuccess
        {
            get { return Translate("RestoreDatabaseSuccess"); }
        }

        public static string RestoreDatabaseWarning
        {
            get { return Translate("RestoreDatabaseWarning"); }
        }

        public static string Row
        {
            get { return Translate("Row"); }
        }

        /// <summary>
        /// Saved and SavedTo look like one word plus another, but each is a separate key with its
        /// own entry.
        /// </summary>
        public static string Saved
        {
            get { return Translate("Saved"); }
        }

        public static string SavedTo
        {
            get { return Translate("SavedTo"); }
        }

        public static string SaveResultSummary
        {
            get { return Translate("SaveResultSummary"); }
        }

        public static string Scale3000NotEmpty
        {
            get { return Translate("Scale3000NotEmpty"); }
        }

        public static string Scale5000AddWeightRecord
        {
            get { return Translate("Scale5000AddWeightRecord"); }
        }

        public static string Scale5000BackupDatabaseUpdate
        {
            get { return Translate("Scale5000BackupDatabaseUpdate"); }
        }

        public static string Scale5000BackupFavoritesUpdate
        {
            get { return Translate("Scale5000BackupFavoritesUpdate"); }
        }

        public static string Scale5000FirmwareExtension
        {
            get { return Translate("Scale5000FirmwareExtension"); }
        }

        public static string Scale5000SendAnimalToDevice
        {
            get { return Translate("Scale5000SendAnimalToDevice"); }
        }

        public static string SearchOnAllPorts
        {
            get { return Translate("SearchOnAllPorts"); }
        }

        public static string SearchOnPort
        {
            get { return Translate("SearchOnPort"); }
        }

        /// <summary>
        /// Lower-case "second" stays distinct from "Second" and from "seconds". Overrides must
        /// reproduce the case exactly to replace this text.
        /// </summary>
        public static string second
        {
            get { return Translate("second"); }
        }

        public static string seconds
        {
            get { return Translate("seconds"); }
        }

        public static string Select
        {
            get { return Translate("Select"); }
        }

        public static string SelectedFilesEmpty
        {
            get { return Translate("SelectedFilesEmpty"); }
        }

        public static string SelectedFilesSavedTo
        {
            get { return Translate("SelectedFilesSavedTo"); }
        }

        public static string SelectingSession
        {
            get { return Translate("SelectingSession"); }
        }

        public static string SendAll
        {
            get { return Translate("SendAll"); }
        }

        public static string Sending
        {
            get { return Translate("Sending"); }
        }

        public static string SendOnlyWithMessages
        {
            get { return Translate("SendOnlyWithMessages"); }
        }

        public static string SentAlert
        {
            get { return Translate("SentAlert"); }
        }

        public static string SentCrossReference
        {
            get { return Translate("SentCrossReference"); }
        }

        public static string SentEidAlertPair
        {
            get { return Translate("SentEidAlertPair"); }
        }

        public static string SerialNumber
        {
            get { return Translate("SerialNumber"); }
        }

        public static string SerialNumberDescription
        {
            get { return Translate("SerialNumberDescription"); }
        }

        /// <summary>
        /// "session" and "sessions" are separate entries, just as SessionDeleted and
        /// SessionsDeleted are. Overriding the singular leaves the plural reading its own text.
        /// </summary>
        public static string session
        {
            get { return Translate("session"); }
        }

        public static string SessionDataFile
        {
            get { return Translate("SessionDataFile"); }
        }

        public static string SessionDeleted
        {
            get { return Translate("SessionDeleted"); }
        }

        public static string sessions
        {
            get { return Translate("sessions"); }
        }

        public static string SessionsDeleted
        {
            get { return Translate("SessionsDeleted"); }
        }

        public static string SessionsLimitWarning
        {
            get { return Translate("SessionsLimitWarning"); }
        }

        public static string SessionWeight
        {
            get { return Translate("SessionWeight"); }
        }

        public static string SetBluetoolPin
        {
            get { return Translate("SetBluetoolPin"); }
        }
        public static string SetDate
        {
            get {return Translate("SetDate"); }
        }
         public static string SetDateDescription
        {
            get { return Translate("SetDateDescription"); }
        }  
        
        public static string SetPinTo0000
        {
            get { return Translate("SetPinTo0000"); }
        }

        public static string SetPinToDefault
        {
            get { return Translate("SetPinToDefault"); }
        }

        public static string SetTime
        {
            get { return Translate("SetTime"); }
        }

        public static string SetTimeDescription
        {
            get { return Translate("SetTimeDescription"); }
        }

        public static string SettingFormSyncDateTimeCheck
        {
            get { return Translate("SettingFormSyncDateTimeCheck"); }
        }

        public static string SettingFormToolTipDropdownSelection
        {
            get { return Translate("SettingFormToolTipDropdownSelection"); }
        }

        public static string SettingFromTextBluetoothPin
        {
            get { return Translate("SettingFromTextBluetoothPin"); }
        }

        public static string SettingFromTextPairedDevice
        {
            get { return Translate("SettingFromTextPairedDevice"); }
        }

        public static string SettingFromTextRestoreConfig
        {
            get { return Translate("SettingFromTextRestoreConfig"); }
        }

        public static string SettingFromToolTipBtnClearCF
        {
            get { return Translate("SettingFromToolTipBtnClearCF"); }
        }

        public static string SettingFromToolTipBtnSetCF
        {
            get { return Translate("SettingFromToolTipBtnSetCF"); }
        }

        public static string SettingFromToolTipPairedDevice
        {
            get { return Translate("SettingFromToolTipPairedDevice"); }
        }

        public static string SettingFromToolTipTabAbout
        {
            get { return Translate("SettingFromToolTipTabAbout"); }
        }

        public static string SettingFromToolTipTabCleareConfig
        {
            get { return Translate("SettingFromToolTipTabCleareConfig"); }
        }

        public static string SettingFromToolTipTabCustomField
        {
            get { return Translate("SettingFromToolTipTabCustomField"); }
        }

        public static string SettingFromToolTipTabDatetime
        {
            get { return Translate("SettingFromToolTipTabDatetime"); }
        }

        public static string SettingPin
        {
            get { return Translate("SettingPin"); }
        }

        /// <summary>
        /// Inside this class the simple name Single means this property. Code added here that needs
        /// the floating-point type has to use float or System.Single.
        /// </summary>
        public static string Single
        {
            get { return Translate("Single"); }
        }

        public static string SoftwareApplication
        {
            get { return Translate("SoftwareApplication"); }
        }

        public static string SoftwareUpdateCompleted
        {
            get { return Translate("SoftwareUpdateCompleted"); }
        }

        public static string SoftwareUpdateCompletedHintPartOne
        {
            get { return Translate("SoftwareUpdateCompletedHintPartOne"); }
        }

        public static string SoftwareUpdateCompletedHintPartTwo
        {
            get { return Translate("SoftwareUpdateCompletedHintPartTwo"); }
        }

        public static string SoftwareVersion
        {
            get { return Translate("SoftwareVersion"); }
        }

        public static string Standard
        {
            get { return Translate("Standard"); }
        }

        public static string StartUpdateFirmware
        {
            get { return Translate("StartUpdateFirmware"); }
        }

        public static string StatusLoadWeightRecords
        {
            get { return Translate("StatusLoadWeightRecords"); }
        }

        public static string StopWarning
        {
            get { return Translate("StopWarning"); }
        }

        public static string Success
        {
            get { return Translate("Success"); }
        }

        public static string SuccessfullyUploadTo
        {
            get { return Translate("SuccessfullyUploadTo"); }
        }

        public static string SupplyVoltage
        {
            get { return Translate("SupplyVoltage"); }
        }

        public static string SupplyVoltageDescription
        {
            get { return Translate("SupplyVoltageDescription"); }
        }

        public static string SwitchToMassStorage
        {
            get { return Translate("SwitchToMassStorage"); }
        }

        public static string Sync
        {
            get { return Translate("Sync"); }
        }

        public static string SyncDateTime
        {
            get { return Translate("SyncDateTime"); }
        }

        public static string TagBucketFiles
        {
            get { return Translate("TagBucketFiles"); }
        }

        public static string TagBucketFileWarning
        {
            get { return Translate("TagBucketFileWarning"); }
        }

        /// <summary>
        /// Inside this class the simple name Text binds to this property. So a reference such as
        /// Text.Encoding written here would look for a member of string instead of the System.Text
        /// namespace; the full System.Text name avoids this.
        /// </summary>
        public static string Text
        {
            get { return Translate("Text"); }
        }

        public static string Today
        {
            get { return Translate("Today"); }
        }

        public static string TooManyAlertMessage
        {
            get { return Translate("TooManyAlertMessage"); }
        }

        public static string TooManyAlerts
        {
            get { return Translate("TooManyAlerts"); }
        }

        public static string TransmitterPowerLevel
        {
            get { return Translate("TransmitterPowerLevel"); }
        }

        public static string TransmitterPowerLevelDescription
        {
            get { return Translate("TransmitterPowerLevelDescription"); }
        }

        public static string TrasferringDataToDevice0Of1
        {
            get { return Translate("TrasferringDataToDevice0Of1"); }
        }

        public static string TriggerInUpdateMode
        {
            get { return Translate("TriggerInUpdateMode"); }
        }

        public static string Unknown
        {
            get { return Translate("Unknown"); }
        }

        public static string Update
        {
            get { return Translate("Update"); }
        }

        public static string UpdateFirmware
        {
            get { return Translate("UpdateFirmware"); }
        }

        public static string UpdateProgramBeforeFirmware
        {
            get { return Translate("UpdateProgramBeforeFirmware"); }
        }

        public static string UpdatesAvaliable
        {
            get { return Translate("UpdatesAvaliable"); }
        }

        public static string UpdatesAvaliableForIxvinia
        {
            get { return Translate("UpdatesAvaliableForIxvinia"); }
        }

        public static string UploadingAnimal
        {
            get { return Translate("UploadingAnimal"); }
        }

        public static string UploadStataus
        {
            get { return Translate("UploadStataus"); }
        }

        public static string UserCanceledOperation
        {
            get { return Translate("UserCanceledOperation"); }
        }

        public static string ValidatingAlerts
        {
            get { return Translate("ValidatingAlerts"); }
        }

        public static string Vibrator
        {
            get { return Translate("Vibrator"); }
        }

        public static string VibratorDescription
        {
            get { return Translate("VibratorDescription"); }
        }

        public static string Warning
        {
            get { return Translate("Warning"); }
        }

        public static string WarningBeforeDeleteAlerts
        {
            get { return Translate("WarningBeforeDeleteAlerts"); }
        }

        public static string WeighingScale
        {
            get { return Translate("WeighingScale"); }
        }

        public static string WeightRecordsWarning
        {
            get { return Translate("WeightRecordsWarning"); }
        }

        public static string WrongFirmwareFileType
        {
            get { return Translate("WrongFirmwareFileType"); }
        }

        public static string XLSTemplateFileDialogDefaultFile
        {
            get { return Translate("XLSTemplateFileDialogDefaultFile"); }
        }

        public static string XLSTemplateFileDialogTitle
        {
            get { return Translate("XLSTemplateFileDialogTitle"); }
        }

        public static string XMLFileNotFound
        {
            get { return Translate("XMLFileNotFound"); }
        }

        public static string XRP2DataInfo
        {
            get { return Translate("XRP2DataInfo"); }
        }

        public static string XRSCanNotDeleteIndividualWarning
        {
            get { return Translate("XRSCanNotDeleteIndividualWarning"); }
        }

        public static string XRSDataInfo
        {
            get { return Translate("XRSDataInfo"); }
        }

        public static string XRSDeleteAllWarning
        {
            get { return Translate("XRSDeleteAllWarning"); }
        }

        public static string XRSExportDeleteWarning
        {
            get { return Translate("XRSExportDeleteWarning"); }
        }

        public static string DownloadFileIsBrokenPleaseRetryOrContactAlviVio
        {
            get { return Translate("DownloadFileIsBrokenPleaseRetryOrContactAlviVio"); }
        }

        public static string XRSExportEmptyAlertCheck
        {
            get { return Translate("XRSExportEmptyAlertCheck"); }
        }

        public static string XRSExportEmptyFile
        {
            get { return Translate("XRSExportEmptyFile"); }
        }

        public static string XRSExportExceedLimitAfterMerge
        {
            get { return Translate("XRSExportExceedLimitAfterMerge"); }
        }

        public static string XRSExportFileExceedLimit
        {
            get { return Translate("XRSExportFileExceedLimit"); }
        }

        public static string XRSExportFileTypeCheck
        {
            get { return Translate("XRSExportFileTypeCheck"); }
        }  

        public static string XRSExportMergeCheck
        {
            get { return Translate("XRSExportMergeCheck"); }
        }

        public static string XRSExportMixureEIDandVID
        {
            get { return Translate("XRSExportMixureEIDandVID"); }
        }

        public static string XRSExportWrongFileFormat
        {
            get { return Translate("XRSExportWrongFileFormat"); }
        }

        /// <summary>
        /// Yes is looked up independently of No. A dialog that shows both reads two separate
        /// entries, and both are affected by the current overrides and culture.
        /// </summary>
        public static string Yes
        {
            get { return Translate("Yes"); }
        }

        public static string OptionImportToNlis
        {
            get { return Translate("OptionImportToNlis"); }
        }

        public static string GetSelectedSessionFiles
        {
            get { return Translate("GetSelectedSessionFiles"); }
        }

        public static string SaveToFileOnMyPC
        {
            get { return Translate("SaveToFileOnMyPC"); }
        }
        
        public static string CanOnlySendOneSession
        {
            get{ return Translate("CanOnlySendOneSession"); }
        }

        public static string FileIn0HasBeenDeleted
        {
            get { return Translate("FileIn0HasBeenDeleted"); }
        }

        public static string ViewDetail
        {
            get { return Translate("ViewDetail"); }
        }

        public static string Summary
        {
            get { return Translate("Summary"); }
        }

        public static string AreYouSureToClearAll
        {
            get { return Translate("AreYouSureToClearAll"); }
        }

        public static string ClearHistory
        {
            get { return Translate("ClearHistory"); }
        }

        public static string Close
        {
            get { return Translate("Close"); }
        }

        public static string ClickViewDetailsToView
        {
            get { return Translate("ClickViewDetailsToView"); }
        }

        /// <summary>
        /// ClearAll, ClearHistory and AreYouSureToClearAll are distinct keys. This property is also
        /// separate from ClearTranslation, which empties the override table and does not read any
        /// text.
        /// </summary>
        public static string ClearAll
        {
            get { return Translate("ClearAll"); }
        }

        public static string OptionImportToAds
        {
            get { return Translate("OptionImportToAds");}
        }

        public static string RemoteSystem
        {
            get { return Translate("RemoteSystem"); }
        }

        public static string ConnectToAdiError
        {
            get { return Translate("ConnectToAdiError"); }
        }

        public static string LocalPc
        {
            get { return Translate("LocalPc"); }
        }

        public static string WhereIsYourSessionFiles
        {
            get { return Translate("WhereIsYourSessionFiles"); }
        }

        public static string OptionExportFromAdi
        {
            get { return Translate("OptionExportFromAdi"); }
        }
        public static string WhereIsYourLifeDataFiles
        {
            get { return Translate("WhereIsYourLifeDataFiles"); }
        }
        public static string GetAnimalLifeDataFile
        {
            get { return Translate("GetAnimalLifeDataFile"); }
        }

        public static string DeviceResponseError
        {
            get { return Translate("DeviceResponseError"); }
        }


        public static string VIDDisplayRange
        {
            get { return Translate("VIDDisplayRange"); }
        }
        public static string FromCharacter
        {
            get { return Translate("FromCharacter"); }
        }
        public static string ConfirmUpdateXRS
        {
            get { return Translate("ConfirmUpdateXRS"); }
        }
        public static string ConfirmSaveAllSessions
        {
            get { return Translate("ConfirmSaveAllSessions"); }
        }
        
        public static string DeleteAllFirst
        {
            get { return Translate("DeleteAllFirst"); }
        }

        public static string Show
        {
            get { return Translate("Show"); }
        }

        public static string VidCharacters
        {
            get { return Translate("VidCharacters"); }

        }
        
        public static string Offset
        {
            get { return Translate("Offset"); }
        }

        public static string fromVid
        {
            get { return Translate("fromVid"); }
        }

        public static string VidExample
        {
            get { return Translate("VidExample"); }
        }
        public static string VidDisplay
        {
            get { return Translate("VidDisplay"); }
        }

        public static string FileFieldIsDifferentFromDeviceField
        {
            get { return Translate("FileFieldIsDifferentFromDeviceField"); }
        }

        public static string FileLengthIsDifferentFromDeviceLength
        {
            get { return Translate("FileLengthIsDifferentFromDeviceLength"); }
        }

        public static string FileFieldTypeIsDifferentFromDeviceFieldType
        {
            get { return Translate("FileFieldTypeIsDifferentFromDeviceFieldType"); }
        }

        public static string InvalidChecksumOrCrc
        {
            get { return Translate("InvalidChecksumOrCrc"); }
        }

        public static string CommandUnknown
        {
            get { return Translate("CommandUnknown"); }
        }

        public static string ImproperlyFormattedAddress
        {
            get { return Translate("ImproperlyFormattedAddress"); }
        }

        public static string ImproperlyFormattedCommand
        {
            get { return Translate("ImproperlyFormattedCommand"); }
        }

        public static string GeneralSyntaxError
        {
            get { return Translate("GeneralSyntaxError"); }
        }

        public static string OutOfRangeParameters
        {
            get { return Translate("OutOfRangeParameters"); }
        }

        public static string ParameterMismatch
        {
            get { return Translate("ParameterMismatch"); }
        }

        public static string ParameterStringTooLong
        {
            get { return Translate("ParameterStringTooLong"); }
        }

        public static string ParameterExpected
        {
            get { return Translate("ParameterExpected"); }
        }

        public static string TooManyParameters
        {
            get { return Translate("TooManyParameters"); }
        }

        /// <summary>
        /// Written on one line, but it behaves exactly like the multi-line properties: one
        /// Translate call on every read.
        /// </summary>
        public static string CommandCouldNotBeExecutedAtThisTime
        { get { return Translate("CommandCouldNotBeExecutedAtThisTime"); } }


        public static string WhatDoYouWantToDoWithTheAnimalLifetimeInformation
        { get { return Translate("WhatDoYouWantToDoWithTheAnimalLifetimeInformation"); } }

        public static string WhatDoYouWantToDoWithTheSessionFiles
        { get { return Translate("WhatDoYouWantToDoWithTheSessionFiles"); } }

        public static string BackUpAlertsForXRSVidExtendLength
        {
            get { return Translate("BackUpAlertsForXRSVidExtendLength"); }
        }

        public static string BackUpCrossReferenceForXRSVidExtendLength
        {
            get { return Translate("BackUpCrossReferenceForXRSVidExtendLength"); }
        }

        public static string BackUpSessionsForXRSVidExtendLength
        {
            get { return Translate("BackUpSessionsForXRSVidExtendLength"); }
        }

        public static string WhatStatisReportDoYouWantToGet
        {
            get { return Translate("WhatStatisReportDoYouWantToGet"); }
        }

        public static string ReportForSessionHistogram
        {
            get { return Translate("ReportForSessionHistogram"); }
        }

        public static string ReportForWeightGain
        {
            get { return Translate("ReportForWeightGain"); }
        }

        public static string IncreaseBaudrateToTransferData
        {
            get { return Translate("IncreaseBaudrateToTransferData"); }
        }

        public static string IncreaseBaudrateMayLossConnection
        {
            get { return Translate("IncreaseBaudrateMayLossConnection"); }
        }

        /// <summary>
        /// This returns looked-up display text, not the result of bool.ToString(). Comparing the
        /// two matches only when the entry for "True" happens to hold that exact text.
        /// </summary>
        public static string True
        {
            get { return Translate("True"); }
        }

         /// <summary>
         /// The partner of True. Its key is the capitalised "False", and it does not clash with the
         /// false keyword because keywords are lower case.
         /// </summary>
         public static string False
        {
            get { return Translate("False"); }
        }

         public static string Note
         {get { return Translate("Note");}}

         public static string AnimalCount
         {get { return Translate("AnimalCount");}}

        public static string AverageWeightKg
        {get { return Translate("AverageWeightKg");}}

        public static string MaxWeightKg
        {get { return Translate("MaxWeightKg");}}

        public static string MinWeightKg
        {get { return Translate("MinWeightKg");}}

        public static string WeightKg
        {get { return Translate("WeightKg");}}

        /// <summary>
        /// This property does not affect member access such as LocalizedDictionary.Count. Only an
        /// unqualified Count written inside this class would resolve to this string.
        /// </summary>
        public static string Count
        {get { return Translate("Count");}}

        public static string Details
        {get { return Translate("Details");}}

        public static string ColumnsToDisplay
        {get { return Translate("ColumnsToDisplay");}}

        public static string ReportName
        {get { return Translate("ReportName");}}

        public static string SelectSession
        {get { return Translate("SelectSession");}}

        public static string SessionReport
        {get { return Translate("SessionReport");}}

        public static string EditReport
        {get { return Translate("EditReport");}}

        public static string UpdateReport
        {get { return Translate("UpdateReport");}}

        public static string Below
        {get { return Translate("Below");}}

        public static string To
        {get { return Translate("To"); } }

        public static string From
        {get { return Translate("From");}}

        public static string AndAbove
        {get { return Translate("AndAbove");}}

        public static string SessionReportDoughnutChartToolTip
        { get { return Translate("SessionReportDoughnutChartToolTip"); } }

        public static string WeightGainReport
        { get { return Translate("WeightGainReport"); } }

         public static string Show3Month
        {get { return Translate("Show3Month");}}

        public static string Show6Month
        {get { return Translate("Show6Month");}}

        public static string Show12Month
        {get { return Translate("Show12Month");}}

        public static string Show3Year
        {get { return Translate("Show3Year");}}

        public static string Show5Year
        {get { return Translate("Show5Year");}}

        public static string SelectPeriod
        {get { return Translate("SelectPeriod");}}

        public static string Period
        {get { return Translate("Period");}}

        public static string InputIsNotValidNumber
        {get { return Translate("InputIsNotValidNumber");}}

        public static string WeightGainKgPerDay
        {get { return Translate("WeightGainKgPerDay");}}

        public static string AverageGainKgPerDay
        {get { return Translate("AverageGainKgPerDay");}}

        public static string MaximumGainKgPerDay
        {get { return Translate("MaximumGainKgPerDay");}}

        public static string MinimumGainKgPerDay
        {get { return Translate("MinimumGainKgPerDay");}}

        public static string WeightGainGroups
        {get { return Translate("WeightGainGroups");}}

        public static string WeightGroups
        {get { return Translate("WeightGroups");}}

        public static string WeightHistory
        {get { return Translate("WeightHistory");}}

        public static string GainDistribution
        {get { return Translate("GainDistribution");}}

        public static string IncludeGainDistribution
        { get { return Translate("IncludeGainDistribution"); } }

        public static string IncludeGainGroups
        { get { return Translate("IncludeGainGroups"); } }

        public static string IncludeWeightHistory
        { get { return Translate("IncludeWeightHistory"); } }

        public static string IncludeSessionAnimalsTable
        { get { return Translate("IncludeSessionAnimalsTable"); } }

        public static string GainGroups
        {get { return Translate("GainGroups");}}

        /// <summary>
        /// Find, FindNext and FindTextInReport are three separate entries. Composing the text of
        /// FindNext from Find and Next is not done here.
        /// </summary>
        public static string Find
        { get { return Translate("Find"); } }

        public static string Next
        { get { return Translate("Next"); } }

        public static string FindNext
        { get { return Translate("FindNext"); } }

        public static string FindTextInReport
        { get { return Translate("FindTextInReport"); } }

        public static string NoResultsWereFoundThatMatchYourSearchCriteria
        { get { return Translate("NoResultsWereFoundThatMatchYourSearchCriteria"); } }

        public static string NoMoreMatchesFound
        { get { return Translate("NoMoreMatchesFound"); } }

        public static string DocumentMap
        { get { return Translate("DocumentMap"); } }

        public static string FirstPage
        { get { return Translate("FirstPage"); } }

        public static string LastPage
        { get { return Translate("LastPage"); } }

        public static string NextPage
        { get { return Translate("NextPage"); } }

        public static string PageSetup
        { get { return Translate("PageSetup"); } }

        public static string PreviousPage
        { get { return Translate("PreviousPage"); } }
        
        public static string Print
        { get { return Translate("Print"); } }

        public static string PrintLayout
        { get { return Translate("PrintLayout"); } }

        public static string Loading
        { get { return Translate("Loading"); } }

        public static string TotalPages
        { get { return Translate("TotalPages"); } }

        public static string Zoom
        { get { return Translate("Zoom"); } }
        
        public static string PageWidth
        { get { return Translate("PageWidth"); } }
        
        public static string WholePage
        { get { return Translate("WholePage"); } }

        public static string KgPerDay
        { get { return Translate("KgPerDay"); } }


        /// <summary>
        /// Max and Min here are strings and do not hide Math.Max or Math.Min when those are called
        /// with the Math qualifier. The extra space before Max in the declaration has no effect.
        /// </summary>
        public static string  Max
        { get { return Translate("Max"); } }


        public static string Min
        { get { return Translate("Min"); } }


        public static string Total
        { get { return Translate("Total"); } }


        /// <summary>
        /// Average is looked up on its own, separately from AverageWeightKg and
        /// AverageGainKgPerDay.
        /// </summary>
        public static string Average
        { get { return Translate("Average"); } }


        public static string SessionName
        {get { return Translate("SessionName");}}


        public static string Overall
        { get { return Translate("Overall"); } }


        public static string Gain
        { get { return Translate("Gain");}}

        public static string OnlyXAnimalsWithXidAreUsedForWeightGain
        { get { return Translate("OnlyXAnimalsWithXidAreUsedForWeightGain"); } }

        public static string COL_Dam
        { get { return Translate("COL_Dam"); } }

        public static string COL_Sire
        { get { return Translate("COL_Sire"); } }

        public static string XRS2ExportDeleteWarning
        { get { return Translate("XRS2ExportDeleteWarning"); } }

        public static string XRS2ReplaceAlertCheck
        { get { return Translate("XRS2ReplaceAlertCheck"); } }

        public static string OptionDeleteSessionAlertAndCrossReferenceXRS2
        { get { return Translate("OptionDeleteSessionAlertAndCrossReferenceXRS2"); } }

        public static string SentAnimalLifetimeInformation
        { get { return Translate("SentAnimalLifetimeInformation"); } }

        public static string MergeWithExistingRecords
        { get { return Translate("MergeWithExistingRecords"); } }

        public static string ClearAnimalLifetimeInformationInDevice
        { get { return Translate("ClearAnimalLifetimeInformationInDevice"); } }

        public static string GettingAnimalLifetimeInformation
        { get { return Translate("GettingAnimalLifetimeInformation"); } }

        public static string ClearingAlertRecords
        { get { return Translate("ClearingAlertRecords"); } }

        /// <summary>
        /// "LifeData" and "LifeDataFile" are unrelated as far as the lookup is concerned. A change
        /// to one entry does not reach the other property.
        /// </summary>
        public static string LifeData
        { get { return Translate("LifeData");} }

        public static string FileNo
        { get { return Translate("FileNo");}}

        public static string OptionImportToLic
        {
            get { return Translate("OptionImportToLic"); }
        }

        public static string NoWeightError
        {
            get { return Translate("NoWeightError"); }
        }

        public static string ClearExistingAlertsBeforeUploadNewAlerts
        {
            get { return Translate("ClearExistingAlertsBeforeUploadNewAlerts"); }
        }

        public static string PortInUseReConnect
        {
            get { return Translate("PortInUseReConnect"); }
        }

        public static string WrongPort
        {
            get { return Translate("WrongPort"); }
        }

        public static string DeviceName
        {
            get { return Translate("DeviceName"); }
        }

        public static string ComPort
        {
            get { return Translate("ComPort"); }
        }

        public static string FirmwarePath
        {
            get { return Translate("FirmwarePath"); }
        }

        public static string Browse
        {
            get { return Translate("Browse"); }
        }
        public static string Refresh
        {
            get { return Translate("Refresh"); }
        }
        public static string HowToFindComPortMyDeviceIsUsing
        {
            get { return Translate("HowToFindComPortMyDeviceIsUsing"); }
        }
        public static string TipToIdentifyComPortForDevice
        {
            get { return Translate("TipToIdentifyComPortForDevice"); }
        }
        public static string PleaseSelectYourDeviceType
        {
            get { return Translate("PleaseSelectYourDeviceType"); }
        }

        public static string Recover
        {
            get { return Translate("Recover"); }
        }

        public static string FirmwareFileEmptyOrNotFound
        {
            get { return Translate("FirmwareFileEmptyOrNotFound"); }
        }

        public static string DoNotPullCableWhileDeletingData
        {
            get { return Translate("DoNotPullCableWhileDeletingData"); }
        }

        /// <summary>
        /// The key "Log" is read like any other; this property does no logging of its own.
        /// </summary>
        public static string Log
        {
            get { return Translate("Log"); }
        }

        public static string WhereDoYouWantToSaveYourLogFileTo
        {
            get { return Translate("WhereDoYouWantToSaveYourLogFileTo"); }
        }
        /// <summary>
        /// Save has its own entry, separate from Saved, SavedTo and the other keys that begin with
        /// Save.
        /// </summary>
        public static string Save
        {
            get { return Translate("Save"); }
        }

        public static string FavouriteInWrongFormat
        {
            get { return Translate("FavouriteInWrongFormat"); }
        }
        public static string DeviceSettingGeneral
        {
            get { return Translate("DeviceSettingGeneral"); }
        }

        public static string DeviceSettingAbout
        {
            get { return Translate("DeviceSettingAbout"); }
        }

        public static string DeviceSettingSpanCalibration
        {
            get { return Translate("DeviceSettingSpanCalibration"); }
        }

        public static string DeviceSettingsDiagnostics
        {
            get { return Translate("DeviceSettingsDiagnostics"); }
        }

        public static string DeviceSettingsClearConfiguration
        {
            get { return Translate("DeviceSettingsClearConfiguration"); }
        }

        public static string LoadCellMillivolts
        {
            get { return Translate("LoadCellMillivolts"); }
        }

        public static string CellCode
        {
            get { return Translate("CellCode"); }
        }

        public static string SpanCalCellCodeDisplay
        {
            get { return Translate("SpanCalCellCodeDisplay"); }
        }

        public static string SpanCalLoadCellMillivoltsDisplay
        {
            get { return Translate("SpanCalLoadCellMillivoltsDisplay"); }
        }

        public static string PerformZeroCalibration
        {
            get { return Translate("PerformZeroCalibration"); }
        }

        public static string ZeroCalibrationComplete
        {
            get { return Translate("ZeroCalibrationComplete"); }
        }

        public static string FailedToPerformZeroCalibration
        {
            get { return Translate("FailedToPerformZeroCalibration"); }
        }

        public static string PerformSpanCalibration
        {
            get { return Translate("PerformSpanCalibration"); }
        }

        public static string SpanCalibrationComplete
        {
            get { return Translate("SpanCalibrationComplete"); }
        }

        public static string FailedToPerformSpanCalibration
        {
            get { return Translate("FailedToPerformSpanCalibration"); }
        }

        public static string PerformClearCalibration
        {
            get { return Translate("PerformClearCalibration"); }
        }

        public static string ClearCalibrationComplete
        {
            get { return Translate("ClearCalibrationComplete"); }
        }

        public static string FailedToPerformClearCalibration
        {
            get { return Translate("FailedToPerformClearCalibration"); }
        }

        public static string ZeroCalibrationInProgress
        {
            get { return Translate("ZeroCalibrationInProgress"); }
        }

        public static string SpanCalibrationInProgress
        {
            get { return Translate("SpanCalibrationInProgress"); }
        }

        public static string FailedToApplySettingToDevice
        {
            get { return Translate("FailedToApplySettingToDevice"); }
        }

        public static string SpanCalResolution
        {
            get { return Translate("SpanCalResolution"); }
        }

        public static string SpanCalCapacity
        {
            get { return Translate("SpanCalCapacity"); }
        }

        public static string SpanCalTestWeight
        {
            get { return Translate("SpanCalTestWeight"); }
        }

        public static string SpanCalZeroCal
        {
            get { return Translate("SpanCalZeroCal"); }
        }

        public static string SpanCalSpanCal
        {
            get { return Translate("SpanCalSpanCal"); }
        }

        public static string SpanCalClearCal
        {
            get { return Translate("SpanCalClearCal"); }
        }

        public static string SpanCalLiveTestWeight
        {
            get { return Translate("SpanCalLiveTestWeight"); }
        }

        public static string SpanCalDoZeroCal
        {
            get { return Translate("SpanCalDoZeroCal"); }
        }

        public static string SpanCalDoSpanCal
        {
            get { return Translate("SpanCalDoSpanCal"); }
        }

        /// <summary>
        /// Units and the later WeightUnits are different keys, so they can be translated
        /// separately.
        /// </summary>
        public static string Units
        {
            get { return Translate("Units"); }
        }

        public static string AutoZero
        {
            get { return Translate("AutoZero"); }
        }

        public static string AutoTrackZero
        {
            get { return Translate("AutoTrackZero"); }
        }

        public static string PowerUpZero
        {
            get { return Translate("PowerUpZero"); }
        }

        public static string AutoRange
        {
            get { return Translate("AutoRange"); }
        }

        public static string FineModeResolution
        {
            get { return Translate("FineModeResolution"); }
        }

        public static string DampSystem
        {
            get { return Translate("DampSystem"); }
        }

        /// <summary>
        /// Kg is matched with a capital K and lower-case g; an entry named "kg" would not be found
        /// for this property.
        /// </summary>
        public static string Kg
        {
            get { return Translate("Kg"); }
        }

        /// <summary>
        /// Lb is read the same way as Kg, with one capital and one lower-case letter in the key.
        /// </summary>
        public static string Lb
        {
            get { return Translate("Lb"); }
        }

        public static string SuperDampCattle
        {
            get { return Translate("SuperDampCattle"); }
        }

        public static string SuperDampSheep
        {
            get { return Translate("SuperDampSheep"); }
        }

        public static string FixedWeighingTime
        {
            get { return Translate("FixedWeighingTime"); }
        }

        public static string Averaging
        {
            get { return Translate("Averaging"); }
        }

        public static string S1Configuration
        {
            get { return Translate("S1Configuration"); }
        }

        public static string SpanCalDone
        {
            get { return Translate("SpanCalDone"); }
        }

        public static string BatteryVoltage
        {
            get { return Translate("BatteryVoltage"); }
        }

        public static string AdcNoise
        {
            get { return Translate("AdcNoise"); }
        }

        public static string MicroVoltPerDivision
        {
            get { return Translate("MicroVoltPerDivision"); }
        }

        public static string WeighTime
        {
            get { return Translate("WeighTime"); }
        }

        public static string LoadedProperty
        {
            get { return Translate("LoadedProperty"); }
        }

        public static string WeightUnits
        {
            get { return Translate("WeightUnits"); }
        }

        /// <summary>
        /// Returns the fixed text "Lock" without calling Translate. AddTranslation("Lock", ...),
        /// ClearTranslation and SetCulture have no effect on what this property returns.
        /// </summary>
        public static string Lock
        {
            get { return "Lock"; }
        }

        /// <summary>
        /// The opening brace on the declaration line is only layout. Lookup goes through Translate
        /// again, unlike Lock just above.
        /// </summary>
        public static string ReinstallDrivers {
            get { return Translate("ReinstallDrivers"); }
        }

        public static string ConnectLoadBar
        {
            get { return Translate("ConnectLoadBar"); }
        }

        public static string DoRecord
        {
            get { return Translate("DoRecord"); }
        }

        public static string DoRecordWithCustomKey
        {
            get { return Translate("DoRecordWithCustomKey"); }
        }

        public static string NewRowWrittenToFile
        {
            get { return Translate("NewRowWrittenToFile"); }
        }

        // ---------------- EziWeigh S2 ----------------
        public static string S2FirmwareExtension
        {
            // Read like the earlier properties. The comment above only groups the declarations and
            // has no effect on the key.
            get { return Translate("S2FirmwareExtension"); }
        }

        public static string BtVersion
        {
            // BtVersion and BtRevision are separate keys, each resolved through the override table
            // and then the resources.
            get { return Translate("BtVersion"); }
        }

        public static string BtRevision
        {
            get { return Translate("BtRevision"); }
        }

        public static string NoPlatform
        {
            get { return Translate("NoPlatform"); }
        }

        public static string NoLoad
        {
            get { return Translate("NoLoad"); }
        }

        public static string WeightDetected
        {
            get { return Translate("WeightDetected"); }
        }

        public static string WaitingForStable
        {
            get { return Translate("WaitingForStable"); }
        }

        public static string RecordSaved
        {
            get { return Translate("RecordSaved"); }
        }

        public static string HeaderRecords
        {
            get { return Translate("HeaderRecords"); }
        }

        public static string StartNewSession
        {
            get { return Translate("StartNewSession"); }
        }

        public static string OpenSession
        {
            get { return Translate("OpenSession"); }
        }

        public static string SendSessionsToMiHub
        {
            get { return Translate("SendSessionsToMiHub"); }
        }

        public static string SendLifeDataToMiHub
        {
            get { return Translate("SendLifeDataToMiHub"); }
        }

        public static string FailedToLoadSerialNumber
        {
            get { return Translate("FailedToLoadSerialNumber"); }
        }

        public static string GettingSerialNumber
        {
            get { return Translate("GettingSerialNumber"); }
        }

        public static string Login
        {
            get { return Translate("Login"); }
        }

        public static string Username
        {
            get { return Translate("Username"); }
        }

        /// <summary>
        /// "Password" is separate from the WiFiPassword and MQTTPassword keys further down. Each
        /// label reads its own entry, and overriding one leaves the others unchanged.
        /// </summary>
        public static string Password
        {
            get { return Translate("Password"); }
        }

        public static string RememberMe
        {
            get { return Translate("RememberMe"); }
        }

        public static string RegisterAccount
        {
            get { return Translate("RegisterAccount"); }
        }

        public static string ForgotPassword
        {
            get { return Translate("ForgotPassword"); }
        }

        public static string DisplayPassword
        {
            get { return Translate("DisplayPassword"); }
        }

        public static string SelectFarm
        {
            get { return Translate("SelectFarm"); }
        }

        public static string SwitchUser
        {
            get { return Translate("SwitchUser"); }
        }

        public static string SendSessions
        {
            get { return Translate("SendSessions"); }
        }

        public static string SelectFarmForUpload
        {
            get { return Translate("SelectFarmForUpload"); }
        }

        public static string Farm
        {
            get { return Translate("Farm"); }
        }

        public static string WaitingForMiHub
        {
            get { return Translate("WaitingForMiHub"); }
        }

        public static string MiHubUploadSuccessMessage
        {
            get { return Translate("MiHubUploadSuccessMessage"); }
        }

        public static string SuccessMessages
        {
            get { return Translate("SuccessMessages"); }
        }

        public static string ErrorMessages
        {
            get { return Translate("ErrorMessages"); }
        }

        public static string TransferResultSummary
        {
            get { return Translate("TransferResultSummary"); }
        }

        public static string MiHubEnterAccountDetails
        {
            get { return Translate("MiHubEnterAccountDetails"); }
        }

        public static string UploadComplete
        {
            get { return Translate("UploadComplete"); }
        }

        public static string InvalidExportAnimalNoIDAndNoSessionData
        {
            get { return Translate("InvalidExportAnimalNoIDAndNoSessionData"); }
        }

        public static string InvalidExportAnimalNoID
        {
            get { return Translate("InvalidExportAnimalNoID"); }
        }


        // EZI-Snig Truck ID
        public static string EziSnigTruckID
        {
            // Keys in this group begin with a mixed-case prefix that must match exactly, like
            // every other key. The comment above only groups them.
            get { return Translate("EziSnigTruckID"); }
        }

        public static string EziSnigSessionName
        {
            get { return Translate("EziSnigSessionName"); }
        }

        public static string EziSnigTruckNumberPrompt
        {
            get { return Translate("EziSnigTruckNumberPrompt"); }
        }

        public static string EziSnigNoTruckNumberEnteredWarning
        {
            get { return Translate("EziSnigNoTruckNumberEnteredWarning"); }
        }

        public static string InvalidExportAnimalOverwriteDeviceValue
        {
            get { return Translate("InvalidExportAnimalOverwriteDeviceValue"); }
        }

        public static string ProlificDriverUpdateRequired
        {
            get { return Translate("ProlificDriverUpdateRequired"); }
        }

        public static string ProlificDriverRestartRequired
        {
            get { return Translate("ProlificDriverRestartRequired"); }
        }

        public static string WindowsXpVistaUnsupported
        {
            get { return Translate("WindowsXpVistaUnsupported"); }
        }

        public static string DoNotShowThisMessageAgain
        {
            get { return Translate("DoNotShowThisMessageAgain"); }
        }

        public static string DeviceSettingsWeightsAndMeasures
        {
            get { return Translate("DeviceSettingsWeightsAndMeasures"); }
        }

        public static string WeightsAndMeasuresMode
        {
            get { return Translate("WeightsAndMeasuresMode"); }
        }

        public static string ZeroTrackStepLimit
        {
            get { return Translate("ZeroTrackStepLimit"); }
        }

        public static string ConfigurationCount
        {
            get { return Translate("ConfigurationCount"); }
        }

        public static string CalibrationCount
        {
            get { return Translate("CalibrationCount"); }
        }

        public static string AdcType
        {
            get { return Translate("AdcType"); }
        }

        /// <summary>
        /// The name Default does not clash with the default keyword because keywords are lower
        /// case. The key is the capitalised "Default".
        /// </summary>
        public static string Default
        {
            get { return Translate("Default"); }
        }

        public static string LoadBarType
        {
            get { return Translate("LoadBarType"); }
        }

        /// <summary>
        /// WiFiControl begins a run of keys sharing the WiFi prefix. Each is still a full,
        /// independent key.
        /// </summary>
        public static string WiFiControl
        {
            get { return Translate("WiFiControl"); }
        }

        /// <summary>
        /// This query text is localized through Translate, so it follows overrides and the culture.
        /// The matching disconnect text further down is fixed English.
        /// </summary>
        public static string QueryConnectWifi
        {
            get { return Translate("QueryConnectWifi"); }
        }

        public static string WiFiConnectInProgress
        {
            get { return Translate("WiFiConnectInProgress"); }
        }

        public static string WiFiConnected
        {
            get { return Translate("WiFiConnected"); }
        }

        public static string WiFiConnectionFailed
        {
            get { return Translate("WiFiConnectionFailed"); }
        }

        /// <summary>
        /// Returns fixed English text containing the composite-format item {0}. The property does
        /// not fill it, and neither the override table nor the culture applies. A caller that
        /// passes the text to string.Format with one argument gets that argument in place of {0}.
        /// </summary>
        public static string QueryDisconnectWifi
        {
            get { return "Disconnect from Wi-Fi network {0}?"; }
        }

        /// <summary>
        /// Also fixed text with a {0} item. For example, string.Format(WiFiDisconnectInProgress,
        /// "Net1") yields "Disconnecting from Net1"; without formatting, the braces appear as they
        /// are.
        /// </summary>
        public static string WiFiDisconnectInProgress
        {
            get { return "Disconnecting from {0}"; }
        }

        /// <summary>
        /// Fixed text with no format item, returned unchanged whatever culture or overrides are
        /// set. It is unlike WiFiConnected above, which goes through Translate.
        /// </summary>
        public static string WiFiDisconnected
        {
            get { return "Disconnected from Wi-Fi"; }
        }

        /// <summary>
        /// Back to translated text. QueryConnectMQTT follows overrides and the culture, while
        /// QueryDisconnectMQTT below does not.
        /// </summary>
        public static string QueryConnectMQTT
        {
            get { return Translate("QueryConnectMQTT"); }
        }

        public static string MQTTConnectInProgress
        {
            get { return Translate("MQTTConnectInProgress"); }
        }

        public static string MQTTConnected
        {
            get { return Translate("MQTTConnected"); }
        }

        public static string MQTTConnectionFailed
        {
            get { return Translate("MQTTConnectionFailed"); }
        }

        /// <summary>
        /// Fixed text with one {0} item. For example, string.Format(QueryDisconnectMQTT, "host1")
        /// yields "Disconnect from MQTT Host host1?". An override added under "QueryDisconnectMQTT"
        /// is never read here.
        /// </summary>
        public static string QueryDisconnectMQTT
        {
            get { return "Disconnect from MQTT Host {0}?"; }
        }

        /// <summary>
        /// Fixed text without a format item. It stays in English even after SetCulture, while
        /// MQTTConnectInProgress above changes with the culture.
        /// </summary>
        public static string MQTTDisconnectInProgress
        {
            get { return "Disconnecting from MQTT"; }
        }

        /// <summary>
        /// The last of the fixed texts in this group. Later properties return to using Translate.
        /// </summary>
        public static string MQTTDisconnected
        {
            get { return "Disconnected from MQTT"; }
        }

        /// <summary>
        /// WiFiSSID and WiFiPassword are separate keys; the shared WiFi prefix does not link their
        /// entries.
        /// </summary>
        public static string WiFiSSID
        {
            get { return Translate("WiFiSSID"); }
        }

        public static string WiFiPassword
        {
            get { return Translate("WiFiPassword"); }
        }

        /// <summary>
        /// The MQTT keys that follow all go through Translate. Their upper-case prefix has to match
        /// the resource entry names exactly.
        /// </summary>
        public static string MQTTHost
        {
            get { return Translate("MQTTHost"); }
        }

        public static string MQTTPort
        {
            get { return Translate("MQTTPort"); }
        }

        public static string MQTTUser
        {
            get { return Translate("MQTTUser"); }
        }

        public static string MQTTPassword
        {
            get { return Translate("MQTTPassword"); }
        }

        public static string WiFiConnect
        {
            get { return Translate("WiFiConnect"); }
        }

        public static string WiFiDisconnect
        {
            get { return Translate("WiFiDisconnect"); }
        }

        public static string MQTTConnect
        {
            get { return Translate("MQTTConnect"); }
        }

        public static string MQTTDisconnect
        {
            get { return Translate("MQTTDisconnect"); }
        }

        /// <summary>
        /// WiFiIPAddress is separate from WiFiMACAddress and from the earlier MacAddress key; each
        /// property reads only its own text.
        /// </summary>
        public static string WiFiIPAddress
        {
            get { return Translate("WiFiIPAddress"); }
        }

        public static string WiFiMACAddress
        {
            get { return Translate("WiFiMACAddress"); }
        }

        /// <summary>
        /// Last property. A new string added after it should follow the same pattern: one property
        /// whose literal key matches a resource entry exactly, so that AddTranslation and
        /// SetCulture reach it as well.
        /// </summary>
        public static string WalkoverWeighing
        {
            get { return Translate("WalkoverWeighing"); }
        }
    }
}
