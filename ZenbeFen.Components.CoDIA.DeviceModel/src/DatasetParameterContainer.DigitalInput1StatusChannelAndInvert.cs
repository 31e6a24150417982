/*
 * Builds the static attribute lists that describe one digital input's status, channel, invert,
 * batch and simulation parameters (names ending _1) and some fail-safe, mode and simulation
 * parameters (names ending _2) inside the partial DatasetParameterContainer. Each private static
 * method returns a newly allocated array of decorator attributes, so callers never share or mutate
 * one list. Parameters ending _1 use PROFIBUS slot 9 and those ending _2 use slot 10. Writable
 * entries name a GlobalDep class and the parameters it depends on, mostly STD_LockingState_1, and
 * several join dataset 3 through the shared _String_UpDownloadDatasetParameter field. Read-only
 * entries leave out dependencies and dataset affinity.
 */
using System.Resources;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{ 
    public partial class DatasetParameterContainer: global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {

        /// <summary>
        /// Byte status value at slot 9, index 135, with the third slot argument set to true. Its
        /// default is 0x80 (128), and it is edited and shown in hex ("#x"). Unlike most writable
        /// entries, its single dependency is DIPA_TargetMode_1 rather than the locking state, and
        /// it has no dataset affinity.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatus_1_Attrs()
        {
            // The range 0 to 255 covers every byte value, so U8MinMaxRule can accept any byte
            // written here. UserLevelAttribute gets only level 1, where most writable entries in
            // this class get levels 1 and 2.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)135, true),
                    new ConstantHelpLinkAttribute("DIPA_OutStatus_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0x80),
                    new ConstantRangeAttribute((byte)0, (byte)255),
                    new ConstantEDDEditFormatAttribute("#x"),
                    new ConstantEDDDisplayFormatAttribute("#x"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_OutStatus_1_GlobalDep), "DIPA_TargetMode_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b4f242c66", "Out status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_DI_TT", "94d30b1b-e111-9a7e-b2fa-c684ab78adaa", "Shows the status of the device function state reported to the controller (Hex). Writeable in Manual mode", "no description available"),
                    new UserLevelAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Tag text at slot 9, index 18. Its string value is checked by a regex rule and not by a
        /// numeric min/max rule. It is the only entry here whose DatasetAffinityAttribute uses
        /// dataset 1 rather than 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_TagDesc_1_Attrs()
        {
            // The default is a string made only of spaces. The regex accepts it because a space is
            // U+0020, the lower bound of the first character class. The regex accepts 0 to 32
            // characters drawn from U+0020–U+007E and U+00A1–U+00FF, which matches the
            // EDDStringSizeAttribute of 32. For example, "Pump A" passes, but a tab, or any
            // character from U+007F to U+00A0, makes StringRegexValidationMatchRule fail the
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)18),
                    new ConstantHelpLinkAttribute("DIPA_TagDesc_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute((byte)(32)),
                    new DependencyAttribute(typeof(DIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2e7b72264435", "Tag description", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Read-only, enumerated view of a status byte at slot 9, index 139, with the third slot
        /// argument set to true. It shares the 0x80 default with DIPA_OutStatus_1 but is validated
        /// against the StatusQualityGoUnBa_ENUM8 list instead of a 0–255 range.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // Because the device side is marked not writable, this list has no DependencyAttribute
            // or DatasetAffinityAttribute. It also uses UserLevelValidityAttribute in place of
            // UserLevelAttribute, the same pattern followed by every read-only entry in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(isReadable:true, isWritable:false),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)139, true),
                    new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0x80),
                    new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-7f86-97ef-e4b4019bbead", "Out status", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "OutStatus_DI_TT", "f5123567-2023-9a85-c2f6-a0f1d9aba0c4", "Shows the status of the device function state reported to the controller for further processing ('Good', 'Uncertain', 'Bad')", "no description available"),
                    new UserLevelValidityAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Read-only mode byte at slot 9, index 123, with the third slot argument set to true.
        /// EDDEnumValidationRule checks it against DIModeParameter_ENUM8, and the default of 8 is
        /// the value that the same list has to accept.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_ActualMode_1_Attrs()
        {
            // This list has no dependency or dataset affinity, so the value is only read from the
            // device and is never part of an up/download dataset.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(isReadable:true, isWritable:false),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)123, true),
                    new ConstantHelpLinkAttribute("DIPA_ActualMode_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)8),
                    new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de623c3e", "Mode block actual", "no description available"),
                    new UserLevelValidityAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Unsigned 32-bit value at slot 9, index 130. The range 0 to 4294967295 is uint.MinValue
        /// to uint.MaxValue, so U32MinMaxRule cannot reject any uint. No default attribute is
        /// given, unlike the byte and enumeration entries.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchID_1_Attrs()
        {
            // Like the other writable batch and strategy fields, this one depends only on
            // STD_LockingState_1 through its GlobalDep class and belongs to dataset 3.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)130),
                    new ConstantHelpLinkAttribute("DIPA_BatchID_1_1.html"),
                    new ConstantRangeAttribute((uint)(0), (uint)(4294967295)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchID_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-2e7b60265154", "Batch ID", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Unsigned 16-bit value at slot 9, index 19. The range 0 to 65535 spans all of ushort, so
        /// U16MinMaxRule accepts every value. It has the same dependency, dataset 3 affinity and
        /// user levels 1 and 2 as the batch fields.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Strategy_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)19),
                    new ConstantHelpLinkAttribute("DIPA_Strategy_1_1.html"),
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_Strategy_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "84e3ec0e-058a-4e2b-3b7e-5c4d7d185163", "Strategy", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Read-only 16-bit value at slot 9, index 17. It is the only entry here with
        /// NotPersistentAttribute. It has no range, default, dependency or dataset affinity, but it
        /// still names U16MinMaxRule as its constraint.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_StRev_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(isReadable:true, isWritable:false),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)17),
                    new ConstantHelpLinkAttribute("DIPA_StRev_1_1.html"),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0564-50907f394654", "Static revision", "no description available"),
                    new UserLevelValidityAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Channel selector at slot 9, index 30, with a default of 894. Its list comes from
        /// DynamicEDDEnumeratedListAttribute, where the other enumerations here use a constant
        /// list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Channel_1_Attrs()
        {
            // The dependency attribute names five parameters, the most of any entry here: two MID_
            // settings, the locking state and the two software-option overviews. If a parameter is
            // added to or removed from that string list, DIPA_Channel_1_GlobalDep presumably has
            // to handle the same set. The default of 894 has to stay a member of
            // DigitalInputSelector_ENUM16, or EDDEnumValidationRule would reject the starting
            // value.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)30),
                    new ConstantHelpLinkAttribute("DIPA_Channel_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)894),
                    new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_Channel_1_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Channel", "91d4e39a-7a97-482b-4064-2e7b612d3e5f", "Channel", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Channel_DI_TT", "a6bffbd7-d0f6-9382-3740-67526b2b5250", "Select the device function", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Read-only 16-bit alarm word at slot 9, index 126, with the third slot argument set to
        /// true. It uses a bit-enumeration list with EDDBitEnumValidationRule, so individual bits
        /// are checked against AlarmSumStructure_BIT_ENUM16. The default of 0 means no bits are
        /// set.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(isReadable:true, isWritable:false),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)126, true),
                    new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_1_1.html"),
                    new ConstantU16DefaultAttribute((ushort)0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e65-a799-ddde059771d2", "Alarm summary", "no description available"),
                    new UserLevelValidityAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Byte at slot 9, index 137. The 0 to 255 range with U8MinMaxRule allows every byte. It is
        /// a writable dataset 3 member that depends on STD_LockingState_1, with user levels 1 and
        /// 2.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)137),
                    new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_1_1.html"),
                    new ConstantRangeAttribute((byte)(0), (byte)(255)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateValueDigital_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "f12d527c-5d70-a558-a7bd-bcea00a6a3a9", "Simulate value", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Unsigned 16-bit value at slot 9, index 131. It uses the same full 0–65535 range,
        /// U16MinMaxRule, locking-state dependency and dataset 3 affinity as DIPA_BatchPhase_1 and
        /// DIPA_Strategy_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchRUP_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)131),
                    new ConstantHelpLinkAttribute("DIPA_BatchRUP_1_1.html"),
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c1cd79adc8", "Batch Recipe Unit Procedure", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Off/on selection at slot 9, index 31, checked against OffOn_ENUM8 with a default of 0.
        /// Apart from DIPA_OutStatus_1, it is the only writable entry that gets user level 1 alone.
        /// It is still in dataset 3 and still depends on the locking state.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_Invert_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)31),
                    new ConstantHelpLinkAttribute("DIPA_Invert_1_1.html"),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_Invert_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Invert", "976f7da0-8f8e-4c3a-3336-5c658c3b4263", "Invert", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Invert_DI_DO_TT", "a09deb08-c2ea-ad75-5d6e-517d792f5656", "Switch inversion of the device function state on or off", "no description available"),
                    new UserLevelAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Unsigned 16-bit value at slot 9, index 133. Its attribute set is the same as
        /// DIPA_BatchRUP_1's except for the help link, the index and the label key.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_BatchPhase_1_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)9,(byte)133),
                    new ConstantHelpLinkAttribute("DIPA_BatchPhase_1_1.html"),
                    new ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df53c33", "Batch phase", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// First slot-10 entry: a fail-safe enumeration at index 36 with a default of 2.
        /// EDDEnumValidationRule checks it against FailSafeMode_ENUM8, so any new default has to be
        /// a member of that list.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_FailSafeType_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)36),
                    new ConstantHelpLinkAttribute("DIPA_FailSafeType_2_1.html"),
                    new ConstantU8DefaultAttribute((byte)2),
                    new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_FailSafeType_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f32a3c23", "Fail-safe type", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_TT", "87b7fe08-d8dd-a18d-91dc-f1e4c77d6a41", "Select fail-safe behavior in the event of a device alarm", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Read-only byte at slot 10, index 124, with a default of 152 and U8MinMaxRule but no
        /// range attribute. Unlike the other read-only entries, its slot attribute is built without
        /// the third argument.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_PermittedMode_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new DeviceReadableWritableAttribute(isReadable:true, isWritable:false),
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)124),
                    new ConstantHelpLinkAttribute("DIPA_PermittedMode_2_1.html"),
                    new ConstantU8DefaultAttribute((byte)152),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c943376b-effb-85a6-b7cd-ccb9f29bafb9", "Mode block permitted", "no description available"),
                    new UserLevelValidityAttribute((byte)(1))
                };
        }

        /// <summary>
        /// Enable/disable enumeration at slot 10, index 140, with a default of 0 from
        /// EnableDisable_ENUM8. It depends on the locking state but, unlike the other writable
        /// entries except DIPA_OutStatus_1, has no DatasetAffinityAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnableEnum_2_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)140),
                    new ConstantHelpLinkAttribute("DIPA_SimulateEnableEnum_2_1.html"),
                    new ConstantU8DefaultAttribute((byte)0),
                    new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateEnableEnum_2_GlobalDep), "STD_LockingState_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b35-a57a-b1d7-b7f6e09bae9b", "Simulate enabled", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }

        /// <summary>
        /// Byte at slot 10, index 138, with the full 0–255 range and U8MinMaxRule. Its label text
        /// "Simulate enabled" is the same as DIPA_SimulateEnableEnum_2's, but the resource key GUID
        /// differs, so each entry keeps its own label resource.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] DIPA_SimulateEnabled_2_Attrs()
        {
            // Like the slot-9 writable fields, this array includes dataset 3 affinity and a
            // dependency on STD_LockingState_1, so this parameter takes part in up/download, where
            // its enumerated counterpart does not.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
                {
                    new CommunicationConfigPROFIBUSSlotAttribute((byte)10,(byte)138),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantRangeAttribute((byte)(0), (byte)(255)),
                    new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                    new DependencyAttribute(typeof(DIPA_SimulateEnabled_2_GlobalDep), "STD_LockingState_1"),
                    new DatasetAffinityAttribute((ushort)3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341efa-d908-b39c-b4cb-b6efc495aab8", "Simulate enabled", "no description available"),
                    new UserLevelAttribute((byte)(1), (byte)(2))
                };
        }
    }
}
