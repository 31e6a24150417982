/*
 * Declares WLAN settings and one trend-channel input selector as parameters of a partial
 * data-object container. Four public data-object fields hold live parameters. Private static
 * methods each build a fresh decorator array that describes one parameter: slot pair, default,
 * allowed values (enum type, byte range, or regex with string size), a constraint rule type that
 * checks them, user level and resource-keyed label and help texts. Most arrays also name a
 * GlobalDep class and the parameters it watches. These name lists chain the settings:
 * WLAN_EnableWLAN_1 watches STD_LockingState_1, and most other WLAN parameters watch the enable
 * switch and WLAN_Mode_1.
 */
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.FF;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CommonDTM;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART2.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.BitDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TAG_NAME.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART7.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TAG_HARTLONGADDRESS.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.TAG_PROFILE.P_NET_AS_I_V3_0.Attributes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// The references to all data objects.
	/// </summary>
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// WLAN mode data object, described by WLAN_Mode_1_Attrs. Its name is an input in the
		/// dependency lists of IsConnectedToAP, AvailableSecurityFiles, OperatingChannel, Name,
		/// SubNetID and Password, so renaming it means editing all six string arrays.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_Mode_1;
		/// <summary>
		/// Connection-state data object, described by WLAN_IsConnectedToAP_1_Attrs. In this file
		/// only WLAN_SubNetID_1 lists it as a dependency input, so the subnet mask's state can
		/// follow whether a connection exists.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_IsConnectedToAP_1;
		/// <summary>
		/// WLAN on/off switch, described by WLAN_EnableWLAN_1_Attrs. It is the most widely watched
		/// value here: eight dependency lists name it (Mode, IsConnectedToAP,
		/// AvailableSecurityFiles, OperatingChannel, Name, SubNetID, AntennaSelect, Password).
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_EnableWLAN_1;
		/// <summary>
		/// Data object whose name is listed, with STD_LockingState_1, by the dependency of
		/// WLAN_SecurityPassphrase_1. The spelling must match that string exactly, because the link
		/// is made by name.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject WLAN_WLANPassphraseVisibile_1;
		/// <summary>
		/// Describes input selector 4 for a trend channel. It uses a dynamic enumerated list over
		/// HistoRomInputSelector_ENUM16 and a dependency on five non-WLAN parameters. Its slot pair
		/// is (50, 5), while every WLAN parameter in this file uses slot 84.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] HB_InputSelector4_1_Attrs()
		{
			// Built anew on each call, so callers can't alter a shared array.
			// EDDEnumValidationRule pairs with the enumerated-list attribute. The dependency
			// receives the five watched names in the order given. The default 33004 is a raw
			// 16-bit enum value passed through as it stands.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)50, (byte)5),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("HB_InputSelector4_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33004),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HistoRomInputSelector_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.HB_InputSelector4_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AssignChannelX_4", "bebf181b-f6e3-ad75-a1c9-dff9f5698d90", "Assign channel 4", "Input selector trend channel 4"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "AssignChannelX_TT", "e5f31d10-d3fc-898f-9cf1-e5e6a77a839d", "Assign a process variable to logging channel", "Input selector trend channel 4"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// WLAN mode is the only WLAN parameter here that carries RefreshParametersAttribute. It
		/// names WLAN_SecurityMode_1, which WLAN_Password_1 in turn watches. A mode change can
		/// therefore reach the password's dependency both directly and through the refreshed
		/// security mode.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_Mode_1_Attrs()
		{
			// Unlike most enums in this file, the list comes from
			// DynamicEDDEnumeratedListAttribute, not ConstantEDDEnumeratedListAttribute. Its
			// dependency watches LocalUserLevel besides the enable switch and the locking state.
			// UserLevelAttribute(1, 2) matches the other writable settings.
			// DatasetAffinityAttribute(3, ...) joins it to the same up/download dataset as the
			// other configurable WLAN values.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)18),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_Mode_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)3124),
				new DynamicEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLANMode_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_Mode_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "LocalUserLevel", "STD_LockingState_1" }),
				new RefreshParametersAttribute(new string[] { "WLAN_SecurityMode_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANMode", "956f81a1-7d8e-39f6-335c-495d6c254f46", "WLAN mode", "Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANMode_TT", "a0b1f796-7e88-0b21-2f5b-495d633c3954", "Select WLAN mode", "Specifies if Device shall operate as a WLAN station (STA) or a WLAN access point (AP)"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the connection-state display value. Like the other device-reported values in
		/// this file (AvailableSecurityFiles, MACAddressString), it passes true, false to
		/// DeviceReadableWritableAttribute. It uses UserLevelValidityAttribute(1) instead of
		/// UserLevelAttribute(1, 2), and it has no DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_IsConnectedToAP_1_Attrs()
		{
			// The state enum is fixed (ConstantEDDEnumeratedListAttribute over
			// InterfaceState_ENUM16) and validated by EDDEnumValidationRule. The dependency
			// watches only the enable switch and the mode, not the locking state, which fits a
			// value that is only read.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)19),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_IsConnectedToAP_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)33474),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.InterfaceState_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_IsConnectedToAP_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConnectionState", "e1431405-9f08-b6a2-9ecb-e5eaf19aa297", "Connection state", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConnectionState_TT", "15ef660d-4c06-b68c-9ef7-d6e2d88f8aa0", "Shows the current connection state", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes a 16-bit flag set telling which security files the device holds. It is
		/// bit-enumerated, so it uses ConstantEDDBitEnumeratedListAttribute with
		/// EDDBitEnumValidationRule rather than the plain enum pair. The default 0 means no flag is
		/// set.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_AvailableSecurityFiles_1_Attrs()
		{
			// NotPersistentAttribute comes first here. Combined with the device-read flags and the
			// missing dataset affinity, the value is reported by the device rather than stored as
			// a setting. Its dependency, like the connection state's, watches only the enable
			// switch and the mode.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)23),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_AvailableSecurityFiles_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLANSecurityFiles_BIT_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_AvailableSecurityFiles_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SecurityIdentification", "71586838-4864-1a0f-fe09-2b264a133436", "Security identification", "'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SecurityIdentification_TT", "89988e61-5469-23ec-db3d-123b51212930", "Select security settings and download these settings via menu Data management > Security > WLAN", "'Inidicates whether the follwing security files are available on the device or not: - Root Certificate - Device Certificate - Device Private Key'"),
				new UserLevelValidityAttribute(1)
			};
		}
		/// <summary>
		/// Describes the broadcast-SSID switch. It shares EnableDisable_ENUM16 and the default
		/// 32887 with WLAN_EnableWLAN_1. Unlike most WLAN entries, it has no NotVisibleAttribute,
		/// no DatasetAffinityAttribute and no ConstantHelpAttribute, and it is marked
		/// NotPersistent.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_EnableBroadcastSSID_1_Attrs()
		{
			// Its dependency watches STD_LockingState_1 alone, not the WLAN enable switch or the
			// mode, so its state follows locking only. The slot pair is (84, 3).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)3),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32887),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_EnableBroadcastSSID_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UniversalFiller_EnableBroadcastSSID", "806a9ab9-8cc3-5e3d-049d-7b565413f629", "Enable Broadcast SSID", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the 2.4 GHz channel as an unsigned byte, not an enum.
		/// ConstantRangeAttribute(1, 11) with U8MinMaxRule sets the allowed values. For example,
		/// the default 6 and the bounds 1 and 11 pass, while 0 or 12 fall outside the range and are
		/// rejected by the rule.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_OperatingChannel_1_Attrs()
		{
			// ConstantU8DefaultAttribute is used because the value is a byte. A U16 default would
			// not match the U8 range rule. The dependency watches enable, mode and locking state,
			// like the SSID name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)7),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_OperatingChannel_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)6),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)1, (byte)11),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_OperatingChannel_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "2400MHzWLANChannel", "d8444442-4c33-db6a-6dc0-acd9dd858f9e", "2.4 GHz WLAN channel", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANChannel_TT", "0213d5f6-e2d6-8f79-89de-ace5e5a0afb3", "Shows WLAN channel", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the passphrase as a string of at most 32 characters.
		/// EDDStringSizeAttribute(32) and the regex quantifier {0,32} set the same upper bound. The
		/// default is 32 spaces, which fills the full size and still matches the regex, because
		/// space (U+0020) is in the allowed class.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SecurityPassphrase_1_Attrs()
		{
			// The regex accepts U+0020 to U+007E and U+00A1 to U+00FF anchored end to end.
			// "MyKey123" passes. A tab, a U+00A0 character or a 33-character string fails
			// StringRegexValidationMatchRule. The entry is NotPersistent, and its dependency
			// watches locking state and the passphrase-visibility parameter, not enable or mode.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)9),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SecurityPassphrase_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_SecurityPassphrase_1_GlobalDep), new string[] { "STD_LockingState_1", "WLAN_WLANPassphraseVisibile_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANPassphrase", "0b435c70-41cf-ab86-94bf-9bcdf2bec3ba", "WLAN passphrase", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANPassphrase_TT", "1538725a-1f4f-ee82-92ad-b9e3fcb0adc9", "Enter the network key (8 to 32 characters)", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the SSID as a string of at most 32 characters, using the same character class
		/// and length as the passphrase. Unlike the passphrase, it is persistent and carries
		/// DatasetAffinityAttribute(3, ...), so it travels with the up/download dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_Name_1_Attrs()
		{
			// The dependency watches enable, mode and locking state. Because
			// EDDStringSizeAttribute and the {0,32} regex must agree, changing one length without
			// the other would let the rule and the stored size disagree.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)20),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_Name_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_Name_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SSIDName", "956f8293-868e-39f6-3358-50656226414f", "SSID name", "SSID of WLAN Network the device should attempt join in STA mode"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SSIDName_TT", "a0b2e99f-7e88-0b21-2b62-5153642e4254", "Enter the user-defined SSID name (max. 32 characters)", "SSID of WLAN Network the device should attempt join in STA mode"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the WLAN on/off switch, with default 32887 from EnableDisable_ENUM16. Its
		/// dependency watches only STD_LockingState_1. This makes it the first link of the chain:
		/// most WLAN dependencies in this file list it as an input.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_EnableWLAN_1_Attrs()
		{
			// No NotVisibleAttribute is present here, unlike most WLAN entries. The dataset
			// affinity and UserLevelAttribute(1, 2) match those of the other configurable
			// settings.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)5),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_EnableWLAN_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)32887),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.EnableDisable_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_EnableWLAN_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLAN", "7cb0c7a0-7a8b-462b-2b51-3e6a7d093f39", "WLAN", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLAN_TT", "82a302e7-cf95-3f19-2450-566e472c2c3b", "Activate or deactivate WLAN", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the MAC address as text. The default "FF-FF-FF-FF-FF-FF" is six two-digit
		/// groups and five dashes, so 6 × 2 + 5 = 17 characters, which exactly fills
		/// EDDStringSizeAttribute(17) and the {0,17} quantifier.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_MACAddressString_1_Attrs()
		{
			// Device-read flags and UserLevelValidityAttribute(1) mark it like the other reported
			// values. It has no DependencyAttribute and no DatasetAffinityAttribute. The regex
			// checks only the character set and the length, not the dash-separated layout.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)6),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_MACAddressString_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("FF-FF-FF-FF-FF-FF"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,17}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(17),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANMACAddress", "044a54a4-bbc1-8a6b-94b7-b1d2b2b0b6bd", "WLAN MAC address", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANMACAddress_TT", "1c300629-06d9-7f82-8ac3-bea3eea3b0c2", "Enter MAC address of the WLAN interface of the device", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_SubNetID_1_Attrs()
		{
			// The dependency watches four inputs, and it is the only list here that includes
			// WLAN_IsConnectedToAP_1. The regex limits only the characters and the length, so a
			// string such as "abc" passes this rule even though it is not a dotted quad.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)12),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_SubNetID_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("255.255.255.0"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,15}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(15),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_SubNetID_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_IsConnectedToAP_1", "WLAN_Mode_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSubnetMask", "7ec2fc0a-e9dc-b387-7ebc-c74d7d2f2c23", "WLAN subnet mask", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANSubnetMask_TT", "94d80c03-cc03-9b6c-8fd9-98c2c119163d", "Enter subnet mask of the WLAN interface of the device", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the antenna choice as an enum over AntennaSelect_ENUM16 with default 2079,
		/// validated by EDDEnumValidationRule. Its slot pair is (84, 1), the lowest index among the
		/// WLAN entries.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_AntennaSelect_1_Attrs()
		{
			// The dependency watches the enable switch and the locking state but not the mode, so
			// the antenna setting is tied to WLAN being on regardless of the mode value.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)1),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_AntennaSelect_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)2079),
				new ConstantEDDEnumeratedListAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.AntennaSelect_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_AntennaSelect_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SelectAntenna", "61cec806-f9f3-aba8-76c6-d6edf1a9b541", "Select antenna", "no description available"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "SelectAntenna_TT", "f4a40813-e3fa-bc64-99e8-d9e2e7a29374", "Select internal or external antenna for reception", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}
		/// <summary>
		/// Describes the 32-character password, with the same regex, size and all-space default as
		/// the passphrase. It is the only dependency here that watches WLAN_SecurityMode_1, the
		/// parameter that WLAN_Mode_1 asks to refresh.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WLAN_Password_1_Attrs()
		{
			// The dependency receives four names: enable, mode, security mode and locking state.
			// Unlike the SSID, it carries no DatasetAffinityAttribute, yet it is not marked
			// NotPersistent either. Its label and help share the same description text, as the
			// other entries do.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)84, (byte)22),
				new NotVisibleAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("WLAN_Password_1_1.html"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(32),
				new DependencyAttribute(typeof(global::ZenbeFen.Components.CoDIA.DeviceModel.WLAN_Password_1_GlobalDep), new string[] { "WLAN_EnableWLAN_1", "WLAN_Mode_1", "WLAN_SecurityMode_1", "STD_LockingState_1" }),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANPassword", "7ebfe507-0014-c0a7-aa69-5c4d7d2f2c23", "WLAN password", "Password of the device for WLAN Netwok in STA mode"),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "WLANPassword_TT", "91c10919-0410-bb98-9bc2-8d6e6d19163d", "Enter WLAN password", "Password of the device for WLAN Netwok in STA mode"),
				new UserLevelAttribute(1, 2)
			};
		}
	}
}
