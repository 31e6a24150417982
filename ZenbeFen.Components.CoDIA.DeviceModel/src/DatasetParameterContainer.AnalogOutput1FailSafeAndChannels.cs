/*
 * Builds static arrays of decorator attributes that describe analog output parameters to the data
 * object framework. Each array can give a parameter's PROFIBUS slot and index, help link, default,
 * range or enumeration, edit and display format, validation rule, dependency on
 * STD_LockingState_1, dataset membership, resource label and user level. Every method is private
 * and static and returns a newly built array on each call, so no array instance is shared between
 * calls. The methods keep no state; the common inputs are the string STD_LockingState_1 and the
 * constant _String_UpDownloadDatasetParameter, paired with dataset 3. Entries carrying
 * DeviceReadableWritableAttribute(true, false) drop the locking dependency and dataset affinity
 * and use UserLevelValidityAttribute.
 */
using System;
using CoDIA.Infrastructure;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.DataCastPolicy;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;


namespace ZenbeFen.Components.CoDIA.DeviceModel {
	public partial class DatasetParameterContainer : DataObjectContainerBase 
	{
    /// <summary>
    /// Every DependencyAttribute in this file names this field by the string "STD_LockingState_1".
    /// Renaming the field breaks those dependencies, because the compiler does not check the
    /// string.
    /// </summary>
		/// <summary>
		/// The default of 1 must be a member of FailSafeMode_ENUM8, or EDDEnumValidationRule
		/// rejects the initial value. Writes depend on STD_LockingState_1, and the entry belongs to
		/// dataset 3 for upload and download.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 40), 
        new ConstantHelpLinkAttribute("AOPA_FailSafeType_1_1.html"), 
        new ConstantU8DefaultAttribute(1), 
        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.FailSafeMode_ENUM8)), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
        new DependencyAttribute(typeof(AOPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f3274222", "Fail-safe type", "no description available"), 
        new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_AO_DO_TT", "cb075e5c-2ddd-a18d-91dc-f1e4c47064a0", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }

    /// <summary>
    /// Accepts any float from -3.4E+38 to 3.4E+38, close to the full single-precision span, and
    /// declares no default attribute. The printf-style format 6.4f shows four decimals in a field
    /// at least six characters wide, so 2.5 displays as 2.5000. FloatMinMaxRule receives 1E-05F as
    /// an extra argument beside the rule type, as every float entry here does.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 137), 
        new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_1_1.html"), 
        new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "f4573c49-055f-0781-99ba-bff6ea73a8c9", "PV scale lower range", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The default 186 is a plain byte checked by U8MinMaxRule, not an enumeration member. No
    /// ConstantRangeAttribute is given, so this method sets no bounds for that rule. Like
    /// ReadbackValue and RCASOutStatus, it carries DeviceReadableWritableAttribute(true, false). It
    /// has no STD_LockingState_1 dependency and no dataset affinity, and it uses
    /// UserLevelValidityAttribute(1) in place of UserLevelAttribute(1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigPROFIBUSSlotAttribute(8, 124), 
        new ConstantHelpLinkAttribute("AOPA_PermittedMode_1_1.html"), 
        new ConstantU8DefaultAttribute(186), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c843376b-effb-85a6-b7cd-ccb9f298b5b9", "Mode block permitted", "no description available"), 
        new UserLevelValidityAttribute(1)
		}; }

    /// <summary>
    /// The declared range is 0 to 999 with format 6.0f, which prints no decimals. A value of 12
    /// therefore shows as 12 padded to six characters, and values such as -1 or 1000 lie outside
    /// the declared range. It sits next to FailSafeType in the slot, at index 39 against 40, and
    /// both belong to dataset 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 39), 
        new ConstantHelpLinkAttribute("AOPA_FailSafeTime_1_1.html"), 
        new ConstantRangeAttribute(0.0F, 999.0F), 
        new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute(typeof(AOPA_FailSafeTime_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "82b5dbfc-eee8-8e8d-9fbe-baf2f0274222", "Fail-safe time", "no description available"), 
        new ConstantHelpAttribute("DeviceModelResources", "FailSafeTime_TT", "87b7fe08-d8dd-a18d-91cc-dee1c4836941", "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The default 0 must be a member of EnableDisable_ENUM8, or EDDEnumValidationRule rejects the
    /// starting value. Unlike most entries here, it has no DatasetAffinityAttribute, so it is not
    /// assigned to dataset 3 with the other locked parameters.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 158), 
        new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_1_1.html"), 
        new ConstantU8DefaultAttribute(0), 
        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.EnableDisable_ENUM8)), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
        new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_1_GlobalDep), "STD_LockingState_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b34-a57a-b1d7-b7f6e098b49b", "Simulate enabled", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The declared range 0 to 255 spans the whole byte, so no byte value can fall outside it. The
    /// entry at index 158 uses the same resource key, SimulateEnabled, and the same text, but a
    /// different identifier, so both appear under one label. Like that entry, it has no dataset
    /// affinity.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 150), 
        new ConstantHelpLinkAttribute(""), 
        new ConstantRangeAttribute((byte) 0, (byte) 255), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_SimulateEnabled_1_GlobalDep), "STD_LockingState_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341dfa-d908-b39c-b4cb-b6efc492b0b8", "Simulate enabled", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// A byte limited to 0 to 7. A value of 7 lies inside the declared range, while 8 lies outside
    /// it. It shares the locking dependency and dataset 3 with the other writable parameters, and
    /// it matches the bounds of PVDecimalPoint_2 at slot 13.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 156), 
        new ConstantHelpLinkAttribute(""), 
        new ConstantRangeAttribute((byte) 0, (byte) 7), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_OutDecimalPoint_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "05302157-4c4c-22f0-a0d3-caedb296afc8", "Out decimal point", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The range 0 to 255 covers every byte value, so the declared bounds exclude nothing. The
    /// entry still carries U8MinMaxRule, the STD_LockingState_1 dependency and dataset 3
    /// membership. Its index, 20, sits just before TargetMode at 21.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 20), 
        new ConstantHelpLinkAttribute("AOPA_AlertKey_1_1.html"), 
        new ConstantRangeAttribute((byte) 0, (byte) 255), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_AlertKey_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4d7d034f56", "Alert key", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// A 16-bit value with default 1997, declared as a plain number rather than through an
    /// enumerated list. The range 0 to 65535 is the full UInt16 span, so the declared bounds
    /// exclude nothing. It is the only entry here with the single-argument UserLevelAttribute(1);
    /// the others that use this attribute pass (1, 2).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 138), 
        new ConstantHelpLinkAttribute(""), 
        new ConstantU16DefaultAttribute((UInt16) 1997), 
        new ConstantRangeAttribute((UInt16) 0, (UInt16) 65535), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_PVUnit_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "8fd4d9f6-d70c-433a-3336-5c6c74154652", "PV unit", "no description available"), 
        new UserLevelAttribute(1)
		}; }
    /// <summary>
    /// Marked NotPersistentAttribute. The three not-persistent entries here (ReadbackValue,
    /// RCASInStatus and RCASOutStatus) are exactly those that pass true as the third slot argument.
    /// It has no range or default attribute, so FloatMinMaxRule gets only 1E-05F from this array.
    /// The format 6.4f shows 3 as 3.0000.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigPROFIBUSSlotAttribute(8, 140, true), 
        new ConstantHelpLinkAttribute("AOPA_ReadbackValue_1_1.html"), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
        new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "54ced8fc-dbf1-9e88-9adb-a9def6acad50", "Readback value", "no description available"), 
        new UserLevelValidityAttribute(1)
		}; }
    /// <summary>
    /// The default 100.0F displays as 100.0000 under format 6.4f. The range and rule arguments
    /// match PVLowerRangeValue. Its label is the only one in this file whose description is not the
    /// text "no description available".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 153), 
        new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_1_1.html"), 
        new ConstantFloatDefaultAttribute(100.0F), 
        new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F), 
        new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 1E-05F), 
        new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "f44c5e7f-3f11-18ec-14eb-a2e0ed95ad9c", "Out scale upper range", "DS36: EU at 100%"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The formats #x edit and show the byte in hexadecimal with a prefix, so 128 appears as 0x80.
    /// The entry is not persistent, like RCASOutStatus. Unlike RCASOutStatus, it keeps the
    /// STD_LockingState_1 dependency, a declared 0 to 255 range and UserLevelAttribute(1, 2).
    /// Neither RCAS entry joins dataset 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(), 
        new CommunicationConfigPROFIBUSSlotAttribute(8, 143, true), 
        new ConstantHelpLinkAttribute("AOPA_RCASInStatus_1_1.html"), 
        new ConstantRangeAttribute((byte) 0, (byte) 255), 
        new ConstantEDDEditFormatAttribute("#x"), 
        new ConstantEDDDisplayFormatAttribute("#x"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_RCASInStatus_1_GlobalDep), "STD_LockingState_1"), 
        new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "82c1c9b6-adc5-9187-9bda-d20607354222", "RCAS in status", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// Uses the same hexadecimal edit and display formats as RCASInStatus, so 16 appears as 0x10.
    /// It declares no ConstantRangeAttribute, so U8MinMaxRule gets no bounds from this array. Like
    /// ReadbackValue, it combines DeviceReadableWritableAttribute(true, false), no locking
    /// dependency and UserLevelValidityAttribute(1).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new NotPersistentAttribute(), 
        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
        new CommunicationConfigPROFIBUSSlotAttribute(8, 145, true), 
        new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_1_1.html"), 
        new ConstantEDDEditFormatAttribute("#x"), 
        new ConstantEDDDisplayFormatAttribute("#x"), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "54ced8b8-9bcf-78b0-bcab-e5de07acc950", "RCAS out status", "no description available"), 
        new UserLevelValidityAttribute(1)
		}; }
    /// <summary>
    /// A 16-bit enumeration whose default 731 must be a member of AnalogOutputOutSelector_ENUM16,
    /// or EDDEnumValidationRule rejects the starting value. It lies at index 38, directly after
    /// InChannel at 37, and both belong to dataset 3 under the locking dependency.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 38), 
        new ConstantHelpLinkAttribute("AOPA_OutChannel_1_1.html"), 
        new ConstantU16DefaultAttribute((UInt16) 731), 
        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutputOutSelector_ENUM16)), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
        new DependencyAttribute(typeof(AOPA_OutChannel_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "98e3f31d-02af-aa88-b0e1-c7f47df24240", "Output channel", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The default 32989 exceeds the signed 16-bit maximum of 32767 but fits the UInt16 cast, which
    /// allows up to 65535. It must be a member of AnalogOutputInSelector_ENUM16 for
    /// EDDEnumValidationRule to accept it. Changing the enumeration type without keeping that
    /// member would make the default invalid.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 37), 
        new ConstantHelpLinkAttribute("AOPA_InChannel_1_1.html"), 
        new ConstantU16DefaultAttribute((UInt16) 32989), 
        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AnalogOutputInSelector_ENUM16)), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
        new DependencyAttribute(typeof(AOPA_InChannel_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "93e4f1e3-c4f2-a9a2-a7d6-697b4f212c5f", "Input channel", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The default 8 must be a member of AOModeParameter_ENUM8 for EDDEnumValidationRule to accept
    /// it. By contrast, PermittedMode, at index 124 in the same slot, holds its default 186 as a
    /// raw byte under U8MinMaxRule. TargetMode is writable under the STD_LockingState_1 dependency
    /// and belongs to dataset 3.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_1_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(8, 21), 
        new ConstantHelpLinkAttribute("AOPA_TargetMode_1_1.html"), 
        new ConstantU8DefaultAttribute(8), 
        new ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.AOModeParameter_ENUM8)), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), 
        new DependencyAttribute(typeof(AOPA_TargetMode_1_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df24245", "Target mode", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
    /// <summary>
    /// The only entry here addressed at slot 13 instead of 8, at index 139. It still depends on
    /// STD_LockingState_1 and joins dataset 3 with the slot 8 parameters. It uses the same 0 to 7
    /// byte bounds as OutDecimalPoint, so 8 lies outside the declared range.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_2_Attrs() { return new DataObjectDecoratorAttributeBase[] {
			new CommunicationConfigPROFIBUSSlotAttribute(13, 139), 
        new ConstantHelpLinkAttribute(""), 
        new ConstantRangeAttribute((byte) 0, (byte) 7), 
        new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), 
        new DependencyAttribute(typeof(AOPA_PVDecimalPoint_2_GlobalDep), "STD_LockingState_1"), 
        new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
        new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "eef15342-2256-a090-adcb-add1f094bec6", "PV decimal point", "no description available"), 
        new UserLevelAttribute(1, 2)
		}; }
  }
}
