/*
 * Supplies the decorator attributes for one group of totalizer parameters. Each static method
 * builds and returns a new array for one parameter, which pairs an index in PROFIBUS slot 6 with a
 * help page, default, range, validation rule, label and user level. Every entry that lacks
 * DeviceReadableWritableAttribute names STD_LockingState_1 in a DependencyAttribute and joins
 * dataset 3 through _String_UpDownloadDatasetParameter, and those that carry DynamicUnitAttribute
 * also name TOT_Unit_2. TOT_Channel_2 asks for TOT_Unit_2 to be refreshed, so a channel change
 * reaches the unit and, through it, those float settings. The methods keep no state of their own,
 * so they can be called in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.DataObjects.View;
using CoDIA.Extension.Frameworks.DataObjects.UserInterfaces;
using CoDIA.Extension.Frameworks.DataObjects.Conditionals.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.BaseTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <remarks>
	/// EDD-Container
	/// </remarks>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject definitions

		/// <summary>
		/// Most writable settings here name "STD_LockingState_1" in their DependencyAttribute, so
		/// the locking state governs them. The name is matched as a string, so renaming this field
		/// without those strings breaks the link silently.
		/// </summary>
		/// <summary>
		/// This unit entry is a dependency of every float setting in this group that shows a unit.
		/// Renaming it means updating each DependencyAttribute that names "TOT_Unit_2", and the
		/// RefreshParametersAttribute on TOT_Channel_2.
		/// </summary>

		#endregion

		#region DataObject build Methods

		//TOT_BatchRUP_2
		private static DataObjectDecoratorAttributeBase[] TOT_BatchRUP_2_Attrs()
		{
			// The range 0 to 65535 spans the whole ushort type, so U16MinMaxRule rejects no value
			// that fits the field. The locking state dependency and dataset 3 affinity put this
			// entry with the other settings of the group, and access is granted to Service and Dev
			// through UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)133),
					new ConstantHelpLinkAttribute(
						"TOT_BatchRUP_2_1.html"),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new DependencyAttribute(typeof(TOT_BatchRUP_2_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "0e1a6d6f-e502-9170-92cd-a3cbd2a5babd", "Batch Recipe Unit Procedure", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_PermittedMode_2
		private static DataObjectDecoratorAttributeBase[] TOT_PermittedMode_2_Attrs()
		{
			// Like the other entries marked DeviceReadableWritableAttribute(true, false), this one
			// has no DependencyAttribute and no DatasetAffinityAttribute, so it is neither tied to
			// the locking state nor part of dataset 3, and its user level comes from
			// UserLevelValidityAttribute(Service). No range attribute is given, so U8MinMaxRule
			// has only the byte type to bound the value, and the default 152 falls inside 0 to
			// 255.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)125),
					new ConstantHelpLinkAttribute(
						"TOT_PermittedMode_2_1.html"),
					new ConstantU8DefaultAttribute((byte)152),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "15136d09-ebd4-baa9-9cd4-9af0f4a7ab9b", "Mode block permitted", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_BatchPhase_2
		private static DataObjectDecoratorAttributeBase[] TOT_BatchPhase_2_Attrs()
		{
			// Built the same way as TOT_BatchRUP_2 but on slot index 135 rather than 133, with the
			// full 0 to 65535 ushort range. Keep the two in step when the shared attributes
			// change.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)135),
					new ConstantHelpLinkAttribute(
						"TOT_BatchPhase_2_1.html"),
					new ConstantRangeAttribute((ushort)0, (ushort)65535),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
					new DependencyAttribute(typeof(TOT_BatchPhase_2_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "b5b5fdf6-e4f2-9d93-3578-627b50342556", "Batch phase", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_Channel_2
		private static DataObjectDecoratorAttributeBase[] TOT_Channel_2_Attrs()
		{
			// The default 33122 must be a member of TotalizerInputSelector_ENUM16, or
			// EDDEnumValidationRule will reject the starting value. RefreshParametersAttribute
			// names TOT_Unit_2 by string, so choosing another input causes the unit to be read
			// again. That in turn reaches every float setting in this group that lists TOT_Unit_2
			// as a dependency.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)28),
					new ConstantHelpLinkAttribute(
						"TOT_Channel_2_1.html"),
					new ConstantU16DefaultAttribute((ushort)33122),
					new ConstantEDDEnumeratedListAttribute(
						typeof(TotalizerInputSelector_ENUM16)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOT_Channel_2_GlobalDep), "STD_LockingState_1"),
					new RefreshParametersAttribute("TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "afa30f03-eafc-b2a5-8998-cec6f2aab8c1", "Assign process variable", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableTotalizer_TT", "e45f6670-567c-1fe9-ca35-07e3e8a5b4c2", "Select process variable for totalizer", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_HiHiLim_2
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiLim_2_Attrs()
		{
			// The default 1.4e+21 lies well inside the range of about plus or minus 3.4e+38, which
			// is close to the full float span. The "e" format string shows the value in
			// exponential notation, so a value this large stays readable. The unit is looked up at
			// run time through DynamicUnitAttribute, and because TOT_Unit_2 is listed in the
			// DependencyAttribute, a unit change reaches this limit.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)34),
					new ConstantHelpLinkAttribute(
						"TOT_HiHiLim_2_1.html"),
					new DynamicFloatDefaultAttribute(1.4e+21f),
					new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantFormatStringAttribute("e"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4b88-4f3d-4a80-2c2f270afb2a", "unit", "UNIT"),
					new DependencyAttribute(typeof(TOT_HiHiLim_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "HiHiLim", "aac59d7a-8275-4333-3337-5c64871d4c41", "Hi Hi Lim", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_LoLoAlmState_2
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmState_2_Attrs()
		{
			// A read-side status entry: the third argument true on the slot attribute sets it
			// apart from the settings, and it has no dependency or dataset affinity. The default 0
			// must belong to AlarmStateLoLo_ENUM8 for EDDEnumValidationRule to accept it.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)157,true),
					new ConstantHelpLinkAttribute(
						"TOT_LoLoAlmState_2_1.html"),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(
						typeof(AlarmStateLoLo_ENUM8)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmState", "8dcbefed-c9d6-b386-9bda-d2f583341554", "Lo Lo alarm state", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_TargetMode_2
		private static DataObjectDecoratorAttributeBase[] TOT_TargetMode_2_Attrs()
		{
			// The default 8 is checked against TOTModeParameter_ENUM8, whereas TOT_NormalMode_2
			// checks the same default against AIModeParameter_ENUM8. A change to either list must
			// keep 8 valid in both. Slot index 21 sits apart from the other mode entries at 125
			// and 126.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)21),
					new ConstantHelpLinkAttribute(
						"TOT_TargetMode_2_1.html"),
					new ConstantU8DefaultAttribute((byte)8),
					new ConstantEDDEnumeratedListAttribute(
						typeof(TOTModeParameter_ENUM8)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOT_TargetMode_2_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "b3cbfa19-cdfd-b278-4369-627b50343756", "Target mode", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_FailSafeMode_2
		private static DataObjectDecoratorAttributeBase[] TOT_FailSafeMode_2_Attrs()
		{
			// The default 0 must be present in TotalizerFailSafeMode_ENUM8, or
			// EDDEnumValidationRule will reject it. The second resource entry,
			// ConstantHelpAttribute, supplies the tooltip text next to the label.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)31),
					new ConstantHelpLinkAttribute(
						"TOT_FailSafeMode_2_1.html"),
					new ConstantU8DefaultAttribute((byte)0),
					new ConstantEDDEnumeratedListAttribute(
						typeof(TotalizerFailSafeMode_ENUM8)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new DependencyAttribute(typeof(TOT_FailSafeMode_2_GlobalDep), "STD_LockingState_1"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "FailureMode", "87b7fe08-faee-a079-a8b6-d18083341554", "Failure mode", "no description available"),
					new ConstantHelpAttribute(
						"DeviceModelResources", "FailureModeTotalizer_TT", "04407c73-3344-8d96-89e3-c0e3e663b3af", "Select totalizer behavior in the event of a device alarm", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_PresetQuantity_2
		private static DataObjectDecoratorAttributeBase[] TOT_PresetQuantity_2_Attrs()
		{
			// The range here, plus or minus 1.4e+16, is much narrower than the plus or minus
			// 3.4e+38 the limit entries allow, and the default 0 sits inside it. "6.4f" is a
			// printf-style edit format, width 6 with 4 decimals, so 12.5 shows as 12.5000. Only
			// UserLevelAttribute(Service) is given here, while the neighbouring settings also list
			// Dev.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)32),
					new ConstantHelpLinkAttribute(
						"TOT_PresetQuantity_2_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-1.4e+16f, 1.4e+16f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "bba4a5c7-9ab7-6e58-5585-6b416e68677d", "unit", "UNIT"),
					new DependencyAttribute(typeof(TOT_PresetQuantity_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "PresetValueX_2", "73bff60a-f102-b38b-9fc7-d706eca1bb86", "Preset value 2", "no description available"),
					new ConstantHelpAttribute("DeviceModelResources", "PresetValue_TT", "91d20c0b-f103-9f8d-9ae9-f1dde69d9b32", "Specify start value for totalizer", "no description available"),
					new UserLevelAttribute(UserLevel.Service)
				};
		}

		//TOT_LoLoLim_2
		private static DataObjectDecoratorAttributeBase[] TOT_LoLoLim_2_Attrs()
		{
			// This entry mirrors TOT_HiHiLim_2, with the default negated to -1.4e+21, the same
			// wide range and exponential format, and slot index 37. The unit and locking-state
			// dependencies are the same, so changes to either setting's attributes usually belong
			// in both.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)37),
					new ConstantHelpLinkAttribute(
						"TOT_LoLoLim_2_1.html"),
					new DynamicFloatDefaultAttribute(-1.4e+21f),
					new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantFormatStringAttribute("e"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "4e79a191-4b88-4f3d-4a80-2c2f2b100030", "unit", "UNIT"),
					new DependencyAttribute(typeof(TOT_LoLoLim_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "aac9a37e-8875-4333-3337-5c688d215241", "Lo Lo Lim", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_HiAlmValue_2
		private static DataObjectDecoratorAttributeBase[] TOT_HiAlmValue_2_Attrs()
		{
			// A float status value with no range, default or unit attribute, so FloatMinMaxRule is
			// given only its extra argument to work with. Like the other entries flagged with true
			// on the slot attribute, it stays out of dataset 3 and has no dependency.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)147,true),
					new ConstantHelpLinkAttribute(
						"TOT_HiAlmValue_2_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new ConstantLabelAttribute("DeviceModelResources", "HiAlmValue", "82c40bc9-e603-a58c-407a-627b50342b5e", "Hi alarm value", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_LoLim_2
		private static DataObjectDecoratorAttributeBase[] TOT_LoLim_2_Attrs()
		{
			// Built with the same pattern as TOT_LoLoLim_2, with the same default -1.4e+21, range
			// and exponential format, on slot index 36. Its unit is likewise taken from TOT_Unit_2
			// through the DependencyAttribute.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)36),
					new ConstantHelpLinkAttribute(
						"TOT_LoLim_2_1.html"),
					new DynamicFloatDefaultAttribute(-1.4e+21f),
					new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantFormatStringAttribute("e"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6691-8e97-4343-012c-2c2f2b10000a", "unit", "UNIT"),
					new DependencyAttribute(typeof(TOT_LoLim_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "LoLim", "415ca37e-8296-39f7-3351-6c688742e2f4", "Lo Lim", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		//TOT_NormalMode_2
		private static DataObjectDecoratorAttributeBase[] TOT_NormalMode_2_Attrs()
		{
			// This is the only entry in the group marked NotPersistentAttribute. Its default 8
			// must belong to AIModeParameter_ENUM8 to pass EDDEnumValidationRule, and it uses the
			// same default as TOT_TargetMode_2.
			return new DataObjectDecoratorAttributeBase[]
				{
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)126),
					new ConstantHelpLinkAttribute(
						"TOT_NormalMode_2_1.html"),
					new ConstantU8DefaultAttribute((byte)8),
					new ConstantEDDEnumeratedListAttribute(
						typeof(AIModeParameter_ENUM8)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "a5c3e511-f5ed-b161-b2db-cfdcbc343064", "Mode block normal", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_HiHiAlmValue_2
		private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_2_Attrs()
		{
			// This follows the same layout as TOT_HiAlmValue_2, on slot index 142 rather than 147,
			// with the "6.4f" display format and no unit, range or default.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)142,true),
					new ConstantHelpLinkAttribute(
						"TOT_HiHiAlmValue_2_1.html"),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "89c1e5e3-c3d6-b389-8bd2-def683341554", "Hi Hi alarm value", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_OutStatusEnumGoUnBa_2
		private static DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_2_Attrs()
		{
			// The default 128 must be a member of StatusQualityGoUnBa_ENUM8, or
			// EDDEnumValidationRule rejects it. The label and tooltip keys carry the totalizer
			// number 2 in their resource names, so a copy of this entry for another totalizer
			// needs new keys as well as a new slot index.
			return new DataObjectDecoratorAttributeBase[]
				{
					new DeviceReadableWritableAttribute(
						true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)163,true),
					new ConstantHelpLinkAttribute(
						"TOT_OutStatusEnumGoUnBa_2_1.html"),
					new ConstantU8DefaultAttribute((byte)128),
					new ConstantEDDEnumeratedListAttribute(
						typeof(StatusQualityGoUnBa_ENUM8)),
					new ConstraintAttribute(
						typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerState_2", "e9424d7c-312f-cc8e-b8ec-a3f6fcbc8fd6", "Totalizer status 2", "no description available"),
					new ConstantHelpAttribute(
						"DeviceModelResources", "TotalizerStatusX_TT", "14297e5a-3342-02fa-14b5-e2edfa7cc9a8", "Shows the current totalizer status ('Good', 'Uncertain', 'Bad')", "no description available"),
					new UserLevelValidityAttribute(UserLevel.Service)
				};
		}

		//TOT_AlarmHys_2
		private static DataObjectDecoratorAttributeBase[] TOT_AlarmHys_2_Attrs()
		{
			// The hysteresis is given the full float range with a default of 0, unlike the preset
			// value's narrower bounds, and it uses the "6.4f" edit format. Through
			// DependencyAttribute it follows both the locking state and TOT_Unit_2, like the limit
			// settings it accompanies.
			return new DataObjectDecoratorAttributeBase[]
				{
					new CommunicationConfigPROFIBUSSlotAttribute((byte)6,(byte)33),
					new ConstantHelpLinkAttribute(
						"TOT_AlarmHys_2_1.html"),
					new DynamicFloatDefaultAttribute(0f),
					new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
					new DynamicUnitAttribute("DeviceModelResources", "_unit", "6f78ada5-785b-3944-4f75-802f200d1533", "unit", "UNIT"),
					new DependencyAttribute(typeof(TOT_AlarmHys_2_GlobalDep), "STD_LockingState_1", "TOT_Unit_2"),
					new DatasetAffinityAttribute(
						3, _String_UpDownloadDatasetParameter),
					new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "ae991a07-00fb-94a4-bacd-a27b5f414467", "Alarm hysteresis", "no description available"),
					new UserLevelAttribute(UserLevel.Service,UserLevel.Dev)
				};
		}

		#endregion
	}
}
