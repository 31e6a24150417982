/*
 * Supplies part of a partial data-object container: one enumerated field, plus private static
 * factories that each return a newly allocated array of decorator attributes describing one device
 * parameter. Each factory is named after its parameter with an _Attrs suffix. Every array combines
 * a PROFIBUS slot mapping, a help link, a constraint rule type, a label and a user-level marker,
 * and most add value limits or an enumerated list. Eleven of the fifteen also depend on
 * STD_LockingState_1. The factories touch no instance or shared state, so call order does not
 * matter, and the first slot argument is 11 for the _1 entries and 12 for the _2 entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using Resources = System.Resources;

	
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
	
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Shares its name with the string "DOPA_FailSafeType_2" in the dependency list of
        /// DOPA_FailSafeValue_2_Attrs; because that link is a plain string, the compiler will not
        /// catch a mismatch if this field is renamed.
        /// </summary>
        public EDDEnumerated8DataObject DOPA_FailSafeType_2;



        /// <summary>
        /// An 8-bit enumerated value whose allowed list comes from StatusQualityGoUnBa_ENUM8,
        /// checked by EDDEnumValidationRule, with default 128. Like every entry here carrying
        /// DeviceReadableWritableAttribute(true, false), it has no DependencyAttribute and uses
        /// UserLevelValidityAttribute instead of UserLevelAttribute. Its label reuses the resource
        /// key "OutStatus", which DOPA_OutStatus_2_Attrs also uses with a different identifier, so
        /// both appear as "Out status".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(11, 147, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-7f86-97ef-e4b4019bc4ad", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_DO_TT", "f5123b67-2023-9a85-c2f6-a0f1d9b1a0c4", "Shows the status of the device function state reported to the measuring device for further processing ('Good', 'Uncertain', 'Bad')", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// ConstantRangeAttribute spans 0 to 255, the whole byte range, so U8MinMaxRule accepts any
        /// byte value here. Edit and display use the same "#x" format, so the value a user types
        /// and the value shown are written the same way. The only dependency is STD_LockingState_1,
        /// handed to DOPA_SimulateStatus_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateStatus_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 144),
                new ConstantHelpLinkAttribute("DOPA_SimulateStatus_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SimulateStatus_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a0e6ee-ef0c-bb93-a9de-b5e3f39accd9", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The default of 32 spaces, EDDStringSizeAttribute(32) and the {0,32} bound in the regex
        /// all agree, and must be changed together. The regex accepts 0 to 32 characters from
        /// U+0020 to U+007E or U+00A1 to U+00FF. For example, "TT-101" and the empty string pass,
        /// while a 33-character string fails the count, and a tab or a euro sign (U+20AC) fails the
        /// character class. This is the only entry with dataset affinity 1; every other entry with
        /// an affinity uses 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_TagDesc_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(11, 18),
                new ConstantHelpLinkAttribute("DOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DOPA_TagDesc_1_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2e7b72264a35", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The only entry with a 16-bit range. Since 0 to 65535 covers every ushort, U16MinMaxRule
        /// accepts all values. Dataset affinity 3 groups it with the fail-safe type, fail-safe
        /// value, alert key and output channel entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_BatchOperation_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 132),
                new ConstantHelpLinkAttribute("DOPA_BatchOperation_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_BatchOperation_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a1d5d5-ee01-a57d-93da-d4eff3a2bbce", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// An enumerated byte over EnableDisable_ENUM8 with default 0, validated by
        /// EDDEnumValidationRule and dependent on STD_LockingState_1. It has no range or hex
        /// format, unlike the raw-byte simulate status on slot 11.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SimulateEnableEnum_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 148),
                new ConstantHelpLinkAttribute("DOPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute((byte)0),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_SimulateEnableEnum_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b35-a57a-b1d7-b7f6e09bb49b", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// An enumerated byte over FailSafeMode_ENUM8 with default 1. The fail-safe value entry
        /// names DOPA_FailSafeType_2 in its dependency list, so a change to this entry's name or
        /// meaning affects that entry's DOPA_FailSafeValue_2_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 36),
                new ConstantHelpLinkAttribute("DOPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute((byte)1),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeType_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f32a4223", "Fail-safe type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_AO_DO_TT", "cb075e5c-2ddd-a18d-91dc-f1e4c77065a0", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A plain byte over the full 0 to 255 range with no display format. It carries the same
        /// locking dependency and affinity 3 as the other dataset-bound _2 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 20),
                new ConstantHelpLinkAttribute("DOPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_AlertKey_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4e7d064f56", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Marked with NotVisibleAttribute, and the only entry that lists two dependency names,
        /// DOPA_FailSafeType_2 and STD_LockingState_1, so DOPA_FailSafeValue_2_GlobalDep is tied to
        /// both. Its help text places it alongside the fail-safe type selection as the value
        /// reported when status is 'Bad'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_FailSafeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DOPA_FailSafeValue_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_FailSafeValue_2_GlobalDep), new[] { "DOPA_FailSafeType_2", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "55cec0f4-eb02-8088-a0cf-a9def6afad50", "Fail-safe value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_AO_DO_TT", "effb3b54-5124-f08e-a2bb-cae7ed9aa255", "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A hex-formatted byte over the full range. It is one of six entries that pass true as the
        /// third slot argument; none of those six has a DatasetAffinityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASInStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 141, true),
                new ConstantHelpLinkAttribute("DOPA_RCASInStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_RCASInStatus_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "82c1c9b6-adc5-9187-9bda-d20607384223", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Formatted and validated like the RCAS in status byte. Its label and help end with "DS
        /// 102" where the other entries use "no description available", and the help text marks the
        /// value as hex, matching the "#x" formats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 135, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointStatus_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "f5a1e6ea-f2ed-999e-abe7-c4e3f39accd9", "Set point status", "DS 102"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointStatus_DO_TT", "d2073c6b-323d-b299-bad6-cfe4d8b9ccb4", "Shows the status of the device function state specified by the controller (Hex)", "DS 102"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Follows the pattern of the other readable-writable (true, false) entries: no dependency
        /// and UserLevelValidityAttribute(1). It keeps the "#x" formats used by the other status
        /// bytes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_RCASOutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 143, true),
                new ConstantHelpLinkAttribute("DOPA_RCASOutStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "55ced8b8-9bcf-78b0-bcab-e5de07afc950", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Combines NotPersistentAttribute with the readable-writable (true, false) flags and a
        /// default of 186. There is no enumerated list, so U8MinMaxRule is the only constraint
        /// attached.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_PermittedMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 124),
                new ConstantHelpLinkAttribute("DOPA_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)186),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c943376b-effb-85a6-b7cd-ccb9f29bb5b9", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A full-range byte validated by U8MinMaxRule. It passes true as the third slot argument
        /// like the status bytes but, unlike them, has no hex edit or display format.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_SetPointValueDigital_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 134, true),
                new ConstantHelpLinkAttribute("DOPA_SetPointValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_SetPointValueDigital_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "012d5278-644b-a861-a1cc-b8f1daa9b1a3", "Set point value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointValue_DO_TT", "fe2e7a7d-3b57-b9de-fe1f-32cbe79e96bf", "Shows the device function state specified by the controller", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Has the same default of 128 as the enumerated out status on slot 11, but is typed as a
        /// full-range hex byte. It is the only entry that depends on DOPA_TargetMode_2 rather than
        /// the locking state, in line with its help text saying it is writeable in Manual mode. It
        /// is also the only entry using UserLevelAttribute with a single argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 137, true),
                new ConstantHelpLinkAttribute("DOPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute((byte)128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DOPA_OutStatus_2_GlobalDep), new[] { "DOPA_TargetMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b50243266", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_DO_TT", "94d30b1b-e111-9a7e-b2fa-c685b17eadaa", "Shows the status of the device function state reported to the measuring device for further processing (Hex). Writeable in Manual mode", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Shares the pattern of the permitted mode entry: not persistent, readable-writable (true,
        /// false) and validity level 1. It is validated by U16MinMaxRule with no default or range
        /// attribute listed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_StRev_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(12, 17),
                new ConstantHelpLinkAttribute("DOPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0664-50907f394c54", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// A 16-bit enumerated value over DigitalOutputOutSelector_ENUM16. Its default uses
        /// ConstantU16DefaultAttribute, the only 16-bit default here, so the default's width must
        /// match the ENUM16 list. It has the same locking dependency and affinity 3 as the other
        /// dataset-bound _2 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] DOPA_OutChannel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(12, 51),
                new ConstantHelpLinkAttribute("DOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)891),
                new ConstantEDDEnumeratedListAttribute(typeof(DigitalOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DOPA_OutChannel_2_GlobalDep), new[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "98e3f31d-02af-aa88-b0e1-c7f47df64240", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
