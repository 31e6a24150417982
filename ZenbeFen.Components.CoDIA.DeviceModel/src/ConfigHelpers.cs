/*
 * Holds compile-time configuration constants for one device model, and turns some of them into
 * strings through ToString overrides. Configuration_DeviceModelBasis carries the identity, version
 * and language data. Configuration_DeviceModel inherits it and adds behavior timings, parameter
 * paths and save/restore settings in nested classes. Each small public class reads these constants
 * when its ToString is called, so changing a constant changes their output with no other edits.
 * ScanningInfo combines the basis identity with the protocol-specific profile revision and ident
 * numbers into one tagged scan string.
 */
using System;
using System.Globalization;
using System.Collections;
using System.Xml.Schema;
using System.Diagnostics.CodeAnalysis;

internal class Configuration_CDI
{
    /// <summary>
    /// NotUsed and None have explicit values, and HART is 1. The rest count up from there, so
    /// ProfibusPA is 2, FF_H1 is 3, Modbus is 4, ProfibusDP is 5 and PROFINET is 9.
    /// </summary>
    internal enum eFieldbusType { NotUsed = 255, None = 0, HART = 1, ProfibusPA, FF_H1, Modbus, ProfibusDP, FF_HSE, EthernetIP, Multibus, PROFINET }
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "int", Justification = "generated code")]
    public const eFieldbusType FieldbusType = eFieldbusType.ProfibusDP;
    public const string CDI_FieldbusType = "Parameters._1";
} // class Configuration_CDI

internal class Configuration_DeviceModel : Configuration_DeviceModelBasis
{
    /// <summary>
    /// Timings and counts are kept as strings, in the unit named by each constant's suffix, so
    /// whatever reads them has to parse them. The bool flags can be used as they are.
    /// </summary>
    public class Behavior
    {
        public const string DynamicVariables_ReadAgainTimeSpan_Seconds = "5";
        public const string StaticVariables_ReadAgainTimeSpan_Seconds = "300";
        public const string CheckForVariables_ReadAgainTimeSpan_Seconds = "3";
        public const string WriteRetryTimeSpan_Milliseconds = "1000";
        public const string MaximumNumberOfWriteRetries = "3";
        public const string MaximumNumberOfParallelImplicitReadRequests = "5";
        public const bool DownloadInvalidParameters = true;
        public const bool DownloadReadOnlyParameters = true;
        public const bool UploadReadOnlyParameters = true;
        public const string MaximumTimeForPendingImplicitReadRequests_Milliseconds = "500";
        public const string ReconnectDelaySeconds = "1";
        public const bool UseReconnectTimer = true;
        public const bool EarlyInitializationOfAllDependencies = false;
        public const bool UploadDownloadWithParameterCheck = true;
        public const string CheckConstraintsBeforeWrite = "No";
        public const bool UnwrittenValueRemainsInOnlineSession = true;
    } // class Behavior

    /// <summary>
    /// Each path starts with "Parameters", which is also the name of the parameter container field
    /// in OfflineDeviceModelDataset.
    /// </summary>
    internal class Parameters_Extended
    {
        public const string UDL_FEATURE = "Parameters.STD_UDLFeature_1";
        public const string UDL_STATUS = "Parameters.STD_UDLStatus_1";
        public const string DownloadMode = "Parameters.DownloadMode";
        public const string ManufacturerID = "Parameters.PHYS_DeviceManId_1";
        public const string DeviceID = "Parameters.PHYS_DeviceId_1";
        public const string DeviceRevision = "Parameters.PHYS_BlkDeviceRevision_1";
        public const string DDRev = "Parameters.STD_GeniXMLBuildNumber_1";
        public const string UDL_OPCODE = "Parameters.STD_UDLOperationCode_1";
        public const string DeviceName = "Parameters.STD_ENPDeviceName_1";
        public const string DeviceFirmwareVersion = "Parameters.STD_ENPDeviceFirmwareRevision_1";
        public const string LockingState = "Parameters.STD_LockingState_1";
        public const string CurrentSysConditionUnion = "Parameters.SPV_CurrentSysConditionUnion_1";
    } // class Parameters_Extended

