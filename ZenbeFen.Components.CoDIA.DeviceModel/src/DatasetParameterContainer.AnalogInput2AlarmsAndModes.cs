/*
 * Each static method here returns a newly allocated array of decorator attributes that describe
 * one device parameter: its PROFIBUS slot attribute, help page, optional default and range,
 * validation rule, label resource and user-level setting. The methods share no mutable state and
 * need no call order; the only outside value they read is _String_UpDownloadDatasetParameter, used
 * by the dataset-affinity entries. Two shapes recur: eleven methods attach a DependencyAttribute
 * on STD_LockingState_1 with UserLevelAttribute(1, 2), and seven attach
 * DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1) with no
 * dependency. Where an array carries a typed default, range or enumerated list, its constraint
 * rule is the one for that same type, so changing one means changing the other.
 */
using System;
using ZenbeFen.Components.CoDIA.DeviceModel;
using CoDIA.Diagnostics.Framework;
using CoDIA.Extension.EDDCodingRules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		// Static Data Object attribute definition methods
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateEnableEnum_2_Attrs()
		{
			// The help page name follows the pattern used by every method here, the method name
			// without "_Attrs" plus "_1.html". The U8 default 0x0 sits beside
			// ConstantEDDEnumeratedListAttribute over EnableDisable_ENUM8 and
			// EDDEnumValidationRule, so the default and the list type have to stay consistent. The
			// dependency names STD_LockingState_1 as a string literal, which the compiler does not
			// check, so renaming that parameter will not cause a build error. Like SimulateStatus,
			// this dependent parameter has no DatasetAffinityAttribute.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0xA6 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateEnableEnum_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x0 ), new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_SimulateEnableEnum_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulateEnabled","d63f5f75-4b35-a57a-b1d7-b7f6e098ae9b","Simulate enabled","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmState_2_Attrs()
		{
			// This is the status-style shape: DeviceReadableWritableAttribute(true, false), a
			// third argument true on the slot attribute, UserLevelValidityAttribute(1), and no
			// dependency or dataset affinity. That third slot argument appears only on arrays that
			// also carry DeviceReadableWritableAttribute(true, false). PermittedMode has the
			// read/write attribute without it.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x9E,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmState_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x0 ), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoLoAlmState","82bbefed-d4d9-879f-94cc-d2f1f7273c23","Lo Lo alarm state","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLoAlmValue_2_Attrs()
		{
			// Carries no default and no ConstantRangeAttribute, unlike the float limits HiLim and
			// LoLoLim. The "6.4f" format is shared with LoAlmValue and AlarmHys. FloatMinMaxRule
			// gets the same extra 0.00001 argument that every float parameter in this file passes.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0xA1,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoAlmValue_2_1.html" ), new ConstantEDDEditDisplayFormatAttribute("6.4f" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoLoAlmValue","82bbefed-d4d9-879f-97bc-cafdf8273c23","Lo Lo alarm value","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_AlertKey_2_Attrs()
		{
			// The U8 range spans 0x0 to 0xFF, the whole byte, so U8MinMaxRule with this range
			// admits every byte value. All nine dataset-affinity entries in this file pass the
			// same pair, 3 and _String_UpDownloadDatasetParameter.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x14 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlertKey_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x0,(byte)0xFF ), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_AlertKey_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlertKey","95e3c004-f79b-4e11-397e-5c4e7d034956","Alert key","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_BatchID_2_Attrs()
		{
			// The System.UInt32 casts make the range the full UInt32 span, 0 to 0xFFFFFFFF,
			// matching U32MinMaxRule. No default attribute is given.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x82 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchID_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt32)0,(System.UInt32)0xFFFFFFFF ), new ConstraintAttribute(typeof(U32MinMaxRule)), new DependencyAttribute(typeof(AIPA_BatchID_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchID","8bb8ba93-8d8c-420f-1864-2f7b60235154","Batch ID","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_OutUnit_2_Attrs()
		{
			// The default 0x7CD is cast to UInt16 to match the UInt16 range 0x0 to 0xFFFF and
			// U16MinMaxRule. The label key is OutScaleUnit, not OutUnit, so a resource search by
			// the method name will not find it.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x8C ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUnit_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x7CD ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0x0,(System.UInt16)0xFFFF ), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AIPA_OutUnit_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleUnit","86d0ef0d-e2ec-b1a3-4864-2f7b6d375144","Out unit","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_SimulateStatus_2_Attrs()
		{
			// Uses the same full-byte U8 range and rule as AlertKey. The string "#x" is passed
			// separately to ConstantEDDEditFormatAttribute and ConstantEDDDisplayFormatAttribute,
			// rather than through the combined ConstantEDDEditDisplayFormatAttribute that the
			// float parameters use.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0xA2 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_SimulateStatus_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)0x0,(byte)0xFF ), new ConstantEDDEditFormatAttribute("#x" ), new ConstantEDDDisplayFormatAttribute("#x" ), new ConstraintAttribute(typeof(U8MinMaxRule)), new DependencyAttribute(typeof(AIPA_SimulateStatus_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","SimulateStatus","f5a1e6ee-ef0c-bb93-a9de-b5e3f397c6d9","Simulate status","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_PermittedMode_2_Attrs()
		{
			// The default 0x98 is a U8, and U8MinMaxRule is attached without any
			// ConstantRangeAttribute, unlike AlertKey and SimulateStatus. It has
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(1), yet
			// its slot attribute takes only two arguments. The label key is ModeBlockPermitted.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x7C ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_PermittedMode_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x98 ), new ConstraintAttribute(typeof(U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlockPermitted","c943376b-effb-85a6-b7cd-ccb9f298afb9","Mode block permitted","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_CurrentStateAlarmSum_2_Attrs()
		{
			// This is the only bit-enumerated parameter in the file. A U16 default of 0 is paired
			// with ConstantEDDBitEnumeratedListAttribute over AlarmSumStructure_BIT_ENUM16 and
			// with EDDBitEnumValidationRule, rather than the EDDEnumValidationRule used by
			// single-value lists. The label key is AlarmSummary.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x7E,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_CurrentStateAlarmSum_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((System.UInt16)0x0 ), new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)), new ConstraintAttribute(typeof(EDDBitEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmSummary","f14f466d-7a09-9e66-a799-ddde059471d2","Alarm summary","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_HiLim_2_Attrs()
		{
			// The float default 1.4E+21 is mirrored by the -1.4E+21 in LoLoLim. The range bounds
			// of minus and plus 3.4E+38 sit just inside float.MaxValue (about 3.4028235E+38), so
			// both are representable as Single. The format "e" goes through
			// ConstantFormatStringAttribute instead of an EDD edit/display format, which only
			// LoLoLim also does.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x27 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_HiLim_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)1.4E+21 ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38),(System.Single)3.4E+38 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new DependencyAttribute(typeof(AIPA_HiLim_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","HiLim","236f7c9b-6592-4725-0664-45856a2b4af0","Hi Lim","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_OutUpperRangeValue_2_Attrs()
		{
			// The default is 1E+02 as Single, shown with the "6.0f" format. Its label is the only
			// one in this file whose last argument is not "no description available". The label
			// key is OutScaleUpperRange.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x8A ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_OutUpperRangeValue_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)1E+02 ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38),(System.Single)3.4E+38 ), new ConstantEDDEditDisplayFormatAttribute("6.0f" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new DependencyAttribute(typeof(AIPA_OutUpperRangeValue_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","OutScaleUpperRange","f44c5e7f-3f12-18ec-14eb-a2e0ed95a79c","Out scale upper range","DS36: EU at 100%" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_LoAlmState_2_Attrs()
		{
			// Matches LoLoAlmState attribute for attribute, apart from the second slot argument,
			// the list type AlarmStateLo_ENUM8, and the label and help strings.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x99,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmState_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x0 ), new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoAlmState","92b0ec0f-ad0a-a88d-ad66-71817df33c3d","Lo alarm state","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_2_Attrs()
		{
			// Shares the list type AIModeParameter_ENUM8 and the default 0x8 with TargetMode. As a
			// status-style parameter it takes the read/write attribute, the third slot argument
			// true and UserLevelValidityAttribute(1) instead of TargetMode's dependency and
			// dataset affinity. The label key is ModeBlockActual.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x7B,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_ActualMode_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x8 ), new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","ModeBlockActual","92d3dad7-f90e-9e9d-62d7-d5f6de603c3e","Mode block actual","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_2_Attrs()
		{
			// Mirrors LoLoAlmValue: no default or range, the "6.4f" format, FloatMinMaxRule with
			// 0.00001, and the status-style read/write, slot and user-level attributes.
			return new DataObjectDecoratorAttributeBase[] { new DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x9C,true ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoAlmValue_2_1.html" ), new ConstantEDDEditDisplayFormatAttribute("6.4f" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoAlmValue","92b0ec0f-b0f6-b391-9a71-72817df33c3d","Lo alarm value","no description available" ), new UserLevelValidityAttribute((byte)1) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_2_Attrs()
		{
			// Has the same float range as the limits but no default attribute, and uses the "6.4f"
			// format instead of "e". The label key is AlarmHysteresis.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x23 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_AlarmHys_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38),(System.Single)3.4E+38 ), new ConstantEDDEditDisplayFormatAttribute("6.4f" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new DependencyAttribute(typeof(AIPA_AlarmHys_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","AlarmHysteresis","95dcbd18-ed10-ac80-b2eb-c5c17d034952","Alarm hysteresis","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_2_Attrs()
		{
			// Its default 0x8 equals ActualMode's, and both use AIModeParameter_ENUM8, so editing
			// that list affects both. Unlike ActualMode, it depends on STD_LockingState_1, has
			// dataset affinity and uses UserLevelAttribute(1, 2).
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x15 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_TargetMode_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute((byte)0x8 ), new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new DependencyAttribute(typeof(AIPA_TargetMode_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","TargetMode","84e1eff8-00dd-ae9e-8674-61817df33c45","Target mode","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_2_Attrs()
		{
			// This is the negative counterpart of HiLim, with the same range, "e" format,
			// dependency and affinity. The parentheses around -1.4E+21 are needed: without them,
			// C# parses "(System.Single)-" after a qualified type name as a subtraction, not a
			// cast.
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x2B ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_LoLoLim_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute((System.Single)(-1.4E+21) ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.Single)(-3.4E+38),(System.Single)3.4E+38 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e" ), new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001 ), new DependencyAttribute(typeof(AIPA_LoLoLim_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","LoLoLim","6fd8eda1-6598-262f-4164-2f7b6a312960","Lo Lo Lim","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
		

		/// <summary>
		/// Attribute definition method 
		/// </summary>
		/// <returns>Data Object attributes</returns>
		static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_2_Attrs()
		{
			// A UInt16 parameter with the full 0x0 to 0xFFFF range and U16MinMaxRule, like OutUnit
			// but without a default attribute. It is the last of the nine arrays carrying
			// DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter).
			return new DataObjectDecoratorAttributeBase[] { new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)2,(byte)0x84 ), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("AIPA_BatchOperation_2_1.html" ), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((System.UInt16)0x0,(System.UInt16)0xFFFF ), new ConstraintAttribute(typeof(U16MinMaxRule)), new DependencyAttribute(typeof(AIPA_BatchOperation_2_GlobalDep), new string[] {"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute((byte)3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources","BatchOperation","f0a1d5d5-ee01-a57d-93da-d4eff39fb5ce","Batch operation","no description available" ), new UserLevelAttribute((byte)1, (byte)2) };
		}
	}
}
