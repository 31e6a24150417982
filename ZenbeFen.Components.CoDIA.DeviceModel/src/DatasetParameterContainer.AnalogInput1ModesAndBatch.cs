/*
 * Describes one set of analog-input parameters for the device model as static methods that each
 * return a new array of decorator attributes for one member. Each array sets the member's PROFIBUS
 * slot data, help link, default, allowed values, the rule type that checks them, a localized label
 * and a user level. Two shapes recur. Entries marked DeviceReadableWritableAttribute(true, false)
 * end with UserLevelValidityAttribute(1) and have no dataset affinity. The others add a
 * DependencyAttribute with a per-parameter GlobalDep type, a DatasetAffinityAttribute and
 * UserLevelAttribute(1, 2). Because each call builds a fresh array, callers never share attribute
 * instances between calls.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Services.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This is a plain field with no attribute method in this part.
        /// </summary>
        /// <summary>
        /// Every writable parameter below names this member by the string "STD_LockingState_1" in
        /// its DependencyAttribute, so renaming the field means changing each of those strings as
        /// well. The read-only entries carry no such dependency.
        /// </summary>

        #region Datasets

        /// <summary>
        /// Name: AIPA_ActualMode_1_Attrs
        /// Member: AIPA_ActualMode_1
        /// Description: no description available
        /// Help: AIPA_ActualMode_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_ActualMode_1_Attrs()
        {
            // Read-only mode entry. AIModeParameter_ENUM8 supplies the allowed byte values and
            // EDDEnumValidationRule checks a value against that list, so the allowed values come
            // from the enum type named here rather than from a range attribute. The slot attribute
            // has a third argument, true, which in this part only LoAlmValue and
            // OutStatusEnumGoUnBa share. NormalMode and StRev are also read-only but have no third
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 123, true),
                new ConstantHelpLinkAttribute("AIPA_ActualMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de5f3c3e","Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Name: AIPA_LoAlmValue_1_Attrs
        /// Member: AIPA_LoAlmValue_1
        /// Description: no description available
        /// Help: AIPA_LoAlmValue_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoAlmValue_1_Attrs()
        {
            // Read-only float alarm value. It has the edit display format and FloatMinMaxRule, but
            // no ConstantRangeAttribute and no default. Read as a printf-style spec, "6.4f" gives
            // a field at least six characters wide with four decimals, so 2.5 shows as 2.5000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 156, true),
                new ConstantHelpLinkAttribute("AIPA_LoAlmValue_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LoAlmValue", "92b0ec0f-b0f6-b391-9a71-72817df23c3d","Lo alarm value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Name: AIPA_AlarmHys_1_Attrs
        /// Member: AIPA_AlarmHys_1
        /// UnderlyingType: float
        /// Description: no description available
        /// Help: AIPA_AlarmHys_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_AlarmHys_1_Attrs()
        {
            // Writable float. The bounds -3.4E+38f to 3.4E+38f sit just inside float.MaxValue
            // (about 3.4028235E+38). So 3.402E+38 is still a valid float, yet it lies above the
            // stated upper bound. Each writable entry here names its own GlobalDep type, and
            // AIPA_AlarmHys_1_GlobalDep belongs to this entry alone.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 35),
                new ConstantHelpLinkAttribute("AIPA_AlarmHys_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_AlarmHys_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmHysteresis", "95dcbd18-ed10-ac80-b2eb-c5c07d034952","Alarm hysteresis", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_TargetMode_1_Attrs
        /// Member: AIPA_TargetMode_1
        /// Description: no description available
        /// Help: AIPA_TargetMode_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_TargetMode_1_Attrs()
        {
            // Writable counterpart of the read-only mode entries. It has the same default byte,
            // the same AIModeParameter_ENUM8 list and the same EDDEnumValidationRule. It adds a
            // dependency, dataset affinity 3 and UserLevelAttribute(1, 2). Changing the enum type
            // here but not in ActualMode and NormalMode would let these entries offer different
            // value lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 21),
                new ConstantHelpLinkAttribute("AIPA_TargetMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_TargetMode_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df23c45","Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_LoLoLim_1_Attrs
        /// Member: AIPA_LoLoLim_1
        /// UnderlyingType: float
        /// Description: no description available
        /// Help: AIPA_LoLoLim_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoLoLim_1_Attrs()
        {
            // Only float entry in this part with a ConstantFloatDefaultAttribute. It is also the
            // only one that uses ConstantFormatStringAttribute("e") instead of the "6.4f" edit
            // format. The default -1.4E+21f lies inside the ±3.4E+38f range. If "e" is applied as
            // a .NET standard format string, the default shows as -1.400000e+021, with six
            // decimals and an exponent of at least three digits.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 43),
                new ConstantHelpLinkAttribute("AIPA_LoLoLim_1_1.html"),
                new ConstantFloatDefaultAttribute(-1.4E+21f),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_LoLoLim_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoLoLim", "6fd8eda1-6598-262f-4164-2e7b6a312960","Lo Lo Lim", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_BatchOperation_1_Attrs
        /// Member: AIPA_BatchOperation_1
        /// UnderlyingType: ushort
        /// Description: no description available
        /// Help: AIPA_BatchOperation_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchOperation_1_Attrs()
        {
            // The range 0x0 to 0xFFFF covers every ushort, so any value of the underlying type
            // lies within the stated bounds. The bounds only limit input if they are narrowed
            // here. Unlike the enum and string entries, this entry has no default attribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 132),
                new ConstantHelpLinkAttribute("AIPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchOperation_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a0d5d5-ee01-a57d-93da-d4eff39fb5ce","Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_BatchRUP_1_Attrs
        /// Member: AIPA_BatchRUP_1
        /// UnderlyingType: ushort
        /// Description: no description available
        /// Help: AIPA_BatchRUP_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_1_Attrs()
        {
            // Same shape as BatchOperation and BatchPhase: full ushort range, U16MinMaxRule, its
            // own GlobalDep type and dataset affinity 3. The three batch entries differ only in
            // slot number, help file, GlobalDep type and label. An edit meant for all three has to
            // be made in each method.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 131),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c1cd76adc8","Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_StRev_1_Attrs
        /// Member: AIPA_StRev_1
        /// UnderlyingType: ushort
        /// Description: no description available
        /// Help: AIPA_StRev_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_StRev_1_Attrs()
        {
            // Read-only ushort entry, and the only one in this part marked NotPersistentAttribute.
            // It pairs U16MinMaxRule with no ConstantRangeAttribute and no default, and its slot
            // attribute has only two arguments.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 17),
                new ConstantHelpLinkAttribute("AIPA_StRev_1_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0564-50907f364654","Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Name: AIPA_OutStatusEnumGoUnBa_1_Attrs
        /// Member: AIPA_OutStatusEnumGoUnBa_1
        /// Description: Shows the status of the measured value reported to the controller for further processing ('Good', 'Uncertain', 'Bad')
        /// Help: AIPA_OutStatusEnumGoUnBa_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // Read-only status entry whose allowed byte values come from StatusQualityGoUnBa_ENUM8
            // instead of the mode enum. Besides the label, it has a ConstantHelpAttribute with its
            // own resource key, OutStatus_AI_TT, whose English text matches the summary
            // description above.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 165, true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x80),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-7f86-97ef-e4b40198bead","Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_AI_TT", "f50f3567-2023-9a85-c2f6-a0f1d6aba0c4","Shows the status of the measured value reported to the controller for further processing ('Good', 'Uncertain', 'Bad')", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Name: AIPA_TagDesc_1_Attrs
        /// Member: AIPA_TagDesc_1
        /// Description: no description available
        /// Help: AIPA_TagDesc_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 18),
                new ConstantHelpLinkAttribute("AIPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2e7b72234435","Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_PVFTime_1_Attrs
        /// Member: AIPA_PVFTime_1
        /// UnderlyingType: float
        /// Description: no description available
        /// Help: AIPA_PVFTime_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_1_Attrs()
        {
            // Only float entry here whose lower bound is 0.0f rather than -3.4E+38f, so a negative
            // filter time such as -1.0 falls outside the stated range. Next to the label it has a
            // ConstantHelpAttribute keyed PVFilterTime_TT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 32),
                new ConstantHelpLinkAttribute("AIPA_PVFTime_1_1.html"),
                new ConstantRangeAttribute(0.0f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVFTime_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PvFilterTime", "8fe3e9fa-b3e6-b098-3964-2e7b6e38235a","PV filter time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PVFilterTime_TT", "b5c5fccc-d600-ac86-8b94-675f56104d4e","Enter time constant (PT1 element) to set the reaction time of the input signal to fluctuations in the measured value caused by process conditions", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_OutDecimalPoint_1_Attrs
        /// Member: AIPA_OutDecimalPoint_1
        /// UnderlyingType: byte
        /// Description: no description available
        /// Help: AIPA_OutDecimalPoint_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_1_Attrs()
        {
            // Byte range 0x0 to 0x7, checked by U8MinMaxRule. Values 0 through 7 lie within it,
            // while 8 is a valid byte but lies above it. This is the narrowest numeric range in
            // this part.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 141),
                new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_1_1.html"),
                new ConstantRangeAttribute((byte)0x0, (byte)0x7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "05302157-4c4c-22f0-a0d3-caedb296a9c8","Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_BatchPhase_1_Attrs
        /// Member: AIPA_BatchPhase_1
        /// UnderlyingType: ushort
        /// Description: no description available
        /// Help: AIPA_BatchPhase_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_1_Attrs()
        {
            // Label key BatchPhase. Like the other batch entries, it has a range, a rule and a
            // dependency but no default and no help text attribute, so the label is its only
            // user-facing text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 133),
                new ConstantHelpLinkAttribute("AIPA_BatchPhase_1_1.html"),
                new ConstantRangeAttribute((ushort)0x0, (ushort)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchPhase_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df23c33","Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_NormalMode_1_Attrs
        /// Member: AIPA_NormalMode_1
        /// Description: no description available
        /// Help: AIPA_NormalMode_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_1_Attrs()
        {
            // Read-only mode entry that mirrors ActualMode in default, enum list, rule and user
            // level. It differs only in slot number, label key and the missing third slot
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(1, 125),
                new ConstantHelpLinkAttribute("AIPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x8),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede5f3c3e","Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Name: AIPA_PVLowerRangeValue_1_Attrs
        /// Member: AIPA_PVLowerRangeValue_1
        /// UnderlyingType: float
        /// Description: no description available
        /// Help: AIPA_PVLowerRangeValue_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_1_Attrs()
        {
            // Writable float set up like AlarmHys: the same ±3.4E+38f bounds, "6.4f" edit format,
            // FloatMinMaxRule with the same extra constant, and dataset affinity 3. Only the slot,
            // GlobalDep type and label differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 137),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "f4573c49-055f-0781-99ba-bff6ea73a2c9","PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_FailSafeType_1_Attrs
        /// Member: AIPA_FailSafeType_1
        /// Description: Select fail-safe behavior in the event of a device alarm
        /// Help: AIPA_FailSafeType_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_1_Attrs()
        {
            // Writable enum entry that uses FailSafeMode_ENUM8 with default byte 0x2. This is the
            // only enum default in this part other than 0x8 and 0x80. Like PVFTime, OutUnitText
            // and OutStatusEnumGoUnBa, it pairs the label with a ConstantHelpAttribute, here keyed
            // FailSafeType_TT.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 33),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_1_1.html"),
                new ConstantU8DefaultAttribute((byte)0x2),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f3273c22","Fail-safe type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_TT", "87b7fe08-d8dd-a18d-91dc-f1e4c47d6941","Select fail-safe behavior in the event of a device alarm", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Name: AIPA_OutUnitText_1_Attrs
        /// Member: AIPA_OutUnitText_1
        /// UnderlyingType: string
        /// Description: no description available
        /// Help: AIPA_OutUnitText_1_1.html
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_1_Attrs()
        {
            // String entry with a 16-character limit set in two places: the pattern's {0,16} and
            // EDDStringSizeAttribute(16). Changing one without the other lets them disagree. The
            // default "NoUnit" has six characters from the allowed class, so it passes, while a
            // 17-character unit text does not.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(1, 51),
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_1_1.html"),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutUnitText", "72e4f7fc-fbe7-bc83-add1-d69492210e50","Out unit text", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutUnitText_TT", "b6d3fe15-d70c-979b-a4e8-dfd7b3fa4331","Enter the code for the unit if the out unit code is not on the code list", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        #endregion
    }
}
