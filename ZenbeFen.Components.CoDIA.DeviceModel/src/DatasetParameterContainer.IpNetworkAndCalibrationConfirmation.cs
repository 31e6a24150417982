/*
 * Builds the decorator attribute sets for the device's IP network parameters and for its
 * calibration and progress parameters. Each static method returns a newly allocated array that
 * combines a PROFIBUS slot address with some mix of default value, validation rule, label, help,
 * access level, dependencies and refresh lists. The methods share no mutable state and need no
 * call order. The one outside value they read is _String_UpDownloadDatasetParameter, which every
 * DatasetAffinityAttribute here receives. Parameters refer to one another only by name strings, so
 * renaming a parameter means updating those strings in these lists.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using  ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Container for device parameters
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// DHCP switch stored as a one-byte enumeration from OffOn_ENUM8, with default 0x00. Its
		/// dependency names only STD_LockingState_1. The IP address, subnet mask and gateway
		/// entries each list this parameter in their own dependencies. Its dataset affinity of 3
		/// matches the web server switch, while those three address entries use 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DHCPClientOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x07),
				new ConstantHelpLinkAttribute("CDIIP_DHCPClientOnOff_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0x00),
				new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_DHCPClientOnOff_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DHCPClient", "91c6f2a7-c0b0-724c-90b1-cef3f781ba39", "DHCP client" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DHCPClient_TT", "eccea9d9-a0c1-607e-84e0-dfe8bfa78ba4", "Switch the DHCP client functionality on and of" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceStandardGateway_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x05),
				new ConstantHelpLinkAttribute("CDIIP_DeviceStandardGateway_1_1.html"),
				new ConstantStringDefaultAttribute("0.0.0.0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)15),
				new DependencyAttribute(typeof(CDIIP_DeviceStandardGateway_1_GlobalDep), new string[] {"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DefaultGateway", "fb1c3c4c-587c-1c04-1289-d0c1f18e9ad1", "Default gateway" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "DefaultGateway_TT", "ed184e71-6c6b-1800-bb37-02e2cc87c4ba", "Enter IP address for the default gateway of the measuring device" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Primary name server held as an unsigned 32-bit value, unlike the address entries, which
		/// are dotted text. The range 0x00000000 to 0xFFFFFFFF spans the whole uint range, 0 to
		/// 4294967295. It carries NotPersistentAttribute. Like every other entry here with that
		/// attribute, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_FirstNameServer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x15),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_FirstNameServer_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_PrimaryNameServer", "50a4ca92-a6b3-2e0d-062d-4f6e21f6fd2f", "PrimaryNameServer" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// MAC address as text, limited to 17 characters by both the regex and
		/// EDDStringSizeAttribute. That fits six two-digit hex groups with five separators, such as
		/// 00:1A:2B:3C:4D:5E, which is 17 characters. The default is spaces only, which the pattern
		/// allows because U+0020 is in range. Like Dev_Progress_1, Dev_CalHiLimitHours_1 and
		/// CDIIP_WebserverAccess_1, it passes (true, false) to DeviceReadableWritableAttribute,
		/// uses UserLevelValidityAttribute(1) instead of UserLevelAttribute, and declares no
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_MACAddressString_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x1B),
				new ConstantHelpLinkAttribute("CDIIP_MACAddressString_1_1.html"),
				new ConstantStringDefaultAttribute("                 "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)17),
				new ConstantLabelAttribute("DeviceModelResources", "MACAddress", "94cefade-8bcb-686b-7bb8-c6f3047cbfcf", "MAC address" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "MACAdress_TT", "f4d6e0a4-bbb7-7f69-8bd8-ede7c8acaea7", "Shows the MAC address of the measuring device" , "no description available"),
				new UserLevelValidityAttribute(1),
			}; }
		/// <summary>
		/// Domain name as text of up to 48 characters, a limit shared by the regex and
		/// EDDStringSizeAttribute. The default "0" is one character long and matches the pattern.
		/// Along with Dev_CalHiLimitHours_1, it is one of the two entries here with neither a label
		/// nor a help attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_DomainName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x18),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,48}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)48),
				new DependencyAttribute(typeof(CDIIP_DomainName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Web server access as a single byte checked by U8MinMaxRule. This list gives it no range
		/// or default attribute of its own. It belongs to the group that passes (true, false) to
		/// DeviceReadableWritableAttribute and declares no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverAccess_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x23),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_WebserverAccess", "6ea5cba0-3d38-21f6-3046-47782606c21c", "WebserverAccess" , "no description available"),
				new UserLevelValidityAttribute(1),
			}; }
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceSubnetMask_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x04),
				new ConstantHelpLinkAttribute("CDIIP_DeviceSubnetMask_1_1.html"),
				new ConstantStringDefaultAttribute("255.255.255.0"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)15),
				new DependencyAttribute(typeof(CDIIP_DeviceSubnetMask_1_GlobalDep), new string[] {"CDIIP_DHCPClientOnOff_1","STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SubnetMask", "8cd3fed5-affe-969e-9bc6-d7f2d98abfa2", "Subnet mask" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "SubnetMask_TT", "f92fd7c8-eee5-b289-99e9-decac8ac95aa", "Enter subnet mask of the measuring device" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Web server switch, a one-byte value with default 0x01 taken from
		/// WebserverOperatingMode_ENUM8. The DHCP switch differs here, with default 0x00 from
		/// OffOn_ENUM8. Both are checked by EDDEnumValidationRule and both use dataset affinity 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverOnOff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x1D),
				new ConstantHelpLinkAttribute("CDIIP_WebserverOnOff_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0x01),
				new ConstantEDDEnumeratedListAttribute(typeof(WebserverOperatingMode_ENUM8)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(CDIIP_WebserverOnOff_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "WebserverOnOff", "f726c4e8-d5f0-af9e-abed-d8f3df81959f", "Web server functionality" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "WebServerFunctionality_TT", "060a5a5d-426b-fb0e-3a4a-3425b689b1b3", "Switch web server on and off, switch off HTML" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		private static DataObjectDecoratorAttributeBase[] CDIIP_DeviceIPAddress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x00),
				new ConstantHelpLinkAttribute("CDIIP_DeviceIPAddress_1_1.html"),
				new ConstantStringDefaultAttribute("192.168.1.212"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)15),
				new DependencyAttribute(typeof(CDIIP_DeviceIPAddress_1_GlobalDep), new string[] {"CDIIP_DHCPClientOnOff_1", "STD_LockingState_1"}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "IPAddress", "9ed3f2a7-dde8-936a-9db2-bfc2f59b4a4f", "IP address" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "IPAddress_TT", "a5cea9f6-d8e2-7e8b-85d1-aee6d99696b1", "Enter the IP address of the measuring device" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Secondary name server, matching CDIIP_FirstNameServer_1 attribute for attribute. It
		/// differs only in the second slot byte (0x16 against 0x15), its label key and text, and
		/// its dependency class. Any change to one name server's range or rule should be mirrored
		/// in the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] CDIIP_ScndNameServer_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x3D, (byte)0x16),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute(0x00000000u, 0xFFFFFFFFu),
				new ConstraintAttribute(typeof(U32MinMaxRule)),
				new DependencyAttribute(typeof(CDIIP_ScndNameServer_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_SecondaryNameServer", "6f789cb6-9bd0-7df9-0949-374369ca1929", "SecondaryNameServer" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Progress value shown in percent through the unit attribute. Its label text says the
		/// device sets 0 to 99 while an action runs and 100 when it is finished, and that a client
		/// polling it must tolerate communication errors because the device may reset.
		/// RefreshParametersAttribute receives 3000 and ten HBT_ verification parameter names,
		/// tying the verification results to this entry. It is the only slot attribute here given a
		/// third argument, true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_Progress_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C, (byte)0x28, true),
				new ConstantHelpLinkAttribute("Dev_Progress_1_1.html"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "3282a399-8b8e-4d42-403d-6b3403e50a00", "%", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new RefreshParametersAttribute(3000, new string[] {
						"HBT_ExternalDeviceInfo_1",
						"HBT_PerformVerification_1",
						"HBT_VerificationCounter_1",
						"HBT_VerificationDateTime_1",
						"HBT_VerificationInputOutputResult_1",
						"HBT_VerificationOverallResult_1",
						"HBT_VerificationSensElectronicResult_1",
						"HBT_VerificationSensorResult_1",
						"HBT_VerificationStatus_1",
						"HBT_VerificationSystemCondResult_1",
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Progress", "b3c51a15-809b-3f39-4764-2e7b6e37687e", "Progress" , "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new ConstantHelpAttribute("DeviceModelResources", "Progress_TT", "97f517f8-dfe2-4d35-3740-675f75557172", "Shows the progress of the process" , "This parameter is reporting the progress of a action that takes more time than allowed by the communication interface. If an action is started, the value is set to 0..99 by the device. The client program can poll the progress until it reaches 100, than the action is finished. The device may perform a reset during the action, therefore the client must tolerate communication errors until the action is finished."),
				new UserLevelValidityAttribute(1),
			}; }
		/// <summary>
		/// Calibration confirmation held as a 16-bit enumeration from NoYes_ENUM16, with default
		/// 0x80D3. It is the only UserLevelAttribute in this set not given (1, 2); it receives just
		/// 3. Its refresh list has seven names and includes Dev_ConfirmCalibration_1 itself,
		/// alongside the calibration factor, zero point, history counter and calibration time
		/// entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_ConfirmCalibration_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C, (byte)0x1C),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)0x80D3),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(Dev_ConfirmCalibration_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {
						"Dev_CalFactorSelectedEntry_1",
						"Dev_CalHistoryCounter_1",
						"MID_CalibrationFactor_1",
						"Dev_CalTimeSelectedEntry_1",
						"Dev_CalTimeString_1",
						"Dev_ConfirmCalibration_1",
						"MID_ZeroPoint_1",
					}),
				new ConstantLabelAttribute("DeviceModelResources", "ConfirmSettings", "1f2c8067-24f1-8fa2-85cc-d2f7ed8abf00", "Confirm settings" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConfirmSettings_TT", "fd5c693d-4133-0b73-9fe4-e3dec8acf2dd", "Confirm or discard settings" , "no description available"),
				new UserLevelAttribute(3),
			}; }
		/// <summary>
		/// Calibration day as a single byte. It uses DynamicRangeAttribute with bounds 1 and 255
		/// instead of the ConstantRangeAttribute seen on the name servers. Its default of 0x01 sits
		/// at the lower bound. Dev_CalHiLimitDays_1 appears both in its dependency and in its
		/// refresh list, so the two day parameters are linked in both directions of this
		/// declaration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalTimeDay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C, (byte)0x03),
				new ConstantHelpLinkAttribute("Dev_CalTimeDay_1_1.html"),
				new ConstantU8DefaultAttribute((byte)0x01),
				new DynamicRangeAttribute((byte)0x01, (byte)0xFF),
				new ConstantUnitAttribute("DeviceModelResources", "Day_d", "2571a086-8296-3f13-4285-6b40624a0a00", "d", "UNIT"),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new DependencyAttribute(typeof(Dev_CalTimeDay_1_GlobalDep), new string[] {"Dev_CalHiLimitDays_1", "STD_LockingState_1"}),
				new RefreshParametersAttribute(new string[] {"Dev_CalHiLimitDays_1",}),
				new ConstantLabelAttribute("DeviceModelResources", "Day", "ba53959e-6d92-472b-1866-767b4f243d78", "Day" , "Day of month used for calibration."),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentDay_TT", "97d60ffa-c6f7-b865-8ddc-674062297f72", "Enter current day" , "Day of month used for calibration."),
				new UserLevelAttribute(1, 2),
			}; }
		/// <summary>
		/// Calibration hour limit as a single byte with default 0x17, which is 23. It has no label,
		/// help, range or dependency attributes. It belongs to the group that passes (true, false)
		/// to DeviceReadableWritableAttribute and uses UserLevelValidityAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CalHiLimitHours_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C, (byte)0x25),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute((byte)0x17),
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				new UserLevelValidityAttribute(1),
			}; }
		/// <summary>
		/// Plant operator name as text of up to 32 characters, the same limit in both the regex and
		/// EDDStringSizeAttribute. The all-dash default matches the pattern because '-' (U+002D)
		/// lies within U+0020–U+007E. It is not persistent, and its dependency names only
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Dev_CustomerName_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2C, (byte)0x5B),
				new ConstantHelpLinkAttribute("Dev_CustomerName_1_1.html"),
				new ConstantStringDefaultAttribute("--------------------------------"),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute((byte)32),
				new DependencyAttribute(typeof(Dev_CustomerName_1_GlobalDep), new string[] {"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PlantOperator", "91bf0b14-02e7-b790-b8b4-d2f8f5242a76", "Plant operator" , "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PlantOperator_TT", "91e6161b-d707-a4a6-87e4-e4e6c16bbd50", "Enter plant operator" , "no description available"),
				new UserLevelAttribute(1, 2),
			}; }
	}
}
