/*
 * Builds the attribute sets that describe a group of device parameters, all addressed on PROFIBUS
 * slot 13 under distinct indices. Each private static factory returns a freshly allocated array of
 * decorator attributes giving the parameter's slot and index, default, allowed range, edit and
 * display format, validation rule, dependency list, dataset affinity, label and user level. Two
 * enumerated fields are declared here as well, and their names reappear as plain strings inside
 * dependency lists. The compiler does not check those strings, so a renamed field leaves its
 * dependency pointing at nothing.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Every slot attribute below uses slot 13. Only the index differs, so each index must stay
		/// unique within this block.
		/// </summary>
		/// <summary>
		/// This field's name is referenced by string in the fail-safe value dependency, so it must
		/// keep this spelling.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOPA_FailSafeType_2;
		/// <summary>
		/// Referenced by the string "AOPA_TargetMode_2" in the dependency list of
		/// AOPA_OutStatus_2_Attrs, so renaming this field requires changing that string too. Like
		/// AOPA_FailSafeType_2, it is an 8-bit enumerated data object.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject AOPA_TargetMode_2;

		/// <summary>
		/// Describes an enumerated mode parameter at slot 13, index 125. It is one of five
		/// parameters here, with ActualMode, OutStatusEnumGoUnBa, PositionValueDigital and
		/// PositionStatus, that take DeviceReadableWritableAttribute(true, false),
		/// UserLevelValidityAttribute(1) and no dependency list.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_NormalMode_2_Attrs()
		{
			// The default of 8 must be a member of AOModeParameter_ENUM8, because the
			// EDDEnumValidationRule constraint checks values against that list.
			// AOPA_ActualMode_2_Attrs uses the same enum type and the same default of 8, so
			// changing one without the other makes the two mode parameters start out differently.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(
			true, false), new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 125), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(
			"AOPA_NormalMode_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantU8DefaultAttribute(8), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
			.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede60423e"
			, "Mode block normal", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes a hex-formatted byte status at slot 13, index 148, with its edits tied to
		/// STD_LockingState_1 through AOPA_SimulateStatus_2_GlobalDep.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_2_Attrs()
		{
			// The range 0 to 255 spans the whole byte, so U8MinMaxRule limits nothing beyond the
			// type itself; narrowing the ConstantRangeAttribute bounds is how to restrict accepted
			// values. Edit and display both use the "#x" format, and user level is given as the
			// pair (1, 2).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 148), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_SimulateStatus_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute((byte)0, (byte)255), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_SimulateStatus_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a1e6ee-ef0c-bb93-a9de-b5e3f397ccd9"
			, "Simulate status", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes the set-point status byte at slot 13, index 135. It is one of seven slot
		/// attributes in this block that pass a third argument of true, together with indices 142,
		/// 146, 147, 152, 157 and 123.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_2_Attrs()
		{
			// Carries both a label and a separate help text taken from DeviceModelResources. Both
			// pass "DS 102" as their last argument, where most labels in this block pass "no
			// description available". Range, formats and the locking-state dependency follow the
			// same pattern as AOPA_SimulateStatus_2_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 135, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_SetPointStatus_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute((byte)0, (byte)255), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_SetPointStatus_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			("DeviceModelResources", "SetPointStatus", "f5a1e6ea-f2ed-999e-abe7-c4e3f397ccd9"
			, "Set point status", "DS 102"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantHelpAttribute("DeviceModelResources", "SetPointStatus_AO_TT", "d2043c6b-323d-b299-bad6-cfe4d5b9ccb4"
			, "Shows the status of the compensation value read from the external device", "DS 102"
			), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 
			2)};
		}

		/// <summary>
		/// Describes the fail-safe float at slot 13, index 41, the lowest index in the block apart
		/// from TagDesc (18) and Strategy (19). It carries NotVisibleAttribute and is the only
		/// parameter here whose dependency list names two fields.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_2_Attrs()
		{
			// The dependency names "AOPA_FailSafeType_2" and "STD_LockingState_1" as strings, so
			// both must match field names exactly. The ±3.40E+38f bounds lie just inside
			// float.MaxValue (about 3.4028235E+38), so values near the extremes of float can still
			// fail FloatMinMaxRule. The rule also receives the extra argument 0.00001f. Dataset
			// affinity 3 groups this value with BatchOperation, BatchID, OutUnit, Strategy and
			// OutLowerRangeValue.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 41), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute
			(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_FailSafeValue_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute(-3.40E+38f, 3.40E+38f), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks
			.DataObjects.Rules.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.
			DataObjects.RulesAndDependencies.DependencyAttribute(typeof(AOPA_FailSafeValue_2_GlobalDep), new string[] {"AOPA_FailSafeType_2"
			, "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
			(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			("DeviceModelResources", "FailSafeValue", "55cec0f4-eb02-8088-a0cf-a9def6acad50"
			, "Fail-safe value", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute
			("DeviceModelResources", "FailSafeValue_AO_DO_TT", "effb3b54-5124-f08e-a2bb-cae7ea9aa255"
			, "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"
			), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(
			1, 2)};
		}

		/// <summary>
		/// Describes the simulation float at slot 13, index 149, which directly follows
		/// SimulateStatus at index 148.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_2_Attrs()
		{
			// Uses the same float bounds, "6.4f" edit and display format and FloatMinMaxRule
			// argument as the other float parameters in this block, but unlike FailSafeValue it
			// carries no dataset affinity and no NotVisibleAttribute. Its only dependency is the
			// locking state, through AOPA_SimulateValue_2_GlobalDep.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 149), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_SimulateValue_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute(-3.40E+38f, 3.40E+38f), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_SimulateValue_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "55ceda05-f314-b288-bccf-a9def6acad50"
			, "Simulate value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes a float at slot 13, index 142. It is the only parameter in this block marked
		/// NotPersistentAttribute.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_2_Attrs()
		{
			// NotPersistentAttribute is listed first here, whereas the other factories begin with
			// the slot attribute or DeviceReadableWritableAttribute. Apart from that marker and
			// the slot's third argument of true, its range, format, rule and locking-state
			// dependency match AOPA_SimulateValue_2_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific
			.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13, 142, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_RCASInValue_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute(-3.40E+38f, 3.40E+38f), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_RCASInValue_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "75b2c7c8-a3ea-7995-96db-ce9183211550"
			, "RCAS in value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes an unsigned 16-bit parameter at slot 13, index 132, assigned to dataset 3
		/// through DatasetAffinityAttribute.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_2_Attrs()
		{
			// The bounds 0 to 65535 equal ushort.MinValue and ushort.MaxValue, so U16MinMaxRule
			// accepts every value the type can hold. No default attribute is given, unlike
			// OutUnit, which shares this range and rule.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 132), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_BatchOperation_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_BatchOperation_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new 
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
			, "BatchOperation", "f0a1d5d5-ee01-a57d-93da-d4eff39fbbce", "Batch operation", 
			"no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes the output status as a hex byte at slot 13, index 152. It is the only
		/// parameter in this block whose dependency is AOPA_TargetMode_2 rather than
		/// STD_LockingState_1, and the only one whose user level is the single argument 1 via
		/// UserLevelAttribute.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutStatus_2_Attrs()
		{
			// The default of 128 falls inside the 0x00 to 0xFF range checked by U8MinMaxRule.
			// AOPA_OutStatusEnumGoUnBa_2_Attrs shares the label key "OutStatus" and the same
			// default of 128 but shows the value as an enumeration, so the two should keep
			// matching defaults. The dependency string "AOPA_TargetMode_2" must match the field
			// declared above.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 152, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_OutStatus_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantU8DefaultAttribute(128), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute((byte)0x00, (byte)0xFF), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_OutStatus_2_GlobalDep), new string[] {"AOPA_TargetMode_2"}), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b50213266"
			, "Out status", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_AO_TT", "94d30b1b-e111-9a7e-b2fa-c682ae7eadaa"
			, "Shows the status of the external compensation value reported to the measuring device for further processing (Hex). Writeable in Manual mode"
			, "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelAttribute(1)};
		}

		/// <summary>
		/// Describes a 32-character text parameter at slot 13, index 18. It is the only parameter
		/// here in dataset 1; the other dataset-bound parameters use dataset 3.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_TagDesc_2_Attrs()
		{
			// The default is 32 spaces, which matches both EDDStringSizeAttribute(32) and the
			// regex. The pattern accepts 0 to 32 characters, each from U+0020 to U+007E or from
			// U+00A1 to U+00FF. For example, a 33-character string fails on the {0,32} count, a
			// tab (U+0009) fails the character class, and U+00A0 fails because the second range
			// starts at U+00A1. StringRegexValidationMatchRule is the constraint that applies this
			// pattern.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 18), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_TagDesc_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute
			("                                "), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"
			), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
			(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule
			)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute
			(32), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute
			(typeof(AOPA_TagDesc_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.
			EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter
			), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute(
			"DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2f7b72234a35"
			, "Tag description", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes the output status as an enumeration at slot 13, index 157, which is the
		/// highest index in this block.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_2_Attrs()
		{
			// The default of 128 must be a member of StatusQualityGoUnBa_ENUM8 for
			// EDDEnumValidationRule to accept it. Its label reuses the key "OutStatus" with its
			// own identifier, while its help key "OutStatus_AO_TT" differs from the
			// "OutStatus_Hex_AO_TT" key used by AOPA_OutStatus_2_Attrs.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 157, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_OutStatusEnumGoUnBa_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantU8DefaultAttribute(128), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)), new global::CoDIA.Extension.Frameworks
			.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks
			.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks
			.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutStatus"
			, "06c4f1e9-eedb-8086-97ef-e4b40198c4ad", "Out status", "no description available"
			), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute(
			"DeviceModelResources", "OutStatus_AO_TT", "f50f3b67-2024-9a85-c2f6-a0f1d6b1a0c4"
			, "Shows the status of the external compensation value reported to the measuring device for further processing ('Good', 'Uncertain', 'Bad')"
			, "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes the position value at slot 13, index 146, one of the five parameters with
		/// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1).
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_2_Attrs()
		{
			// Supplies a U8MinMaxRule constraint but no ConstantRangeAttribute, default, format or
			// dependency. It has a label but no help text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 146, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_PositionValueDigital_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			("DeviceModelResources", "PositionValue", "fa2d4f82-6364-ad61-a2c3-c2f0f3abb1a4"
			, "Position value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes the position status at slot 13, index 147, directly after the position value
		/// at index 146.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_PositionStatus_2_Attrs()
		{
			// Shows the value in the "#x" format like the other status bytes and validates it with
			// U8MinMaxRule, but unlike SimulateStatus and SetPointStatus it supplies no
			// ConstantRangeAttribute and no dependency. Its label passes "DS 102" as the last
			// argument, as SetPointStatus does.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 147, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_PositionStatus_2_1.html"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDDisplayFormatAttribute("#x"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute
			("DeviceModelResources", "PositionStatus", "f5a1e3f1-fb06-b7a3-ace2-bee3f397ccd9"
			, "Position status", "DS 102"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes the actual mode at slot 13, index 123, paired with AOPA_NormalMode_2_Attrs at
		/// index 125. Unlike the normal mode, its slot attribute passes true as the third argument.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_ActualMode_2_Attrs()
		{
			// Uses AOModeParameter_ENUM8 and the default of 8, the same as the normal mode, and is
			// checked by EDDEnumValidationRule. Its label key is "ModeBlockActual", where the
			// normal mode uses "ModeBlockNormal".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 123, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_ActualMode_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantU8DefaultAttribute(8), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies
			.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes
			.ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de60423e"
			, "Mode block actual", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Describes an unsigned 32-bit parameter at slot 13, index 130, in dataset 3 and tied to
		/// the locking state.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_BatchID_2_Attrs()
		{
			// The bounds 0u and uint.MaxValue (4294967295) cover the whole uint range, so
			// U32MinMaxRule accepts any value of the type. This is the only U32 rule in the block.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 130), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_BatchID_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute(0u, uint.MaxValue), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U32MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_BatchID_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new 
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
			, "BatchID", "8bb8ba93-8d8c-420f-1864-2f7b60235754", "Batch ID", "no description available"
			), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1
			, 2)};
		}

		/// <summary>
		/// Describes an unsigned 16-bit parameter at slot 13, index 155, in dataset 3. Its label
		/// key is "OutScaleUnit", although the field name says OutUnit.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutUnit_2_Attrs()
		{
			// Its default of 1997 lies inside the full ushort range that U16MinMaxRule checks.
			// Unlike every other factory here, it passes string.Empty to ConstantHelpLinkAttribute
			// instead of an .html name.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 155), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			(string.Empty), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute
			(1997), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute
			((ushort)0, (ushort)65535), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute
			(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.DependencyAttribute(typeof(AOPA_OutUnit_2_GlobalDep), new string[] {"STD_LockingState_1"}
			), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute
			(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects
			.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScaleUnit", "86d0ef0d-e2ec-b1a3-4864-2f7b6d375744"
			, "Out unit", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Describes an unsigned 16-bit parameter at slot 13, index 19, directly after TagDesc at
		/// index 18.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_Strategy_2_Attrs()
		{
			// Has the same full 0 to 65535 range, U16MinMaxRule, locking-state dependency and
			// dataset 3 affinity as BatchOperation, and likewise supplies no default.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 19), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_Strategy_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.U16MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_Strategy_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new 
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
			, "Strategy", "84e3ec0e-058a-4e2b-3b7e-5c4e7d155763", "Strategy", "no description available"
			), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1
			, 2)};
		}

		/// <summary>
		/// Describes the lower float bound of the output scale at slot 13, index 154, in dataset 3
		/// and tied to the locking state.
		/// </summary>
		private static global::CoDIA
		.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AOPA_OutLowerRangeValue_2_Attrs()
		{
			// Shares the float bounds, "6.4f" format and FloatMinMaxRule argument 0.00001f with
			// the other float parameters. Its label key "OutScaleLowerRange" sits next to the
			// "OutScaleUnit" key used by AOPA_OutUnit_2_Attrs at index 155.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects
			.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(13
			, 154), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute
			("AOPA_OutLowerRangeValue_2_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects
			.Attributes.ConstantRangeAttribute(-3.40E+38f, 3.40E+38f), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects
			.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules
			.FloatMinMaxRule), 0.00001f), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies
			.DependencyAttribute(typeof(AOPA_OutLowerRangeValue_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects
			.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new 
			global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources"
			, "OutScaleLowerRange", "f3535e7f-3f09-17f3-14eb-a2e0ed95ad93", "Out scale lower range"
			, "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes
			.UserLevelAttribute(1, 2)};
		}
	}
}
