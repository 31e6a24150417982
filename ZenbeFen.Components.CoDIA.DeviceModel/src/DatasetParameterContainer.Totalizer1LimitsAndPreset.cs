/*
 * Supplies the attribute metadata for one group of totalizer-related parameters, as part of the
 * partial DatasetParameterContainer class (a DataObjectContainerBase), and declares three public
 * EDD data object fields. Each private static *_Attrs method holds no state and builds a new
 * DataObjectDecoratorAttributeBase array on every call, so callers never share an array and the
 * methods can run in any order. Each array combines a PROFIBUS slot attribute, a help page, a
 * resource label, a validation constraint and a user-level attribute. Where UserLevelAttribute is
 * used, a DependencyAttribute on STD_LockingState_1 is added, and all but TOT_Set_1 also get
 * DOWN_UP_LOAD_DATASET affinity. Where UserLevelValidityAttribute is used,
 * DeviceReadableWritableAttribute(true, false) appears instead, with no dependency or dataset
 * affinity.
 */
using ZenbeFen.Infrastructure;
using ZenbeFen.Infrastructure.Constants;

using CoDIA.Infrastructure.AOM;
using CoDIA.Infrastructure.UOM.TypeCommon;
using CoDIA.Infrastructure.UOM.GenericResource;
using CoDIA.Infrastructure.UOM.ApplicationModel;
using CoDIA.Infrastructure.UOM.ExecutionEngine;
using CoDIA.Infrastructure.UOM.KernelScheduler.LoopElement;
using CoDIA.Infrastructure.UOM.BasicTypes;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.AssetManagement;
using CoDIA.Extension.Frameworks.DataObjects.DeviceResources;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