    internal class SaveRestore
    {
        public const string DatasetSelection = "Parameters.UpDownloadDatasetParameter";
        /// <summary>
        /// Semicolon-separated. The name and the decimal number repeat DeviceIdString and DeviceId
        /// from the basis, so all three must be changed together.
        /// </summary>
        public const string CompatibleDeviceIds = "Promag 400 DP;5474";
        /// <summary>
        /// The list includes the basis DeviceRevision of 3.
        /// </summary>
        public const string CompatibleDeviceRevisions = "1;2;3";
        public const string FileFormat = "standard";
        public const string SaveOldNames = "False";
        public const string HeaderOptions = "";
        public const string ArgumentsUpload = "None";
        public const string ArgumentsDownload = "None";
        public const string CmpHDeviceTypeIsEnum = "True";
    } // class SaveRestore

    internal class Compare
    {
        public const string AdditionalCompareMenuOffline = "";
        public const string AdditionalCompareMenuOnline = "";
    } // class Compare

	internal class ParameterAdapter
	{
		public const string ExportedVariables = "OfflinePrintMenu";
	} // class ParameterAdapter

    internal class CPSAdapter
    {
        public const string RootMenu = "RootOfflineMenuItemsList";
        public const bool RecordIndirectlyChangedValues = false;
    } // class CPSAdapter
} // class Configuration_DeviceModel

internal class Configuration_DeviceModelBasis
{
    public const string DTMVersionDeviceTypeMajor = "1";
    public const string DTMVersionDeviceTypeMinor = "86";
    public const string DTMVersionDeviceModelMajor = "0";
    public const string DTMVersionDeviceModelMinor = "164";
    public const string Date = "2021-11-18";
    public const string DeviceModelVendor = "Example Instruments";
    public const ClassificationId Classification = ClassificationId.flow;
    /// <summary>
    /// SupportedLanguagesAsString parses this list. Each entry must be a name that
    /// CultureInfo.CreateSpecificCulture accepts, except zh-CHS, which is renamed before the
    /// lookup.
    /// </summary>
    public const string SupportedLanguages = "id-ID;de-DE;it-IT;vi-VN;sv-SE;en-US;pl-PL;nl-NL;pt-BR;pt-PT;ja-JP;fr-FR;tr-TR;ko-KR;cs-CZ;ru-RU;es-ES;zh-CHS";
    public const uint ManufacturerID = 17;
    /// <summary>
    /// 5474 is 0x1562 in hex, and that is the form ScanningInfo puts first in IDENT_NUMBER.
    /// </summary>
    public const uint DeviceId = 5474;
    [SuppressMessage("Microsoft.Naming", "CA1720:IdentifiersShouldNotContainTypeNames", MessageId = "string", Justification = "generated code")]
    public const string DeviceIdString = "Promag 400 DP";
    /// <summary>
    /// Main and Major fill the two leading fields of the revision range in ScanningInfo, so 2 and 0
    /// give 02.00.00 to 02.00.99. DeviceVersion repeats the same numbers as text.
    /// </summary>
    public const uint DeviceVersion_Main = 2;
	public const uint DeviceVersion_Major = 0;
    public const string DeviceVersion = "02.00.00";
    public const uint DeviceRevision = 3;
    public const string ScanningInfoDisplayName = "Promag 400 / 5x4C / DP / FW 2.00.zz / Dev.Rev. 03";
    public const string NameMappingFile = "";
    public const bool UseOfflineInDeviceCare = false;
    public const string ParametersCount = "10000";

    internal class Parameters_Standard
    {
        public const string UploadMenu = "Upload_Root";
        public const string DownloadMenu = "Download_Root";
        public const string DeviceTag = "Parameters.PHYS_TagDesc_1";
	} // class Parameters_Standard
} // class Configuration_DeviceModelBasis

internal class Configuration_ProtocolSpecific
{
    public const string GSDFile = "%DeviceTypeDir%\\Resources\\EH3x1562.GSD";
    public const string ProfileRevision = "3.2";
    /// <summary>
    /// ScanningInfo keeps entries that start with "0x" as they are, and parses any other entry as a
    /// decimal uint before writing it in hex.
    /// </summary>
    public const string OtherSupportedDeviceIds = "0x9740;0x9741;0x1526;0x1546";
} // class Configuration_ProtocolSpecific

internal class Configuration_DTM
{
    public const string Version = "1.86.0.164";
} // class Configuration_DTM


public class NameMappingFile
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        string s = "";

        // The resource directory placeholder is returned only when NameMappingFile is non-empty,
        // so with the current empty constant the result is "".
        if (Configuration_DeviceModelBasis.NameMappingFile.Length > 0)
        {
            s = "%DeviceTypeDir%\\Resources\\";
        }

        return s;
    }
} // class NameMappingFile

