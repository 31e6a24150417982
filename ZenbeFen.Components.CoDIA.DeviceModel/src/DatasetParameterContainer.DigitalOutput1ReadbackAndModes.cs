/*
 * Builds the metadata for one digital output channel of the device model: one enumerated data
 * object field, plus static factories that each return a new array of decorator attributes for one
 * parameter. Every factory gives its parameter a PROFIBUS slot made of configuration table 11 and
 * its own definition index, then adds a help link, a default or range, a validation rule and a
 * label. Editable entries also depend on STD_LockingState_1, carry dataset affinity 3 and use a
 * user-level attribute. Readback entries are instead marked readable but not writable and use a
 * user-level validity. Each factory reads only constants and _String_UpDownloadDatasetParameter,
 * so calls can come in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region DataObject Declarations
		/// <summary>
		/// DOPA_OutValueDigital_1_Attrs names this field by the string "DOPA_TargetMode_1" in its
		/// dependency, so renaming the field would leave that string pointing at nothing that
		/// matches.
		/// </summary>
		public EDDEnumerated8DataObject DOPA_TargetMode_1;
		#endregion

		#region DataObject Declaration Attribute Block Definitions

		/// <summary>
		/// Input channel selector, a 16-bit enumerated value whose allowed entries come from
		/// DigitalOutputInSelector_ENUM16 and are checked by EDDEnumValidationRule. The default is
		/// cast to UInt16 so its width matches the 16-bit list, and a new default should stay a
		/// member of that list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_InChannel_1_Attrs()
		{
			// Every factory in this file uses table 11, so only the definition index tells the
			// parameters apart in the slot address passed to
			// CommunicationConfigPROFIBUSSlotAttribute.
			const byte configTableIndexValue = 11;
			// The definition indexes in this file are all distinct (33, 130, 145, 126, 146, 21,
			// 19, 125, 35, 139, 136, 142, 123, 140, 133, 34, 138, 131), and reusing one would give
			// two parameters the same slot address.
			const byte definitionIndexValue = 33;

			// A new array is built on each call, so no caller shares an instance with another.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_InChannel_1_1.html"),
						new ConstantU16DefaultAttribute((UInt16)32989), 
						new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputInSelector_ENUM16)),  // DigitalOutput InSelector
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(DOPA_InChannel_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "93e4f1e3-c4f2-a9a2-a7d6-697b4f242c5f", "Input channel", "no description available"),  // Input channel
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Batch ID as an unsigned 32-bit number. The range 0 to UInt32.MaxValue spans the whole
		/// type, so U32MinMaxRule accepts any value the field can hold.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchID_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			// Index 130 starts the run of batch entries in this file: 130 for ID, 131 for recipe
			// unit procedure and 133 for phase.
			const byte definitionIndexValue = 130;

			// The 0U literal makes both bounds UInt32, so the range matches the U32 rule that
			// follows.
			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_BatchID_1_1.html"),
						new ConstantRangeAttribute(0U, UInt32.MaxValue),
						new ConstraintAttribute(typeof(U32MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-2e7b60265754", "Batch ID", "no description available"),  // Batch ID
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Simulation value as an unsigned byte. The casts pick Byte bounds so the range agrees
		/// with U8MinMaxRule, and since 0 to 255 covers every Byte, no stored value falls outside
		/// it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateValueDigital_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 145;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_SimulateValueDigital_1_1.html"),
						new ConstantRangeAttribute((Byte)0, (Byte)255), 
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),						
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "f12d527c-5d70-a558-a7bd-bcea00a6a9a9", "Simulate value", "no description available"),  // Simulate value
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Alarm summary, a readback entry: readable but not writable, with true as the third slot
		/// argument, no dependency and no dataset affinity. Its 16-bit value is a bit set from
		/// AlarmSumStructure_BIT_ENUM16, checked by EDDBitEnumValidationRule rather than the plain
		/// enum rule. The default of 0 has no bit set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_CurrentStateAlarmSum_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 126;

			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_CurrentStateAlarmSum_1_1.html"),
						new ConstantU16DefaultAttribute((UInt16)0),
						new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),  // Alarm Summary Structure
						new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e65-a799-ddde059777d2", "Alarm summary", "no description available"),  // Alarm summary
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// Simulate enabled switch, stored as a full-range byte with the same editable attribute
		/// set as the simulation value. It has no enumerated list, so any Byte from 0 to 255 passes
		/// U8MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnabled_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 146;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute(""),
						new ConstantRangeAttribute((Byte)0, (Byte)255),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341dfa-d908-b39c-b4cb-b6efc495b0b8", "Simulate enabled", "no description available"),  // Simulate enabled
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Target mode, an 8-bit value from DOModeParameter_ENUM8 with default 8.
		/// DOPA_NormalMode_1_Attrs and DOPA_ActualMode_1_Attrs repeat the same list and default, so
		/// a change to either here needs the same change there to keep the three mode entries
		/// consistent.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_TargetMode_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 21;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_TargetMode_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)8),
						new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),  // DO Mode Parameter
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(DOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df54245", "Target mode", "no description available"),  // Target mode
                        new UserLevelAttribute(1, 2) 
                    };
		}

		/// <summary>
		/// Strategy as an unsigned 16-bit number whose 0 to 65535 range covers all UInt16 values
		/// checked by U16MinMaxRule. It has the same attribute shape as the batch phase and recipe
		/// unit procedure entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Strategy_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 19;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_Strategy_1_1.html"),
						new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "Strategy", "84e3ec0e-058a-4e2b-3b7e-5c4d7d185763", "Strategy", "no description available"),  // Strategy
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Normal mode shares the mode list and default 8 with target mode, but it is readable and
		/// not writable and carries NotPersistentAttribute. Unlike the actual mode entry, its slot
		/// attribute has no third true argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_NormalMode_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			// Index 125 sits between the actual mode (123) and alarm summary (126) readback
			// entries, not among the editable mode parameters.
			const byte definitionIndexValue = 125;

			return new DataObjectDecoratorAttributeBase[]
					{
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_NormalMode_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)8),
						new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede62423e", "Mode block normal", "no description available"),  // Mode block normal
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// Fail-safe time as a float. The range of ±3.4e+38 lies just inside float.MaxValue (about
		/// 3.4028235e+38), so it admits nearly every finite value. FloatMinMaxRule is the only
		/// constraint here that gets an extra argument, 0.00001f. The "6.0f" edit and display
		/// format and the tooltip text appear only on this float entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeTime_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 35;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_FailSafeTime_1_1.html"),
						new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
						new ConstantEDDEditDisplayFormatAttribute("6.0f"),
						new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
						new DependencyAttribute(typeof(DOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "82b5dbfc-eee8-8e8d-9fbe-baf2f02a4222", "Fail-safe time", "no description available"),  // Fail-safe time
						new ConstantHelpAttribute("DeviceModelResources", "FailSafeTime_TT", "87b7fe08-d8dd-a18d-91cc-dee1c7836941", "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies", "no description available"), // Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies
                        new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Readback status is readable and not writable, with no range or default attribute, only
		/// U8MinMaxRule. Its printf-style "#x" formats show and edit the byte as hexadecimal with a
		/// 0x prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackStatus_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 139;

			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_ReadbackStatus_1_1.html"),
						new ConstantEDDEditFormatAttribute("#x"),
						new ConstantEDDDisplayFormatAttribute("#x"),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "f5a0e5e9-dfee-a089-98d3-bbe3f39accd9", "Readback status", "no description available"),  // Readback status
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// Out value is the only factory here whose dependency names DOPA_TargetMode_1 instead of
		/// STD_LockingState_1, which ties its rules to the target mode field. It has no dataset
		/// affinity, passes true as the third slot argument, and uses the one-argument
		/// UserLevelAttribute(1).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_OutValueDigital_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 136;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_OutValueDigital_1_1.html"),
						new ConstantRangeAttribute((Byte)0, (Byte)255),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_OutValueDigital_1_GlobalDep), "DOPA_TargetMode_1"),
						new ConstantLabelAttribute("DeviceModelResources", "OutValue", "8fceb407-dcf4-af88-aad6-b6ea852e5752", "Out value", "no description available"),  // Out value
						new ConstantHelpAttribute("DeviceModelResources", "OutValue_DO_TT", "f49009f5-e4fe-9c98-a9c8-d6d5b093a4a2", "Shows the device function state reported to the measuring device for further processing (writeable in Manual mode)", "no description available"), // Shows the device function state reported to the measuring device for further processing (writeable in Manual mode)
                        new UserLevelAttribute(1) 
					};
		}

		/// <summary>
		/// RCAS out value readback: readable and not writable, with true on its slot and
		/// U8MinMaxRule but no range, default or dependency. Its attribute set matches the readback
		/// value entry apart from index and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutValueDigital_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 142;

			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_RCASOutValueDigital_1_1.html"),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "eb45703c-c6db-5a9a-9a9e-9fdbe29f9bb0", "RCAS out value", "no description available"),  // RCAS out value
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// Actual mode repeats the normal mode entry, with the same list, default 8 and
		/// NotPersistentAttribute. The difference is that its slot attribute passes true as the
		/// third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ActualMode_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 123;

			return new DataObjectDecoratorAttributeBase[]
					{
						new NotPersistentAttribute(),
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_ActualMode_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)8),
						new ConstantEDDEnumeratedListAttribute(typeof(DOModeParameter_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de62423e", "Mode block actual", "no description available"),  // Mode block actual
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// RCAS in value, a full-range byte that depends on STD_LockingState_1 like the editable
		/// entries. It differs from them by passing true on its slot and by having no
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_RCASInValueDigital_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 140;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_RCASInValueDigital_1_1.html"),
						new ConstantRangeAttribute((Byte)0, (Byte)255),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_RCASInValueDigital_1_GlobalDep), "STD_LockingState_1"),
						new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "0249e7e1-b9ad-8286-6da7-bcdaf15fadc4", "RCAS in value", "no description available"),  // RCAS in value
						new UserLevelAttribute(1, 2) 
					};
		}

		/// <summary>
		/// Batch phase, a full-range UInt16 whose attributes match Strategy and the recipe unit
		/// procedure entry except for definition index 133, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchPhase_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 133;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_BatchPhase_1_1.html"),
						new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df54233", "Batch phase", "no description available"),  // Batch phase
                        new UserLevelAttribute(1, 2) 				
					};
		}

		/// <summary>
		/// Invert, an 8-bit value from OffOn_ENUM8 with default 0, plus a tooltip. Like the out
		/// value, it uses the one-argument UserLevelAttribute(1) rather than the (1, 2) form on the
		/// other editable entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_Invert_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 34;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_Invert_1_1.html"),
						new ConstantU8DefaultAttribute((Byte)0),
						new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
						new ConstraintAttribute(typeof(EDDEnumValidationRule)),
						new DependencyAttribute(typeof(DOPA_Invert_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "Invert", "976f7da0-8f8e-4c3a-3336-5c658c3b4863", "Invert", "no description available"),  // Invert
						new ConstantHelpAttribute("DeviceModelResources", "Invert_DI_DO_TT", "a09deb08-c2ea-ad75-5d6e-517d79355656", "Switch inversion of the device function state on or off", "no description available"),// Switch inversion of the device function state on or off
						new UserLevelAttribute(1) 
                    };
		}

		/// <summary>
		/// Readback value: readable and not writable, with true on its slot and U8MinMaxRule but no
		/// range, default or dependency. It has the same shape as the RCAS out value entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_ReadbackValueDigital_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 138;

			return new DataObjectDecoratorAttributeBase[]
					{
						new DeviceReadableWritableAttribute(true, false),
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue, true),
						new ConstantHelpLinkAttribute("DOPA_ReadbackValueDigital_1_1.html"),
						new ConstraintAttribute(typeof(U8MinMaxRule)),
						new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "f72d5178-515f-9b58-96c2-b8deee9ca998", "Readback value", "no description available"),  // Readback value
						new UserLevelValidityAttribute(1) 
					};
		}

		/// <summary>
		/// Batch recipe unit procedure, the third full-range UInt16 entry, with the same attributes
		/// as Strategy and batch phase apart from index 131, help link and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DOPA_BatchRUP_1_Attrs()
		{
			const byte configTableIndexValue = 11;
			const byte definitionIndexValue = 131;

			return new DataObjectDecoratorAttributeBase[]
					{
						new CommunicationConfigPROFIBUSSlotAttribute(configTableIndexValue, definitionIndexValue),
						new ConstantHelpLinkAttribute("DOPA_BatchRUP_1_1.html"),
						new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
						new ConstraintAttribute(typeof(U16MinMaxRule)),
						new DependencyAttribute(typeof(DOPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
						new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
						new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c1cd79b3c8", "Batch Recipe Unit Procedure", "no description available"),  // Batch Recipe Unit Procedure
                        new UserLevelAttribute(1, 2) 
					};
		}
		#endregion


	}
}