// EDDDataTypes
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Contains parameter where each one is only available in a dataset.
	/// Plugin version: 1.86.0.164.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
        #region Member variables
        /// <summary>
        /// Member variable for class property STD_LockingState_1
        /// </summary>
        /// <summary>
        /// Member variable for class property TOT_OutValue_1
        /// </summary>
        /// <summary>
        /// Member variable for class property TOT_OutStatusEnumGoUnBa_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_OutStatusEnumGoUnBa_1;
        /// <summary>
        /// Member variable for class property TOT_Set_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated8DataObject TOT_Set_1;
        /// <summary>
        /// Member variable for class property TOT_OutStatus_1
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject TOT_OutStatus_1;
        /// <summary>
        /// Member variable for class property TOT_Unit_1
        /// </summary>
        #endregion Member variables

        #region Dataobject constructor with its attributes
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_1_Attrs()		{
			// The float default 1.4e+21F lies inside DynamicRangeAttribute(-3.4e+38F, 3.4e+38F).
			// That range is close to float's largest finite value of 3.4028235e+38, so almost any
			// finite float passes the range check. The dependency list names STD_LockingState_1
			// and TOT_Unit_1 as plain strings, which the compiler does not check, so renaming
			// either parameter needs this array and the matching ones below changed too.
			// FloatMinMaxRule gets the same 0.00001F argument in every float parameter here.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x22)
				,new ConstantHelpLinkAttribute("TOT_HiHiLim_1_1.html")
				,new DynamicFloatDefaultAttribute(1.4e+21F)
				,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
				,new ConstantFormatStringAttribute("e")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4a88-4f3d-4a80-2c2f270afb2a", "unit", "UNIT")
				,new DependencyAttribute(typeof(TOT_HiHiLim_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "aac59d7a-8275-4333-3336-5c64871d4c41", "Hi Hi Lim", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Device-read enumerated value: DeviceReadableWritableAttribute(true, false) and a third
		/// slot argument of true. UserLevelValidityAttribute replaces UserLevelAttribute, and there
		/// is no DependencyAttribute or DatasetAffinityAttribute, unlike the limit parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_1_Attrs()		{
			// The default byte 0x00 is paired with the enumeration AlarmStateLoLo_ENUM8, and
			// EDDEnumValidationRule is attached through ConstraintAttribute, as in every ENUM8
			// parameter in this file.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x9D, true)
				,new ConstantHelpLinkAttribute("TOT_LoLoAlmState_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x00)
				,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLoLo_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "8dcbefed-c9d6-b386-9bda-d2f583341454", "Lo Lo alarm state", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Enumerated parameter with default 0x08 from TOTModeParameter_ENUM8. It has no
		/// DynamicUnitAttribute, so its dependency list names only STD_LockingState_1 and leaves
		/// out TOT_Unit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x15)
				,new ConstantHelpLinkAttribute("TOT_TargetMode_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x08)
				,new ConstantEDDEnumeratedListAttribute(typeof(TOTModeParameter_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(TOT_TargetMode_1_GlobalDep), new string[] { "STD_LockingState_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b3cbfa19-cdfd-b278-4369-627b4f343756", "Target mode", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Same shape as TOT_TargetMode_1, but with default 0x00 and the enumeration
		/// TotalizerFailSafeMode_ENUM8. The label key is "FailureMode" rather than the parameter
		/// name. It is one of the four methods here that add a ConstantHelpAttribute tooltip.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x1F)
				,new ConstantHelpLinkAttribute("TOT_FailSafeMode_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x00)
				,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerFailSafeMode_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(TOT_FailSafeMode_1_GlobalDep), new string[] { "STD_LockingState_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "87b7fe08-faee-a079-a8b6-d18083341454", "Failure mode", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "FailureModeTotalizer_TT", "04407c73-3344-8d96-89e3-c0e3e662b3af", "Select totalizer behavior in the event of a device alarm", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Preset float with a narrower DynamicRangeAttribute of ±1.4e+16F and default 0F. For
		/// example, 1e16 lies inside the range and 2e16 lies outside it. It uses
		/// ConstantEDDEditDisplayFormatAttribute("6.4f") instead of format "e". UserLevelAttribute
		/// gets only OPERATOR, whereas the limit parameters pass OPERATOR and SPECIALIST.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x20)
				,new ConstantHelpLinkAttribute("TOT_PresetQuantity_1_1.html")
				,new DynamicFloatDefaultAttribute(0F)
				,new DynamicRangeAttribute(-1.4e+16F, 1.4e+16F)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "bba4a5c7-9ab7-6e58-5585-6b406e68677d", "unit", "UNIT")
				,new DependencyAttribute(typeof(TOT_PresetQuantity_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_1", "72bff60a-f102-b38b-9fc7-d706eca1bb85", "Preset value 1", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "91d20c0b-f103-9f8d-9ae9-f1dde69d9b31", "Specify start value for totalizer", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Matches TOT_HiHiLim_1 in every attribute type, but its default is mirrored at -1.4e+21F
		/// and its slot's second byte is 0x25 instead of 0x22.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x25)
				,new ConstantHelpLinkAttribute("TOT_LoLoLim_1_1.html")
				,new DynamicFloatDefaultAttribute(-1.4e+21F)
				,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
				,new ConstantFormatStringAttribute("e")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4a88-4f3d-4a80-2c2f2b100030", "unit", "UNIT")
				,new DependencyAttribute(typeof(TOT_LoLoLim_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "aac9a37e-8875-4333-3336-5c688d215241", "Lo Lo Lim", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Device-read float with no default, range or unit attribute. FloatMinMaxRule is attached
		/// with the same 0.00001F argument, but no range attribute is declared beside it here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x93, true)
				,new ConstantHelpLinkAttribute("TOT_HiAlmValue_1_1.html")
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "82c40bc9-e603-a58c-407a-627b4f342b5e", "Hi alarm value", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Same layout as TOT_LoLoLim_1, including the -1.4e+21F default and the full float range.
		/// Only the slot's second byte (0x24), the help link, the unit and label identifiers, and
		/// the dependency type differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoLim_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x24)
				,new ConstantHelpLinkAttribute("TOT_LoLim_1_1.html")
				,new DynamicFloatDefaultAttribute(-1.4e+21F)
				,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
				,new ConstantFormatStringAttribute("e")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6591-8e97-4343-012c-2c2f2b10000a", "unit", "UNIT")
				,new DependencyAttribute(typeof(TOT_LoLim_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "LoLim", "415ca37e-8296-39f6-3351-6c688742e2f4", "Lo Lim", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// The only method here with NotPersistentAttribute. It is also the only device-read
		/// parameter whose PROFIBUS slot attribute has no third argument of true. Its default is
		/// 0x08, the same byte as TOT_TargetMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_1_Attrs()		{
			// NotPersistentAttribute is listed first, before DeviceReadableWritableAttribute,
			// while the other arrays start with the slot or readable/writable attribute.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new NotPersistentAttribute()
				,new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x7E)
				,new ConstantHelpLinkAttribute("TOT_NormalMode_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x08)
				,new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "a5c3e511-f5ed-b161-b2db-cfdcbb343064", "Mode block normal", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Same attributes as TOT_HiAlmValue_1 apart from the slot's second byte (0x8E), the help
		/// link and the label. No unit, default or range is declared.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x8E, true)
				,new ConstantHelpLinkAttribute("TOT_HiHiAlmValue_1_1.html")
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "89c1e5e3-c3d6-b389-8bd2-def683341454", "Hi Hi alarm value", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Metadata for the public field TOT_OutStatusEnumGoUnBa_1, declared above as an
		/// EDDEnumerated8DataObject, which fits its ConstantEDDEnumeratedListAttribute. Its default
		/// is 0x80 from StatusQualityGoUnBa_ENUM8. The parameter appears in TOT_Set_1's refresh
		/// list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_1_Attrs()		{
			// The help text quoted here offers three states ('Good', 'Uncertain', 'Bad'). The
			// values that are actually accepted come from StatusQualityGoUnBa_ENUM8 through
			// EDDEnumValidationRule.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0xA3, true)
				,new ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x80)
				,new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_1", "e9424d7c-312e-cb8e-b8ec-a3f6fcbc8fd6", "Totalizer status 1", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "TotalizerStatusX_TT", "14297e5a-3242-02fa-14b5-e2edfa7cc9a8", "Shows the current totalizer status ('Good', 'Uncertain', 'Bad')", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Combines the limit pattern (full ±3.4e+38F range, unit, a dependency on
		/// STD_LockingState_1 and TOT_Unit_1, dataset affinity) with the preset's "6.4f"
		/// edit/display format. Its default is 0.0F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x21)
				,new ConstantHelpLinkAttribute("TOT_AlarmHys_1_1.html")
				,new DynamicFloatDefaultAttribute(0.0F)
				,new DynamicRangeAttribute(-3.4e+38F, 3.4e+38F)
				,new ConstantEDDEditDisplayFormatAttribute("6.4f")
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F)
				,new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f78ada5-785a-3944-4f75-802f200d1533", "unit", "UNIT")
				,new DependencyAttribute(typeof(TOT_AlarmHys_1_GlobalDep), new string[] { "STD_LockingState_1", "TOT_Unit_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "ae991a07-00fb-94a4-bacd-a17b5f414467", "Alarm hysteresis", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
		/// <summary>
		/// Metadata for the public field TOT_Set_1. It is the only UserLevelAttribute parameter
		/// here without a DatasetAffinityAttribute. It is also the only one with
		/// RefreshParametersAttribute, which lists four parameter names as strings: the two status
		/// fields declared above, TOT_OutValue_1, and TOT_Set_1 itself.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_Set_1_Attrs()		{
			// The refresh names are not checked at compile time either. Each must match an
			// existing parameter name exactly, or the refresh entry cannot refer to it.
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x1D)
				,new ConstantHelpLinkAttribute("TOT_Set_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x00)
				,new ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new DependencyAttribute(typeof(TOT_Set_1_GlobalDep), new string[] { "STD_LockingState_1"})
				,new RefreshParametersAttribute(new string[] { "TOT_OutStatus_1", "TOT_OutStatusEnumGoUnBa_1", "TOT_OutValue_1", "TOT_Set_1"})
				,new ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_1", "b5c40610-f2bf-ab61-a2a4-718e8d413764", "Control Totalizer 1", "no description available")
				,new ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "96e1120c-affa-7c85-9a83-7a7e7f245774", "Control totalizer value", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// The only 16-bit parameter in this group. The literal 0x00000000 is cast to ushort, so
		/// the default is 0. It uses a bit-enumerated list, AlarmSumStructure_BIT_ENUM16, with
		/// EDDBitEnumValidationRule instead of the byte enumeration rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x7F, true)
				,new ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_1_1.html")
				,new ConstantU16DefaultAttribute((ushort)0x00000000)
				,new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "21226f93-f8ed-7999-68e5-bf03f069c4c3", "Alarm summary", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// Same layout as TOT_LoLoAlmState_1, but with AlarmStateLo_ENUM8 and a slot second byte of
		/// 0x95. Across all sixteen methods the first slot byte is 0x05, and no two share a second
		/// byte.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_LoAlmState_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new DeviceReadableWritableAttribute(true, false)
				,new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x95, true)
				,new ConstantHelpLinkAttribute("TOT_LoAlmState_1_1.html")
				,new ConstantU8DefaultAttribute((byte)0x00)
				,new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8))
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))
				,new ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "82c811c6-f9f7-a19f-3579-627b4f342f64", "Lo alarm state", "no description available")
				,new UserLevelValidityAttribute(UserLevel.OPERATOR)
			};
		}
		/// <summary>
		/// An unsigned 32-bit parameter with no default attribute. ConstantRangeAttribute(0U,
		/// uint.MaxValue) spans every uint from 0 to 4294967295, so U32MinMaxRule gets the full
		/// type range. It uses the constant range attribute rather than the dynamic one used by the
		/// floats.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] TOT_BatchID_1_Attrs()		{
			return new DataObjectDecoratorAttributeBase[] 
			{
				new CommunicationConfigPROFIBUSSlotAttribute((byte)0x05, (byte)0x84)
				,new ConstantHelpLinkAttribute("TOT_BatchID_1_1.html")
				,new ConstantRangeAttribute(0U, uint.MaxValue)
				,new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule))
				,new DependencyAttribute(typeof(TOT_BatchID_1_GlobalDep), new string[] { "STD_LockingState_1"})
				,new DatasetAffinityAttribute(Dataset.DOWN_UP_LOAD_DATASET, _String_UpDownloadDatasetParameter)
				,new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8a9695a6-7c91-230a-3336-5c5e7f49465d", "Batch ID", "no description available")
				,new UserLevelAttribute(UserLevel.OPERATOR, UserLevel.SPECIALIST)
			};
		}
        #endregion Dataobject constructor with its attributes
	}
}