public class ClassificationAsString
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.Classification.ToString();
    }
} // class ClassificationAsString

public class ManufacturerIDAsString
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.ManufacturerID.ToString();
    }
} // class ManufacturerIDAsString

public class DeviceIdAsString
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        return Configuration_DeviceModelBasis.DeviceId.ToString();
    }
} // class DeviceIdAsString

public class DeviceRevisionAsString
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        return (Configuration_DeviceModelBasis.DeviceRevision).ToString();
    }
} // class DeviceRevisionAsString

public class SupportedLanguagesAsString
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        // Splitting on ';' gives one entry per culture name, in the order of the constant.
        string[] languages = Configuration_DeviceModelBasis.SupportedLanguages.Split(';');

        ArrayList languageIDs = new ArrayList();
        for (int i = 0; i < languages.Length; i++)
        {
            try
            {
                // zh-CHS is replaced with zh-CN before the culture lookup.
                if (languages[i] == "zh-CHS") {languages[i] = "zh-CN";}
                // es-ES produces two entries: 1034 is added first, and then the LCID returned by
                // the lookup below.
                if (languages[i] == "es-ES") { languageIDs.Add(1034.ToString()); }
                // Empty entries, such as one left by a trailing semicolon, add nothing.
                if (languages[i] != null && languages[i] != string.Empty)
                {
                    // For example, en-US adds 1033.
                    languageIDs.Add(CultureInfo.CreateSpecificCulture(languages[i]).LCID.ToString());
                }
            }
            catch (Exception exception)
            {
                // A failed lookup on any entry stops the whole conversion, and the message names
                // that entry.
                throw new Exception("Unknown language " + languages[i], exception);
            }
        }

        // The collected IDs are copied into a string[] and joined with commas, so the list
        // en-US;de-DE would give "1033,1031".
        return string.Join(",", (string[])languageIDs.ToArray(typeof(string)));
    }
} // class SupportedLanguagesAsString

public class ScanningInfo
{
    [SuppressMessage("Microsoft.Usage", "CA1806:DoNotIgnoreMethodResults")]
    public override string ToString()
    {
        // DeviceId is written as uppercase hex with a 0x prefix, so 5474 becomes 0x1562.
        string es_730_IdentNumber = "0x" + Configuration_DeviceModelBasis.DeviceId.ToString("X");

        if (!string.IsNullOrEmpty(Configuration_ProtocolSpecific.OtherSupportedDeviceIds))
        {
            string[] OtherSupportedDeviceIds = Configuration_ProtocolSpecific.OtherSupportedDeviceIds.Split(';');
            if (OtherSupportedDeviceIds.Length > 0)
            {
                for (int i = 0; i < OtherSupportedDeviceIds.Length; i++)
                {
                    // The prefix check is case-sensitive, so only a lowercase "0x" marks an entry
                    // as already hex.
                    if (!OtherSupportedDeviceIds[i].StartsWith("0x"))
                    {
                        OtherSupportedDeviceIds[i] = "0x" + uint.Parse(OtherSupportedDeviceIds[i]).ToString("X");
                    }
                }
                // With the current constants the result is
                // "0x1562::0x9740::0x9741::0x1526::0x1546".
                es_730_IdentNumber = es_730_IdentNumber + "::" + string.Join("::", OtherSupportedDeviceIds);
            }
        }

        // Arguments 3 and 4 are each used twice, padded by D2 to two digits, to build the minimum
        // (.00) and maximum (.99) software revision. DEVICE_ID gets the device name string, and
        // DEVICE_MAN_ID gets the decimal ManufacturerID 17.
        string s = string.Format(";**Device.{0};**;**DEVICE_MAN_ID::{1};**;**DEVICE_ID::{2};**;**SOFTWARE_REVISION_MIN::{3:D2}.{4:D2}.00;**;**SOFTWARE_REVISION_MAX::{3:D2}.{4:D2}.99;**;**PROFILE_REVISION::{5};**;**IDENT_NUMBER::{6};**;**IS_GENERIC::0;**",
                             "DP_11_1562_0301_5x4C", Configuration_DeviceModelBasis.ManufacturerID, Configuration_DeviceModelBasis.DeviceIdString, Configuration_DeviceModelBasis.DeviceVersion_Main, Configuration_DeviceModelBasis.DeviceVersion_Major, Configuration_ProtocolSpecific.ProfileRevision, es_730_IdentNumber);
        return s;
    }
} // class ScanningInfo
