/*
 * Builds the attribute sets that describe each parameter of the third totalizer in the device
 * model, one private static method per parameter. Each method returns a newly allocated array of
 * decorator attributes. Together these cover the communication slot, default, range or
 * enumeration, validation rule, dependencies, refresh lists, dataset membership, label and user
 * level. Entries are linked only by parameter-name strings inside DependencyAttribute and
 * RefreshParametersAttribute. That is how TOT_Unit_3 reaches unit-bearing values such as
 * TOT_AlarmHys_3 and TOT_HiLim_3, and how most editable entries name STD_LockingState_1. The
 * methods share no state, so calling them in any order gives the same arrays.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.BasicTypes;
    using global::CoDIA.Extension.EDDDataTypes.LocalizationSupport;
    using global::CoDIA.Extension.EDDDataTypes.Struct;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// Describes a byte enumeration over AIModeParameter_ENUM8 with default 8, and is the only
        /// entry in this file that carries NotPersistentAttribute. The enumerated list and
        /// EDDEnumValidationRule are paired here as in every enum entry below, so if the enum type
        /// is swapped, keep the default among the new type's values.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_NormalMode_3_Attrs()
        {
            // Every entry here marked DeviceReadableWritableAttribute(true, false) ends with
            // UserLevelValidityAttribute(1) and has neither a DependencyAttribute nor a
            // DatasetAffinityAttribute, while editable entries use UserLevelAttribute instead;
            // keep that split when adding attributes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 126),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_NormalMode_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(8),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "a5c3e511-f5ed-b161-b2db-cfdcbd343064", "Mode block normal", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a float alarm value that, unlike TOT_AlarmHys_3 and TOT_HiLim_3, declares no
        /// default, no range and no unit, so FloatMinMaxRule gets only its extra 0.00001f argument
        /// from this array and no declared bounds.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiHiAlmValue_3_Attrs()
        {
            // The printf-style "6.4f" format means at least six characters wide with four
            // decimals, so 1.5 shows as 1.5000. The slot attribute's third argument true appears
            // on this entry and five others in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 142, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiHiAlmValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "89c1e5e3-c3d6-b389-8bd2-def683341654", "Hi Hi alarm value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Presents the totalizer status as an enumeration over StatusQualityGoUnBa_ENUM8, while
        /// TOT_OutStatus_3 holds the same default of 128 as a raw hex byte. TOT_Set_3 names both of
        /// them in its RefreshParametersAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_OutStatusEnumGoUnBa_3_Attrs()
        {
            // Adds a ConstantHelpAttribute beside the label, as do TOT_Set_3, TOT_OutStatus_3,
            // TOT_Mode_3 and TOT_Unit_3; every other entry here carries only a label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 163, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutStatusEnumGoUnBa_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerState_3", "e9424d7c-3130-cd8e-b8ec-a3f6fcbc8fd6", "Totalizer status 3", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerStatusX_TT", "14297e5a-3442-02fa-14b5-e2edfa7cc9a8", "Shows the current totalizer status ('Good', 'Uncertain', 'Bad')", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes an editable float whose default and range come from Dynamic attributes rather
        /// than Constant ones, and whose unit comes from DynamicUnitAttribute. Its dependency lists
        /// TOT_Unit_3 beside STD_LockingState_1. TOT_Unit_3 in turn names TOT_AlarmHys_3 in both
        /// its refresh list and its offline unit dependency, so the two are tied from both sides.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_AlarmHys_3_Attrs()
        {
            // The range -3.4E+38f to 3.4E+38f sits just inside float.MaxValue (about 3.4028E+38),
            // so only magnitudes in that last sliver fall outside the declared span; for example,
            // 1.0E+30 is inside.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 33),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_AlarmHys_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0.0f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "6f78ada5-785c-3944-4f75-802f200d1533", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_AlarmHys_3_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "TOT_Unit_3"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "ae991a07-00fb-94a4-bacd-a37b5f414467", "Alarm hysteresis", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes the totalizer control byte, which defaults to 0 within
        /// TotalizerControlMode_ENUM8. Its RefreshParametersAttribute names TOT_OutStatus_3,
        /// TOT_OutStatusEnumGoUnBa_3 and TOT_OutValue_3, and also TOT_Set_3 itself, so the
        /// parameter is listed among those refreshed together with the outputs.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Set_3_Attrs()
        {
            // Unlike TOT_Mode_3 and TOT_Unit_3, this entry has no DatasetAffinityAttribute, and it
            // uses the one-argument UserLevelAttribute(1) rather than (1, 2). Keep it that way if
            // it must stay out of the dataset named by _String_UpDownloadDatasetParameter.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 29),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Set_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerControlMode_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Set_3_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(new string[] {
                                "TOT_OutStatus_3",
                                "TOT_OutStatusEnumGoUnBa_3",
                                "TOT_OutValue_3",
                                "TOT_Set_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ControlTotalizerX_3", "b5c40610-f2c1-ab61-a2a6-718e8d413764", "Control Totalizer 3", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ControlTotalizer_TT", "96e1120c-b1fa-7c85-9a83-7a7e7f245774", "Control totalizer value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// Uses a 16-bit bit-enumeration, so a value is a combination of flags rather than one
        /// choice. For example, 0x0003 sets the two lowest bits and the default (ushort)0 sets
        /// none. The bit-enum list and EDDBitEnumValidationRule belong together and must change
        /// together.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_CurrentStateAlarmSum_3_Attrs()
        {
            // Like the other entries marked DeviceReadableWritableAttribute(true, false), it lists
            // no dependency, so nothing in this array ties it to STD_LockingState_1.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 127, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_CurrentStateAlarmSum_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(0)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDBitEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "21226f93-f8ed-7b99-68e5-bf03f069c4c3", "Alarm summary", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes the low alarm state as a byte enumeration over AlarmStateLo_ENUM8 with default
        /// 0. Its layout matches TOT_NormalMode_3 except for the extra true slot argument and the
        /// absence of NotPersistentAttribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoAlmState_3_Attrs()
        {
            // The default 0 follows the same pairing as the other enum entries, so keep it among
            // AlarmStateLo_ENUM8's values if that type changes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 149, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoAlmState_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(AlarmStateLo_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoAlmState", "82c811c6-f9f7-a19f-3579-627b51342f64", "Lo alarm state", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Describes a 32-bit unsigned value whose ConstantRangeAttribute spans 0 to 4294967295,
        /// which is uint.MaxValue, so every uint lies inside the declared range. The U suffixes
        /// type both bounds as uint for U32MinMaxRule. Unlike most entries here, it has no default
        /// attribute.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_BatchID_3_Attrs()
        {
            // The dataset affinity (3, _String_UpDownloadDatasetParameter) is shared with
            // TOT_AlarmHys_3, TOT_Mode_3, TOT_HiLim_3, TOT_Strategy_3 and TOT_Unit_3; only
            // TOT_TagDesc_3 passes 1 as the first argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 132),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_BatchID_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0U, 4294967295U),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_BatchID_3_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BatchID", "8a9695a6-7c91-230a-3338-5c5e7f49465d", "Batch ID", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Shows the status as a raw byte. The (byte) casts type the 0 to 255 range for
        /// U8MinMaxRule, covering every byte value. The printf "#x" edit and display formats use
        /// the alternate hex form, so the default 128 appears as 0x80.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_OutStatus_3_Attrs()
        {
            // Its dependency is the only one in this file that names TOT_TargetMode_3 instead of
            // STD_LockingState_1. It has no DeviceReadableWritableAttribute, even though its slot
            // carries the extra true argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 137, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_OutStatus_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(128),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((byte)(0), (byte)(255)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_OutStatus_3_GlobalDep), new string[] {
                                "TOT_TargetMode_3"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_3", "a2cb1321-d110-8eae-aaec-c197e2a1b19c", "Totalizer status (Hex) 3", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerStatusHex_TT", "f1ee23ea-00dd-c298-bfe3-aeb6ccb7bbb5", "Shows the current totalizer status (Hex)", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes the totalizer operation mode from TotalizerMode_ENUM8 with default 0, with
        /// STD_LockingState_1 as the only name in its dependency and the shared dataset affinity of
        /// 3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Mode_3_Attrs()
        {
            // TOT_Mode_3, TOT_Set_3 and TOT_Unit_3 all keep the enumerated list and
            // EDDEnumValidationRule side by side; swapping an enum type without the rule, or the
            // reverse, breaks that pairing.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 30),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Mode_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU8DefaultAttribute(0),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Mode_3_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3ac14fb-f0e9-818e-97e2-beeceea35d5a", "Totalizer operation mode", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "7eeffd0a-d9d0-a285-b5d0-d8dfe1a9a1c6", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Matches TOT_HiHiAlmValue_3 attribute for attribute, differing only in the second slot
        /// argument (160 against 142), the help link and the label. Edit the two together to keep
        /// them aligned.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_3_Attrs()
        {
            // It has the same trio as the other read-only entries: a third slot argument of true,
            // no dependency, and UserLevelValidityAttribute(1).
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 160, true),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_LoLoAlmValue_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "8dcbefed-c9d6-b389-8bd2-def683341654", "Lo Lo alarm value", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
        }

        /// <summary>
        /// Like TOT_AlarmHys_3, it takes a dynamic default, range and unit and depends on
        /// TOT_Unit_3. It uses the format string "e" instead of "6.4f"; read as a .NET format
        /// string, the default 1.4E+21 would render as 1.400000e+021.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_HiLim_3_Attrs()
        {
            // The default 1.4E+21f lies well inside the declared ±3.4E+38f range. TOT_Unit_3 lists
            // TOT_HiLim_3 both for refresh and in its offline unit dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 35),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_HiLim_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute((1.4E+21f)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38f, 3.4E+38f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFormatStringAttribute("e"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6791-8e97-4343-012c-2c2f270a000a", "unit", "UNIT"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_HiLim_3_GlobalDep), new string[] {
                                "STD_LockingState_1",
                                "TOT_Unit_3"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HiLim", "41589d7e-8296-39f8-334d-66688742e2f4", "Hi Lim", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_TagDesc_3_Attrs()
        {
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 18),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_TagDesc_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("                                "),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(32),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_TagDesc_3_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b4c70803-cd03-b698-a138-5c707f3c275a", "Tag description", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Describes a ushort whose (ushort) casts type the full 0 to 65535 span for U16MinMaxRule.
        /// It has no default attribute, and it shares the locking dependency and dataset affinity
        /// of TOT_BatchID_3.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Strategy_3_Attrs()
        {
            // TOT_Strategy_3_GlobalDep lists only STD_LockingState_1, the most frequent dependency
            // name in this file.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 19),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Strategy_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)(0), (ushort)(65535)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Strategy_3_GlobalDep), new string[] {
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Strategy", "b5c8101e-7a9d-3f2d-4d64-307b71495556", "Strategy", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
        }

        /// <summary>
        /// Central to unit handling: it defaults to (ushort)1034, which should stay a value of
        /// TotalizerUnits_ENUM16. It uses DynamicEDDEnumeratedListAttribute where the other enums
        /// use the Constant form. Its dependency lists TOT_Channel_3 ahead of STD_LockingState_1.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Attrs()
        {
            // RefreshParametersAttribute takes 5000 and 25 names that reach beyond totalizer 3 to
            // the matching values of totalizers 1 and 2, plus four DISP_Value entries. The
            // OfflineUnitDep dependency, given Placeholder 7, lists 14 names: TOT_Unit_3_Local
            // first, eight totalizer-3 values, the same four DISP_Value entries and two
            // DISP_InputSelector entries. All are plain strings that the compiler never checks
            // against real parameter names.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute(7, 27),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("TOT_Unit_3_1.html"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1034)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Unit_3_GlobalDep), new string[] {
                                "TOT_Channel_3",
                                "STD_LockingState_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RefreshParametersAttribute(5000, new string[] {
                                "TOT_LoLoLim_1",
                                "TOT_LoLoLim_2",
                                "TOT_LoLoLim_3",
                                "TOT_OutValue_1",
                                "TOT_OutValue_2",
                                "TOT_OutValue_3",
                                "DISP_Value01_0Percent_1",
                                "TOT_AlarmHys_1",
                                "TOT_AlarmHys_2",
                                "TOT_AlarmHys_3",
                                "TOT_PresetQuantity_1",
                                "TOT_PresetQuantity_2",
                                "TOT_PresetQuantity_3",
                                "TOT_HiHiLim_1",
                                "TOT_HiHiLim_2",
                                "TOT_HiHiLim_3",
                                "DISP_Value03_100Percent_1",
                                "TOT_HiLim_1",
                                "TOT_HiLim_2",
                                "TOT_HiLim_3",
                                "TOT_LoLim_1",
                                "TOT_LoLim_2",
                                "TOT_LoLim_3",
                                "DISP_Value03_0Percent_1",
                                "DISP_Value01_100Percent_1"}),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(TOT_Unit_3_OfflineUnitDep), (global::CoDIA.Extension.Frameworks.DataObjects.Framework.Placeholder)(7), new string[] {
                                "TOT_Unit_3_Local",
                                "TOT_OutValue_3",
                                "DISP_Value01_0Percent_1",
                                "TOT_HiHiLim_3",
                                "TOT_PresetQuantity_3",
                                "TOT_LoLoLim_3",
                                "TOT_LoLim_3",
                                "DISP_Value03_100Percent_1",
                                "TOT_AlarmHys_3",
                                "DISP_Value03_0Percent_1",
                                "TOT_HiLim_3",
                                "DISP_Value01_100Percent_1",
                                "DISP_InputSelector01_1",
                                "DISP_InputSelector03_1"}),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "adce1d01-0088-0d25-2973-669072445756", "Unit totalizer", "no description available"),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "8cec071b-d7b0-8d16-4783-697b7c4a4d72", "Select the unit for the process variable of the totalizer", "no description available"),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
        }

        /// <summary>
        /// Describes TOT_Unit_3_Local, the first name in TOT_Unit_3's offline unit dependency. It
        /// repeats TOT_Unit_3's default of 1034, dynamic enum list and enum rule, but it has no
        /// slot, dataset affinity, label, user level or dependency, so it carries no communication
        /// address.
        /// </summary>
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] TOT_Unit_3_Local_Attrs()
        {
            // Keep the default and enum type in step with TOT_Unit_3_Attrs by hand: the two arrays
            // are declared separately, and nothing in them links the values.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] {
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""),
                        new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute((ushort)(1034)),
                        new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                        new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule))};
        }
    }
}
