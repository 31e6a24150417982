/*
 * Supplies the decorator attribute lists for one group of device parameters. Each list gives a
 * parameter's PROFIBUS slot, default, range or enumeration, validation rule, dependencies, dataset
 * grouping, localized label and help, and user-level settings. Each private static method
 * allocates a new array and new attribute objects on every call, so no two callers share an
 * instance. In this part of the class, every list with DeviceReadableWritableAttribute(true,
 * false) pairs it with UserLevelValidityAttribute and declares no dependency. Every other list
 * carries UserLevelAttribute and a DependencyAttribute that names STD_LockingState_1. Dependencies
 * name sibling members by plain string, so the compiler does not check them and a renamed field
 * needs its strings changed by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase{



        
        /// <summary>
        /// Unsigned 16-bit parameter at slot (0, 19) with no default attribute. The casts make both
        /// bounds ushort values rather than int literals, which matches the U16MinMaxRule
        /// constraint, and 0 to 65535 spans the full ushort range.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Strategy_1_Attrs() {
            // Uses dataset affinity 3 with the class's shared _String_UpDownloadDatasetParameter
            // name, the same pair PHYS_TargetMode_1 uses; the device address list uses 1 instead.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 19),
                    new ConstantHelpLinkAttribute("PHYS_Strategy_1_1.html"),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_Strategy_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "Strategy", "96e3ec0e-058a-4e2b-3b7e-5c4d7d24506c", "Strategy", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Strategy_TT", "b5c8101e-d9f1-9329-516e-396e623d5f55", "Enter strategy to group blocks by using the same number", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Enumerated 8-bit object declared without an initializer, so it stays null until
        /// something assigns it. PHYS_DeviceBusAddressConfig_1 names it as a dependency input, and
        /// that string must match this field name exactly.
        /// </summary>
        public EDDEnumerated8DataObject PHYS_HwSwBusAddressing_1;
        
        /// <summary>
        /// Default 136 is checked by U8MinMaxRule, but the list has no ConstantRangeAttribute, so
        /// any bounds come from the rule or the data object rather than from this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PermittedMode_1_Attrs() {
            // Passes (true, false) to DeviceReadableWritableAttribute and carries
            // UserLevelValidityAttribute(1), following the pattern shared by every list here that
            // has no dependency.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 124),
                    new ConstantHelpLinkAttribute("PHYS_PermittedMode_1_1.html"),
                    new ConstantU8DefaultAttribute(136),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "da43376b-effb-85a6-b7cd-ccb9f2a7aec2", "Mode block permitted", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModeBlockPermitted_TT", "15136d68-4029-baa5-a0de-a5e3e59bb599", "Shows the modes of operation that are supported", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Unsigned 8-bit object, null until assigned, and listed by name as an input of
        /// PHYS_FactoryReset_1's dependency.
        /// </summary>
        public EDDU8DataObject STD_CustomizedData_1;
        
        /// <summary>
        /// Bus address bounded by byte values 0 to 126, with the default set to the upper bound of
        /// 126. For example, 126 passes the U8MinMaxRule check and 127 falls outside it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddressConfig_1_Attrs() {
            // The dependency receives two inputs in this order: PHYS_HwSwBusAddressing_1, then
            // STD_LockingState_1. It uses dataset affinity 1, unlike the lists tagged 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 142),
                    new ConstantHelpLinkAttribute("PHYS_DeviceBusAddressConfig_1_1.html"),
                    new ConstantU8DefaultAttribute(126),
                    new ConstantRangeAttribute((byte)0, (byte)126),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_DeviceBusAddressConfig_1_GlobalDep), new string[] {
                            "PHYS_HwSwBusAddressing_1",
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress", "0e24206b-705e-1a06-75ab-cfa1e7abb7c2", "Device address", "Stores the bus address of the device. Writeable, NOT resettable."),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceAddress_TT", "f5fb6d89-4e69-1ac2-d236-8dd8e9a4b5cc", "Enter bus address. Only possible if not set via DIP switch. Valid range: 1-126", "Stores the bus address of the device. Writeable, NOT resettable."),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        
        /// <summary>
        /// Default 8 must be a member of PhysicalModeParameter_ENUM8, because EDDEnumValidationRule
        /// checks values against the enumerated list type given just before it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_TargetMode_1_Attrs() {
            // PHYS_NormalMode_1 uses the same enumeration type and default, but only this list is
            // tied to STD_LockingState_1 and dataset affinity 3.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 21),
                    new ConstantHelpLinkAttribute("PHYS_TargetMode_1_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_TargetMode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                    new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "96e1eff8-00dd-ae9e-8674-61817d023b4e", "Target mode", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "TargetMode_TT", "b3cbfa19-cdfd-b274-a6c7-c16e40284155", "Shows target mode of operation for the block (set in plant control system)", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Not persistent, with a 16-bit default of 3 checked by U16MinMaxRule, and no range, label
        /// or help attributes. Its help link string is empty, unlike most lists here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_BlkDeviceRevision_1_Attrs() {
            // NotPersistentAttribute appears only here and in PHYS_Baudrate_1_Attrs within this
            // part of the class.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 152),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(3),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Holds a string of up to 32 characters. The regex accepts characters from U+0020 to
        /// U+007E and from U+00A1 to U+00FF, and allows 0 to 32 of them. For example, "ABC"
        /// matches, while a tab, U+0080, or 33 spaces fail.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceCertification_1_Attrs() {
            // The default of 32 spaces fits both the regex length limit and
            // EDDStringSizeAttribute(32), so the initial value passes
            // StringRegexValidationMatchRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 33),
                    new ConstantHelpLinkAttribute("PHYS_DeviceCertification_1_1.html"),
                    new ConstantStringDefaultAttribute("                                "),
                    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(32),
                    new ConstantLabelAttribute("DeviceModelResources", "DeviceCertification", "09584b6d-6755-cffe-c43f-54f9ea9c88c2", "Device certification", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DeviceCertification_TT", "2a276f80-451f-13b2-1266-45302f75b5c7", "Shows certificates issued for the measuring device, e.g. Ex certificate", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The only list here that uses DynamicEDDEnumeratedListAttribute instead of the constant
        /// form, so its allowed FactoryReset_ENUM16 entries are not fixed by this array. It
        /// declares no dataset affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FactoryReset_1_Attrs() {
            // The dependency receives three named inputs in this order: STD_CustomizedData_1,
            // LocalUserLevel and STD_LockingState_1. Default 32823 is validated against the
            // enumeration by EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 35),
                    new ConstantHelpLinkAttribute("PHYS_FactoryReset_1_1.html"),
                    new ConstantU16DefaultAttribute(32823),
                    new DynamicEDDEnumeratedListAttribute(typeof(FactoryReset_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_FactoryReset_1_GlobalDep), new string[] {
                            "STD_CustomizedData_1",
                            "LocalUserLevel",
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FactoryReset_LangNeutral", "031d2a5c-6681-2e13-0cbc-d5f4f7a4878c", "Factory reset", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "FactoryReset_TT", "87b7f80a-fc0b-c58d-8fe7-e0e8e27c7253", "Reset measuring device to a defined state", "no description available"),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// Default 17 lies inside the full 0 to 65535 ushort range. This list alone passes 4 as the
        /// second UserLevelAttribute argument, where the others pass 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceManId_1_Attrs() {
            // The help key ManufacturerID_PROFIBUS_TT does not follow the label key plus _TT
            // pattern, so resource keys must be looked up as written rather than derived from the
            // label key.
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 26),
                    new ConstantHelpLinkAttribute("PHYS_DeviceManId_1_1.html"),
                    new ConstantU16DefaultAttribute(17),
                    new ConstantRangeAttribute((ushort)0, (ushort)65535),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(PHYS_DeviceManId_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ManufacturerID", "82d0e60d-f5f3-a09f-96d8-d0d7cb740d59", "Manufacturer ID", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ManufacturerID_PROFIBUS_TT", "f1095851-3943-13d8-00e2-c3bcb2599c93", "Shows the device\'s manufacturer ID registered with the PROFIBUS User Organization (PNO)", "no description available"),
                    new UserLevelAttribute(1, 4)
            };
        }
        
        /// <summary>
        /// Default 4 is validated against PtaOperationCode_ENUM8. The list has an empty help link
        /// and no label or help text, but it still depends on STD_LockingState_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_PtaOperationCode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 72),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute(4),
                    new ConstantEDDEnumeratedListAttribute(typeof(PtaOperationCode_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(PHYS_PtaOperationCode_1_GlobalDep), new string[] {
                            "STD_LockingState_1"}),
                    new UserLevelAttribute(1, 2)
            };
        }
        
        /// <summary>
        /// The 32-bit bit-enumerated default of 0u sets no bits, so it passes
        /// EDDBitEnumValidationRule whatever flags DiagnosisMask_BIT_ENUM32 defines.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DiagnosisMask_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 31),
                    new ConstantHelpLinkAttribute("PHYS_DiagnosisMask_1_1.html"),
                    new ConstantU32DefaultAttribute(0u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(DiagnosisMask_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsMask", "d1cebc05-dbf7-b6a4-bae2-d9ccf291a8cc", "Diagnostics mask", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "DiagnosticsMask_TT", "00ec5bf4-e706-b8a8-b5eb-b8e3cf95bf90", "Shows the diagnostic messages supported by the measuring device", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Within this part of the class, only this list and PHYS_CurrentStateAlarmSum_1_Attrs pass
        /// true as the third slot argument. This one is also marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_Baudrate_1_Attrs() {
            // Default 1 must be an entry of Baudrate_ENUM8, because EDDEnumValidationRule
            // validates against that list.
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 76, true),
                    new ConstantHelpLinkAttribute("PHYS_Baudrate_1_1.html"),
                    new ConstantU8DefaultAttribute(1),
                    new ConstantEDDEnumeratedListAttribute(typeof(Baudrate_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Baudrate", "99e1d708-f38d-4c27-486a-5c4d7d133d6f", "Baudrate", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "Baudrate_TT", "b3b30a0d-dcef-8f36-3d6e-396e512a6258", "Define data transfer speed", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// The shortest list: no default, range, label or help text. U8MinMaxRule has no
        /// ConstantRangeAttribute to read here, and the validity level is 2 where the others use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_IsStateWaitPrm_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 139),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new UserLevelValidityAttribute(2)
            };
        }
        
        /// <summary>
        /// Default 16777216u equals 2 to the power of 24, so exactly one bit is set. Which flag
        /// that bit means comes from FeatureSupportedEnabled_BIT_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_FeatureSupported_1_Attrs() {
            // The label and help both carry the same last argument, unlike most lists, which pass
            // "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 130),
                    new ConstantHelpLinkAttribute("PHYS_FeatureSupported_1_1.html"),
                    new ConstantU32DefaultAttribute(16777216u),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(FeatureSupportedEnabled_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "FeatureSupported", "0a464e2e-3ee3-b499-adcd-e4f1e1b5bede", "Feature supported", "DS68 Parameter , feature supported"),
                    new ConstantHelpAttribute("DeviceModelResources", "FeatureSupported_TT", "182a3057-3358-029b-a0f6-ddd2f3abd1c8", "Shows the PROFIBUS features supported by the measuring device", "DS68 Parameter , feature supported"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// A 16-bit bit-enumerated value with a default of 0, so no bits are set. It uses the true
        /// third slot argument, as PHYS_Baudrate_1_Attrs does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CurrentStateAlarmSum_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 126, true),
                    new ConstantHelpLinkAttribute("PHYS_CurrentStateAlarmSum_1_1.html"),
                    new ConstantU16DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "044f466d-7a09-9e65-a799-ddde05a370db", "Alarm summary", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "AlarmSummary_TT", "21226f93-5842-cd95-6cef-caf5e15dcec2", "Shows current status of each block alarm (up to 16 statuses)", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Mirrors PHYS_TargetMode_1's enumeration type and default of 8, but uses the
        /// device-readable pattern with UserLevelValidityAttribute and has no dependency or dataset
        /// affinity.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_NormalMode_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 125),
                    new ConstantHelpLinkAttribute("PHYS_NormalMode_1_1.html"),
                    new ConstantU8DefaultAttribute(8),
                    new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "a4d3e7e3-f706-9e9d-6fe3-d3eede6e3b47", "Mode block normal", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModeBlockNormal_TT", "a5c3e511-f5ed-b15d-b6e5-dacfac878eb7", "Is non-functional", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        
        /// <summary>
        /// Default 0 must be an entry of ActiveNotActive_ENUM8. The label key
        /// QualityPROFIBUSMasterConfig and the help key StatusPROFIBUSMasterConfig_TT differ, so
        /// neither key can be derived from the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_CheckConfiguration_1_Attrs() {
            // The slot's second number, 62, like every second slot number in this part of the
            // class, differs from the others here.
            return new DataObjectDecoratorAttributeBase[] {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(0, 62),
                    new ConstantHelpLinkAttribute("PHYS_CheckConfiguration_1_1.html"),
                    new ConstantU8DefaultAttribute(0),
                    new ConstantEDDEnumeratedListAttribute(typeof(ActiveNotActive_ENUM8)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "QualityPROFIBUSMasterConfig", "6286304b-3311-f1bb-2c49-35613d2f0d14", "Status PROFIBUS Master Config", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "StatusPROFIBUSMasterConfig_TT", "5359b44a-fa55-e31a-0d5c-2a5943f30716", "Shows the PROFIBUS master configuration status", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
    }
}
