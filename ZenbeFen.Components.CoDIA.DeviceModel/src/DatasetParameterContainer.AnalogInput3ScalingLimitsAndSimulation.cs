/*
 * Builds the decorator metadata for sixteen analog-input parameters in bus slot 3. Each static
 * method returns an array of attribute objects that the DataObjectContainerBase framework attaches
 * to one data object: bus index, value range or enum type, validation rule type, dependency rule
 * type with its source object names, dataset group, label and user level. The methods share no
 * state; they read only the class-level _String_UpDownloadDatasetParameter value. Most dependency
 * rules name "STD_LockingState_1" as their source. The output status instead names
 * AIPA_TargetMode_3, and the fail-safe value names AIPA_FailSafeType_3 as well as the locking
 * state, so those two fields are dependency sources.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Enumerated mode object whose name is the only dependency source given to
		/// AIPA_OutStatus_3_GlobalDep in AIPA_OutStatus_3_Attrs. That link is a string literal
		/// rather than nameof, so renaming this field needs the same edit in that literal.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_TargetMode_3;
		/// <summary>
		/// Enumerated fail-safe behaviour object, decorated by AIPA_FailSafeType_3_Attrs. Its name
		/// is also passed as the first dependency source for AIPA_FailSafeValue_3_GlobalDep, so
		/// changing this value re-triggers the fail-safe value rule; the string there must track
		/// this field's name.
		/// </summary>
		public EDDEnumerated8DataObject AIPA_FailSafeType_3;
		/// <summary>
		/// Almost every writable AIPA setting in slot 3 lists this field as its dependency source,
		/// so a change in locking state re-runs each of their GlobalDep rules.
		/// </summary>
		/// <summary>
		/// Each *_Attrs method returns a fresh array of decorators for one data object: bus address
		/// (slot and absolute index), range or enum list, validation rule, dependency, dataset
		/// affinity, label and user level. Slot 3 must match across all methods of this block; the
		/// absolute index is what distinguishes the parameters and must stay unique.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_3_Attrs()
		{
			// The decimal point is bounded to 0..7 as a uint8, with U8MinMaxRule as its constraint
			// type, so a value such as 8 falls outside the declared range even though it fits in a
			// byte.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 141 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_OutDecimalPoint_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: 0 /* uint8  */, 
					maxValue: 7 /* uint8  */),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_OutDecimalPoint_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"OutScaleDecimalPoint", 
					"05302357-4c4c-22f0-a0d3-caedb296a9c8", 
					"Out decimal point", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Batch phase sits at absolute index 133 with a range of 0..65535, which is the whole
		/// uint16 span, so the range itself excludes no uint16 value and U16MinMaxRule is paired
		/// with it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 133 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_BatchPhase_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: 0 /* uint16  */, 
					maxValue: 65535 /* uint16  */),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_BatchPhase_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"BatchPhase", 
					"84e3d9fb-ddf4-a389-a166-70817df43c33", 
					"Batch phase", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Mode block normal is one of three parameters here marked device-readable but not
		/// device-writable. Like the other two, it carries UserLevelValidityAttribute instead of
		/// UserLevelAttribute and has no dependency rule or dataset affinity, so it stays outside
		/// the genId 3 upload/download group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_3_Attrs()
		{
			// Default 8 has to be one of the values defined by AIModeParameter_ENUM8 for
			// EDDEnumValidationRule to accept it, since the enumerated list attribute supplies the
			// allowed entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				// DeviceReadWriteAttribute 
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 125 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_NormalMode_3_1.html"),
				// ConstantU8DefaultAttribute 
				new ConstantU8DefaultAttribute(defaultValue: 8),
				// ConstantEDDEnumeratedListAttrib
				new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"ModeBlockNormal", 
					"92d3e7e3-f706-9e9d-6fe3-d3eede613c3e", 
					"Mode block normal", 
					"no description available"),
				// EDDUserLevelValidityAttribute 
				new UserLevelValidityAttribute(minUserLevel: UserLevelValue.Manual)
			};
		}
		/// <summary>
		/// Lower end of the PV scale, stored as a float at index 137. The ±3.4E+38 range lies just
		/// inside the float type's own limits, so almost any finite float is in range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_3_Attrs()
		{
			// The "6.4f" edit/display format is given here, and FloatMinMaxRule is constructed
			// with an extra 1E-05f argument alongside the type. The same pair recurs on the other
			// range-bounded float parameters in this block.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 137 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_PVLowerRangeValue_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: -3.4E+38f /* float  */, 
					maxValue: 3.4E+38f /* float  */),
				// EDDConstantEditDisplayFormatAttribute 
				new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"PVScaleLowerRange", 
					"f4573c49-075f-0781-99ba-bff6ea73a2c9", 
					"PV scale lower range", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Fail-safe type is an 8-bit enumeration at index 33, directly before the fail-safe value
		/// at index 34. Its default is 2, which must be a member of FailSafeMode_ENUM8 to pass
		/// EDDEnumValidationRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_3_Attrs()
		{
			// Besides the label, this array adds a ConstantHelpAttribute carrying the tooltip text
			// under the "FailSafeType_TT" resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 33 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_FailSafeType_3_1.html"),
				// ConstantU8DefaultAttribute 
				new ConstantU8DefaultAttribute(defaultValue: 2),
				// ConstantEDDEnumeratedListAttrib
				new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_FailSafeType_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"FailSafeType", 
					"82b5dbfc-eee8-8e8d-9fbe-ca06f3273c24", 
					"Fail-safe type", 
					"no description available"),
				// ConstantHelpAttribute 
				new ConstantHelpAttribute(
					"DeviceModelResources", 
					"FailSafeType_TT", 
					"87b7fe08-d8dd-a18d-91dc-f1e4c47d6b41", 
					"Select fail-safe behavior in the event of a device alarm", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Free-text unit at index 51, defaulting to "NoUnit". It is checked by
		/// StringRegexValidationMatchRule against the regular expression below, and the string size
		/// is capped at 16 to match the regex's {0,16} bound.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_3_Attrs()
		{
			// The regex accepts 0 to 16 characters drawn from U+0020–U+007E, a space, or
			// U+00A1–U+00FF. For example, "kg/s" (4 ASCII characters) and the empty string both
			// match, while a 17-character string or one containing a character above U+00FF does
			// not.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 51 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_OutUnitText_3_1.html"),
				// ConstantStringDefaultAttribute 
				new ConstantStringDefaultAttribute(defaultString: "NoUnit"),
				// ConstantStringValidationRegexAttribute 
				new ConstantStringValidationRegexAttribute(regularExpression: "^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				// EDDStringSizeAttribute 
				new EDDStringSizeAttribute(stringSize: 16),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_OutUnitText_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"OutUnitText", 
					"72e4f7fc-fbe7-bc83-add1-d69492211050", 
					"Out unit text", 
					"no description available"),
				// ConstantHelpAttribute 
				new ConstantHelpAttribute(
					"DeviceModelResources", 
					"OutUnitText_TT", 
					"b6d3fe15-d70c-979b-a4e8-dfd7b3fc4331", 
					"Enter the code for the unit if the out unit code is not on the code list", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Strategy lives at absolute index 19 and uses the same full 0..65535 uint16 range and
		/// U16MinMaxRule as batch phase. Its decorators differ from batch phase only in index, help
		/// link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_Strategy_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 19 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_Strategy_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: 0 /* uint16  */, 
					maxValue: 65535 /* uint16  */),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_Strategy_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"Strategy", 
					"84e3ec0e-058a-4e2b-3b7e-5c4f7d155163", 
					"Strategy", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// The low limit defaults to -1.4E+21f, well inside the ±3.4E+38 range. It uses
		/// ConstantFormatStringAttribute "e" rather than the "6.4f" EDD format, so it is set up for
		/// exponent notation.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LoLim_3_Attrs()
		{
			// The HiHi limit in AIPA_HiHiLim_3_Attrs mirrors this setup with default +1.4E+21f.
			// The two defaults are symmetric about zero.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 41 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_LoLim_3_1.html"),
				// ConstantFloatDefaultAttribute 
				new ConstantFloatDefaultAttribute(defaultValue: -1.4E+21f),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: -3.4E+38f /* float  */, 
					maxValue: 3.4E+38f /* float  */),
				// ConstantFormatStringAttribute 
				new ConstantFormatStringAttribute(formatString: "e"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_LoLim_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"LoLim", 
					"236f80a1-6592-4725-0764-498b6a2b4af0", 
					"Lo Lim", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Output status is a uint8 at index 135 flagged deviceToHost. Its default is 128, which is
		/// 0x80 under the "#x" edit and display formats. Unlike the locking-dependent parameters,
		/// its GlobalDep rule takes AIPA_TargetMode_3 as its sole source, matching the help text
		/// that says it is writable in Manual mode.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_3_Attrs()
		{
			// This entry has no DatasetAffinityAttribute, and its UserLevelAttribute gives only
			// parameterUserLevel, with no remoteVisibleUserLevel.
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 135 /* uint16  */, 
					deviceToHost: true),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_OutStatus_3_1.html"),
				// ConstantU8DefaultAttribute 
				new ConstantU8DefaultAttribute(defaultValue: 128),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: 0 /* uint8  */, 
					maxValue: 255 /* uint8  */),
				// ConstantEDDEditFormatAttribute 
				new ConstantEDDEditFormatAttribute(format: "#x"),
				// ConstantEDDDisplayFormatAttribute 
				new ConstantEDDDisplayFormatAttribute(format: "#x"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_OutStatus_3_GlobalDep), "AIPA_TargetMode_3"),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"OutStatus", 
					"97c2f709-02f1-c127-487a-707b51212c66", 
					"Out status", 
					"no description available"),
				// ConstantHelpAttribute 
				new ConstantHelpAttribute(
					"DeviceModelResources", 
					"OutStatus_Hex_AI_TT", 
					"94d30b1b-e111-9a7e-b2fa-c683a878adaa", 
					"Shows the status of the measured value reported to the controller for further processing (Hex). Writeable in Manual mode", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual)
			};
		}
		/// <summary>
		/// High alarm state is reported device-to-host at index 148 and is not device-writable. Its
		/// default 0 must lie in AlarmStateHi_ENUM8 for EDDEnumValidationRule to accept it, and it
		/// has no dependency rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// DeviceReadWriteAttribute 
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 148 /* uint16  */, 
					deviceToHost: true),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_HiAlmState_3_1.html"),
				// ConstantU8DefaultAttribute 
				new ConstantU8DefaultAttribute(defaultValue: 0),
				// ConstantEDDEnumeratedListAttrib
				new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"HiAlmState", 
					"8cb0e809-ad0a-a88d-ad66-71817df43c39", 
					"Hi alarm state", 
					"no description available"),
				// EDDUserLevelValidityAttribute 
				new UserLevelValidityAttribute(minUserLevel: UserLevelValue.Manual)
			};
		}
		/// <summary>
		/// High alarm value is a device-to-host float at index 151, readable but not writable on
		/// the device. It shares the "6.4f" format and FloatMinMaxRule with the other floats but,
		/// like the alarm state, has no dependency or dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// DeviceReadWriteAttribute 
				new DeviceReadableWritableAttribute(deviceReadable: true, deviceWritable: false),
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 151 /* uint16  */, 
					deviceToHost: true),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_HiAlmValue_3_1.html"),
				// EDDConstantEditDisplayFormatAttribute 
				new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"HiAlmValue", 
					"8cb0e809-b0f6-b391-9a71-72817df43c39", 
					"Hi alarm value", 
					"no description available"),
				// EDDUserLevelValidityAttribute 
				new UserLevelValidityAttribute(minUserLevel: UserLevelValue.Manual)
			};
		}
		/// <summary>
		/// Simulation value at index 163 depends on the locking state. It has no
		/// DatasetAffinityAttribute, so it is not tagged as part of the genId 3 group.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 163 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_SimulateValue_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: -3.4E+38f /* float  */, 
					maxValue: 3.4E+38f /* float  */),
				// EDDConstantEditDisplayFormatAttribute 
				new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_SimulateValue_3_GlobalDep), "STD_LockingState_1"),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"SimulateValue", 
					"56ceda05-f314-b288-bccf-a9def6aca750", 
					"Simulate value", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Linearisation type is an 8-bit enumeration from OnlyOff_ENUM8 with default 0. Its
		/// UserLevelAttribute omits remoteVisibleUserLevel, unlike most parameters in this block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_LinType_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 29 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_LinType_3_1.html"),
				// ConstantU8DefaultAttribute 
				new ConstantU8DefaultAttribute(defaultValue: 0),
				// ConstantEDDEnumeratedListAttrib
				new ConstantEDDEnumeratedListAttribute(typeof(OnlyOff_ENUM8)),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_LinType_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"LinType", 
					"9cdfe59b-877d-5336-3964-307b6a2b4b45", 
					"Lin type", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual)
			};
		}
		/// <summary>
		/// The HiHi limit defaults to 1.4E+21f and uses the "e" format string, the mirror image of
		/// the low limit. Both carry the same FloatMinMaxRule with 1E-05f and a locking-state
		/// dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_HiHiLim_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 37 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_HiHiLim_3_1.html"),
				// ConstantFloatDefaultAttribute 
				new ConstantFloatDefaultAttribute(defaultValue: 1.4E+21f),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: -3.4E+38f /* float  */, 
					maxValue: 3.4E+38f /* float  */),
				// ConstantFormatStringAttribute 
				new ConstantFormatStringAttribute(formatString: "e"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_HiHiLim_3_GlobalDep), "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"HiHiLim", 
					"6fd8e99b-6192-262f-4164-307b662b255a", 
					"Hi Hi Lim", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Simulation enable is a uint8 at index 164, next to the simulate value at 163. Its 0..255
		/// range is the whole byte, so U8MinMaxRule has no narrower bound to enforce here. It also
		/// has no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnabled_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 164 /* uint16  */),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					""),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: 0 /* uint8  */, 
					maxValue: 255 /* uint8  */),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(U8MinMaxRule)),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_SimulateEnabled_3_GlobalDep), "STD_LockingState_1"),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"SimulateEnabled", 
					"f3341ffa-d908-b39c-b4cb-b6efc492aab8", 
					"Simulate enabled", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
		/// <summary>
		/// Fail-safe value is a float at index 34 marked NotVisibleAttribute. It is the only
		/// parameter here whose dependency rule lists two sources, AIPA_FailSafeType_3 first and
		/// then "STD_LockingState_1", so a change in either one can re-run
		/// AIPA_FailSafeValue_3_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AIPA_FailSafeValue_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				// CommunicationConfigPROFIBUSSlotAttrib
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 3 /* uint8  */, 
					absoluteIndex: 34 /* uint16  */),
				// EDDNotVisibleAttribute 
				new NotVisibleAttribute(),
				// ConstantHelpLinkAttrib
				new ConstantHelpLinkAttribute(
					"AIPA_FailSafeValue_3_1.html"),
				// ConstantRangeAttrib
				new ConstantRangeAttribute(
					minValue: -3.4E+38f /* float  */, 
					maxValue: 3.4E+38f /* float  */),
				// EDDConstantEditDisplayFormatAttribute 
				new ConstantEDDEditDisplayFormatAttribute(format: "6.4f"),
				// ConstraintAttrib_Stateless
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				// DependencyAttrib_Stateless
				new DependencyAttribute(typeof(AIPA_FailSafeValue_3_GlobalDep), "AIPA_FailSafeType_3", "STD_LockingState_1"),
				// DatasetAffinityAttribute 
				new DatasetAffinityAttribute(
					genId: 3, 
					genString: _String_UpDownloadDatasetParameter ),
				// ConstantLabelAttribute 
				new ConstantLabelAttribute(
					"DeviceModelResources", 
					"FailSafeValue", 
					"56cec0f4-eb02-8088-a0cf-a9def6aca750", 
					"Fail-safe value", 
					"no description available"),
				// ConstantHelpAttribute 
				new ConstantHelpAttribute(
					"DeviceModelResources", 
					"FailSafeValue_TT", 
					"f49cf605-f1cf-9c8e-a2bb-cae7ea94a269", 
					"Enter value to report in the event of a device alarm", 
					"no description available"),
				// UserLevelAttribute 
				new UserLevelAttribute(parameterUserLevel: UserLevelValue.Manual, remoteVisibleUserLevel: UserLevelValue.Service)
			};
		}
	}
}
