/*
 * Builds the decorator attribute lists for a group of totalizer-related parameters of the dataset
 * parameter container. Each private static method returns a new array of attribute objects
 * describing one parameter: its PROFIBUS slot entry, help link, default, range or enumerated list,
 * validation rule, dependencies, dataset affinity, label and user level. The methods share no
 * state and need no call order. The parameters are tied together only by the string names passed
 * to the dependency and refresh attributes, so those strings must match the names the class uses
 * for the parameters they refer to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using global::CoDIA.Extension.Frameworks.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Dependencies.Triggers;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.EDDLocalUI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Containers;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Containers.Communication;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Containers.Sections;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.LocalUI;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.LocalUI.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.ReadbackVerificationStrategies.ProtocolSpecific.PROFIBUS;

    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Operations;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.Operations.Methods;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.OXE;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region Attribute Lists
        /// <summary>
        /// Status byte edited and displayed with the printf-style "#x" format, so the default 0x80
        /// (128) shows in hexadecimal rather than decimal. The 0x0000 to 0xFF range spans 0 to 255,
        /// the full span checked by U8MinMaxRule, and the default lies inside it. Its dependency
        /// names TOT_TargetMode_1, not the locking state that the configurable entries below depend
        /// on.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutStatus_1_Attrs()
        {
            // A new array and new attribute objects are built on every call, so two calls never
            // hand out the same instances.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x89,true),
                new ConstantHelpLinkAttribute("TOT_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(0x80),
                new ConstantRangeAttribute(0x0000,0xFF),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_OutStatus_1_GlobalDep), "TOT_TargetMode_1" ),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerStateHex_1", "a2cb1321-d110-8eae-aaec-c195e2a1b19a", "Totalizer status (Hex) 1", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerStatusHex_TT", "f1ee23ea-00dd-c298-bfe3-acb6ccb7bbb5", "Shows the current totalizer status (Hex)", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// The allowed values come from the constant TotalizerMode_ENUM8 list, and
        /// EDDEnumValidationRule checks entries against it, so no numeric range attribute is given.
        /// Every entry in this file that carries a DatasetAffinityAttribute also depends on
        /// STD_LockingState_1 and passes only two arguments to the PROFIBUS slot attribute. Mode_1
        /// follows that pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Mode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x1E),
                new ConstantHelpLinkAttribute("TOT_Mode_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(TotalizerMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Mode_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TotalizerOperationMode", "b3ac14fb-f0e9-7f8e-97e2-beeceea35d5a", "Totalizer operation mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerOperationMode_TT", "7eeffd0a-d9ce-a285-b5d0-d8dfe1a9a1c6", "Select totalizer operation mode, e.g. only totalize forward flow or only totalize reverse flow", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Float alarm value that uses the DeviceReadableWritableAttribute(true,false) pair shared
        /// with the alarm entries and passes true as the third slot argument. It has no dependency
        /// or dataset affinity. The "6.4f" format is a minimum field width of 6 with four decimals,
        /// so 12.5 displays as 12.5000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoLoAlmValue_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0xA0,true),
                new ConstantHelpLinkAttribute("TOT_LoLoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoAlmValue", "8dcbefed-c9d6-b389-8bd2-def683341454", "Lo Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The dynamic default is 1.4E21 and the dynamic range is -3.4E38 to 3.4E38, just inside
        /// the single-precision limit of about 3.4028235E38, so almost any finite float passes
        /// FloatMinMaxRule. The "e" format shows values in exponent notation, which keeps a default
        /// of this size readable. The unit is dynamic, and the dependency names TOT_Unit_1 beside
        /// the locking state. TOT_HiLim_1 is also listed in both of TOT_Unit_1's name lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiLim_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x23),
                new ConstantHelpLinkAttribute("TOT_HiLim_1_1.html"),
                new DynamicFloatDefaultAttribute(1.4E21F),
                new DynamicRangeAttribute(-3.4E38F,3.4E38F),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "4f6f6591-8e97-4343-012c-2c2f270a000a", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_HiLim_1_GlobalDep), "STD_LockingState_1", "TOT_Unit_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "HiLim", "41589d7e-8296-39f6-334d-66688742e2f4", "Hi Lim", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Length is capped at 32 twice: by EDDStringSizeAttribute(32) and by the {0,32} quantifier
        /// of the regex. The regex admits only U+0020 to U+007E and U+00A1 to U+00FF, so
        /// StringRegexValidationMatchRule rejects control characters and U+007F to U+00A0. For
        /// example, a tab or a non-breaking space fails. The default is made only of spaces, which
        /// the character class admits. Dataset affinity is 1 here, where the other entries use 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x12),
                new ConstantHelpLinkAttribute("TOT_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(TOT_TagDesc_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(1,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "b4c70803-cd03-b698-a136-5c707f3c275a", "Tag description", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Unsigned 16-bit value. The 0x0000 to 0xFFFF range is 0 to 65535, the whole span checked
        /// by U16MinMaxRule. No default attribute is attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Strategy_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x13),
                new ConstantHelpLinkAttribute("TOT_Strategy_1_1.html"),
                new ConstantRangeAttribute(0x0000,0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_Strategy_1_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "b5c8101e-7a9d-3f2d-4d64-2e7b71495556", "Strategy", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// Unit selector whose enumerated list is dynamic rather than constant. It comes from
        /// TotalizerUnits_ENUM16 with a 16-bit default of 0x040A and is validated by
        /// EDDEnumValidationRule. Its dependency names TOT_Channel_1 as well as STD_LockingState_1,
        /// so it reacts to more than the locking state.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Attrs()
        {
            // The refresh list and the offline-unit dependency name the same 25 parameters: the
            // TOT_ limits, hysteresis, preset and out values with suffixes _1 to _3, plus four
            // DISP_ percent values. The dependency adds TOT_Unit_1_Local and the two DISP_ input
            // selectors, 28 names in all. A newly added unit-bearing parameter belongs in both
            // lists for the two to stay in step.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x1B),
                new ConstantHelpLinkAttribute("TOT_Unit_1_1.html"),
                new ConstantU16DefaultAttribute(0x040A),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(TOT_Unit_1_GlobalDep), "TOT_Channel_1", "STD_LockingState_1" ),
                new RefreshParametersAttribute(5000, "TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","DISP_Value01_0Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","DISP_Value03_100Percent_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_0Percent_1","DISP_Value01_100Percent_1"),
                new DependencyAttribute(typeof(TOT_Unit_1_OfflineUnitDep), 7, "TOT_Unit_1_Local","TOT_OutValue_1","TOT_OutValue_2","TOT_OutValue_3","DISP_Value01_0Percent_1","TOT_HiHiLim_1","TOT_HiHiLim_2","TOT_HiHiLim_3","TOT_PresetQuantity_1","TOT_PresetQuantity_2","TOT_PresetQuantity_3","TOT_LoLoLim_1","TOT_LoLoLim_2","TOT_LoLoLim_3","TOT_LoLim_1","TOT_LoLim_2","TOT_LoLim_3","DISP_Value03_100Percent_1","TOT_AlarmHys_1","TOT_AlarmHys_2","TOT_AlarmHys_3","DISP_Value03_0Percent_1","TOT_HiLim_1","TOT_HiLim_2","TOT_HiLim_3","DISP_Value01_100Percent_1","DISP_InputSelector01_1","DISP_InputSelector03_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "UnitTotalizer", "adce1d01-0088-0b25-2973-669072445756", "Unit totalizer", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerUnit_TT", "8cec071b-d7ae-8d16-4783-697b7c4a4d72", "Select the unit for the process variable of the totalizer", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Carries the same 0x040A default, dynamic TotalizerUnits_ENUM16 list and enum rule as
        /// TOT_Unit_1. It has no slot, label, user level or dependency, and its help link is empty.
        /// It is the first name in TOT_Unit_1's offline-unit dependency, so a change to the default
        /// or enum type of either entry belongs in both.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_Unit_1_Local_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x040A),
                new DynamicEDDEnumeratedListAttribute(typeof(TotalizerUnits_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            };
        }
        /// <summary>
        /// Marked NotPersistentAttribute and given DeviceReadableWritableAttribute(true,false). It
        /// is checked by U16MinMaxRule with no range or default attribute. It passes only two
        /// arguments to the slot attribute and has no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_StRev_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x11),
                new ConstantHelpLinkAttribute("TOT_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "a6d912f7-e70f-a7f6-3358-717d923e4647", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The state values come from the constant AlarmStateHi_ENUM8 list with default 0x00,
        /// checked by EDDEnumValidationRule. It follows the pattern shared by the alarm entries: a
        /// (true,false) readable/writable pair, true as the third slot argument,
        /// UserLevelValidityAttribute, and no dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiAlmState_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x05,0x90,true),
                new ConstantHelpLinkAttribute("TOT_HiAlmState_1_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiAlmState", "82c40bc6-f9f7-a19f-3579-627b4f342b5e", "Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Belongs to the _2 set, so its dependency names TOT_TargetMode_2 and TOT_Unit_2 rather
        /// than the _1 parameters. A copy made for another suffix needs these names and the slot
        /// numbers changed with it. Its range matches TOT_HiLim_1, but its default is 0.0 and it
        /// displays with "6.4f" instead of exponent notation. TOT_OutValue_2 is also named in both
        /// of TOT_Unit_1's lists.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_OutValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x88,true),
                new ConstantHelpLinkAttribute("TOT_OutValue_2_1.html"),
                new DynamicFloatDefaultAttribute(0.0F),
                new DynamicRangeAttribute(-3.4E38F,3.4E38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "639ca997-785b-3944-4f75-802f2e162817", "unit", "UNIT"),
                new DependencyAttribute(typeof(TOT_OutValue_2_GlobalDep), "TOT_TargetMode_2", "TOT_Unit_2" ),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue_2", "a2cb1f0c-cebc-463b-3964-2f7b6d4a574b", "Out value 2", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TotalizerValueX_TT", "9a000efa-d0f6-bb9c-9c99-c6b7d644496c", "Shows the current totalizer counter value", "no description available"),
                new UserLevelAttribute(1),
            };
        }
        /// <summary>
        /// Same shape as TOT_HiAlmState_1, but with the _2 slot numbers and the
        /// AlarmStateHiHi_ENUM8 list. Its default is 0x00 and it has no dependency.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_HiHiAlmState_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x8B,true),
                new ConstantHelpLinkAttribute("TOT_HiHiAlmState_2_1.html"),
                new ConstantU8DefaultAttribute(0x00),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "89c1e5e3-c3d6-b386-9bda-d2f583341554", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Enumerated from AIModeParameter_ENUM8 with a constant 8-bit default of 0x08 and the enum
        /// validation rule. Along with TOT_StRev_1, it is one of the two entries in this file
        /// marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_ActualMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x7C,true),
                new ConstantHelpLinkAttribute("TOT_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute(0x08),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "a5b6d913-fded-b154-a6dd-d7dcbc343064", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// Built like TOT_LoLoAlmValue_1 but under the _2 slot numbers. It uses the "6.4f" format
        /// and FloatMinMaxRule with the same 0.00001F argument, and has no default, range,
        /// dependency or dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_LoAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x9B,true),
                new ConstantHelpLinkAttribute("TOT_LoAlmValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "82c811c9-e603-a58c-407a-627b50342f64", "Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1),
            };
        }
        /// <summary>
        /// The 8-bit value ranges over 0 to 255 (0x0000 to 0xFF) under U8MinMaxRule and has no
        /// default. Even though this is a _2 entry, its dependency names STD_LockingState_1, the
        /// one locking-state parameter named anywhere in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x14),
                new ConstantHelpLinkAttribute("TOT_AlertKey_2_1.html"),
                new ConstantRangeAttribute(0x0000,0xFF),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(TOT_AlertKey_2_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "b59c0611-8b9d-252b-4d64-2f7b5f414867", "Alert key", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        /// <summary>
        /// The 16-bit value ranges over 0 to 65535 under U16MinMaxRule with no default. It shares
        /// the STD_LockingState_1 dependency, dataset affinity 3 and user level (1,2) used by the
        /// other configurable entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] TOT_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(0x06,0x86),
                new ConstantHelpLinkAttribute("TOT_BatchOperation_2_1.html"),
                new ConstantRangeAttribute(0x0000,0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(TOT_BatchOperation_2_GlobalDep), "STD_LockingState_1" ),
                new DatasetAffinityAttribute(3,_String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "73b1d708-f0f4-9185-a9dc-d0f1fbadc0c2", "Batch operation", "no description available"),
                new UserLevelAttribute(1,2),
            };
        }
        #endregion

    }
}
