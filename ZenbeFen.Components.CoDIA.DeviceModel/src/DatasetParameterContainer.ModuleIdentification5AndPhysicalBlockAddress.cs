/*
 * Builds the attribute sets that describe module 5's identification values and the physical block
 * parameters in the device model container. Each static method returns a new array of decorator
 * attributes for one value. The array gives the value's PROFIBUS slot and index, its constraint
 * rule, its defaults and ranges, its label and help resources, and its user level. Where present,
 * it also names a dependency type and the inputs that type reads. Module 5 entries sit in slot 38
 * and read the "$.Parameters.ModuleInfo_ActInstance" path. Every module 5 entry except the
 * availability flag also reads MDI_ModuleAvailable_5. The physical block entries sit in slot 0,
 * and several of them read STD_LockingState_1 instead.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.ObjectDictionary;
using CoDIA.Extension.Frameworks.ContainerDescriptions;
using CoDIA.Extension.Frameworks.RuleEngineObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ContainerDescriptions;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Interfaces.ApplicationManager;
using CoDIA.Extension.Services.Services.Translation;
 
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The module entries name this field in their dependencies through the path
        /// "$.Parameters.ModuleInfo_ActInstance". Renaming it breaks those path strings, and the
        /// compiler will not catch that.
        /// </summary>
        /// <summary>
        /// Module 4's bootloader revision uses slot 37, and the module 5 copy further down uses
        /// slot 38. Both use index 19, so each module has the same index layout in its own slot. If
        /// an index changes here, the matching entry for the other module should change with it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_4_Attrs()
        {
            // The module 4 entry reads MDI_ModuleAvailable_4, and every module 5 entry below reads
            // MDI_ModuleAvailable_5. Copying an entry to another module therefore means changing
            // both the slot number and that input name.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(37, 19),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_4_1.html"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_4_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_4"),
            new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision","201f6a71-5d7b-fadc-283d-19513f0dabc3", "Bootloader revision", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT","5096ecdf-c1b8-fa01-0b1d-461e42042152", "Shows the bootloader revision of the module firmware", "no description available"),
            new UserLevelValidityAttribute(2)
            };
        }
        /// <summary>
        /// This availability flag is the only value held in a field here. Other entries name it as
        /// the string "MDI_ModuleAvailable_5", so renaming the field silently breaks those
        /// dependencies.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_5;
        /// <summary>
        /// Unlike the other module 5 entries, this one has no NotVisibleAttribute, and its
        /// dependency reads only the instance path.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_5_Attrs()
        {
            // The U8 default of 1 applies until the device value is read. Its validity level of 1
            // is lower than the level 2 used on the firmware and bootloader revision entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 34),
            new ConstantHelpLinkAttribute(""),
            new ConstantU8DefaultAttribute(1),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleAvailable_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance"),
            new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable","02f46f4e-f309-ae7c-bcc9-cbc9f591adbb", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Index 35 sits directly after the availability flag at index 34 in slot 38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_5_Attrs()
        {
            // The U16 rule bounds the build number to an unsigned 16-bit value, 0 to 65535. A
            // counter that keeps increasing across builds must stay within that range.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 35),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_5_1.html"),
            new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
            new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware","232b5e70-4a6d-12e0-f559-303d56e325fa", "Build no. software", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT","79c8a0dd-c9c7-3b33-3249-17353eecf251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The value packs three version parts into one U32. For example, version 2.3.15 is stored
        /// as 2*10000 + 3*100 + 15 = 20315.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_5_Attrs()
        {
            // Index 18 sits just before the bootloader revision at 19 and the hardware revision at
            // 20 in the same slot.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 18),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_5_1.html"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
            new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion","1939636f-6a78-17da-e0d6-b0fcf1adb49d", "Firmware version", "Main *10000 + Major *100 + Minor"),
            new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT","5f937183-6866-eece-0910-5847610ef537", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
            new UserLevelValidityAttribute(2)
            };
        }
        /// <summary>
        /// String entry checked by a regex rather than a numeric min/max rule. It has no
        /// DeviceReadableWritableAttribute, unlike the numeric module entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_5_Attrs()
        {
            // The regex accepts 0 to 16 characters from U+0020 to U+007E and from U+00A1 to
            // U+00FF, which matches EDDStringSizeAttribute(16). For example, "AB-123" passes. A
            // 17-character string fails on the count, and a text containing U+00A0 or U+0100 fails
            // on the character class. Beyond the instance path and availability flag, the
            // dependency also reads STD_LockingState_1. UserLevelAttribute(3, 4) replaces the
            // single validity level used on the numeric entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 24),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleSerialNumber_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "SerialNumber","093516f5-c3f4-927e-abe0-c7e9d891bab9", "Serial number", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT","01406d4a-4741-0fea-1439-cecebfacb3c3", "Shows the serial number of the module", "no description available"),
            new UserLevelAttribute(3, 4)
            };
        }
        /// <summary>
        /// Shares the regex, string size, dependency inputs and user levels with the serial number
        /// and module name entries. A change to one of these three usually belongs in all of them.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_5_Attrs()
        {
            // The default "- none -" has 8 characters and uses only printable ASCII, so it passes
            // the 16-character regex it is paired with.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 20),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion","1939636f-6a78-17dc-d8d6-a9f4f1a4b49d", "Hardware version", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT","5f937183-6866-f0c6-0909-5047580ef537", "Displays the hardware version of the module.", "no description available"),
            new UserLevelAttribute(3, 4)
            };
        }
        /// <summary>
        /// Index 23 lies between the hardware revision at 20 and the serial number at 24 in slot
        /// 38.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_5_Attrs()
        {
            // Same string shape as the hardware revision. Only the index, the resource keys and
            // the help text differ.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 23),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute(""),
            new ConstantStringDefaultAttribute("- none -"),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(MDI_ModuleName_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5", "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "ModuleName","a5d210fb-dcf6-ac79-3572-627b532d2559", "Module name", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT","a4ebfdf5-e6fb-8d82-99c8-67446b124c64", "Shows the name of the module", "no description available"),
            new UserLevelAttribute(3, 4)
            };
        }
        /// <summary>
        /// Reuses the resource keys BootloaderRevision and ModuleBootloaderRevision_TT from the
        /// module 4 entry but passes its own identifier strings. Text changes for either key affect
        /// both modules.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_5_Attrs()
        {
            // Like the firmware revision, it is checked as a U32 and needs validity level 2.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(38, 19),
            new NotVisibleAttribute(),
            new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_5_1.html"),
            new ConstraintAttribute(typeof(U32MinMaxRule)),
            new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_5_GlobalDep), "$.Parameters.ModuleInfo_ActInstance", "MDI_ModuleAvailable_5"),
            new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision","201f6a71-5d7b-fadc-283d-1a513f0dabc3", "Bootloader revision", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT","5096ecdf-c1b8-fa01-0b1e-461e42042152", "Shows the bootloader revision of the module firmware", "no description available"),
            new UserLevelValidityAttribute(2)
            };
        }
        /// <summary>
        /// The alert key, the base current and the module 5 serial number, hardware revision and
        /// name all list this locking state as a dependency input.
        /// </summary>
        /// <summary>
        /// Index 54 in slot 0 holds the bus address. It is checked only as an unsigned byte, with
        /// no narrower range given here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceBusAddress_1_Attrs()
        {
            // Unlike the other slot 0 entries, it has no label help resource and no dependency. It
            // is also not marked NotPersistent, like the rest of the physical block apart from the
            // base current.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 54),
            new ConstantHelpLinkAttribute(""),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new ConstantLabelAttribute("DeviceModelResources", "DeviceAddress","1c56d7c8-eed6-a2a1-7fdd-d59ee699c0c4", "Device address", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only entry here with a DatasetAffinityAttribute, which ties it to the
        /// _String_UpDownloadDatasetParameter dataset under the number 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AlertKey_1_Attrs()
        {
            // The explicit range 0 to 255 covers the whole byte, so it and U8MinMaxRule accept the
            // same values. The dependency reads only STD_LockingState_1, and the entry has no
            // NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new CommunicationConfigPROFIBUSSlotAttribute(0, 20),
            new ConstantHelpLinkAttribute("PHYS_AlertKey_1_1.html"),
            new ConstantRangeAttribute((byte)0, (byte)255),
            new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(PHYS_AlertKey_1_GlobalDep), "STD_LockingState_1"),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources", "AlertKey","a7e3c004-f79b-4e11-397e-5c4d7d12485f", "Alert key", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "AlertKey_TT","b59c0611-eaf1-7927-516e-396e50355266", "Enter alert key to locate the plant unit where an event occurred", "no description available"),
            new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Enumerated byte validated by EDDEnumValidationRule against PhysicalModeParameter_ENUM8
        /// rather than by a min/max rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ActualMode_1_Attrs()
        {
            // This is the only slot attribute here built with a third argument (true). The default
            // 8 is given as a raw byte, so it must line up with a member of the enumeration type
            // named next to it.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 123, true),
            new ConstantHelpLinkAttribute("PHYS_ActualMode_1_1.html"),
            new ConstantU8DefaultAttribute(8),
            new ConstantEDDEnumeratedListAttribute(typeof(PhysicalModeParameter_ENUM8)),
            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual","a4d3dad7-f90e-9e9d-62d7-d5f6de6e3b47", "Mode block actual", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ModeBlockActual_TT","a5b6d913-fded-b150-aae7-e2cfac878eb7", "Shows actual mode of operation that applies to the block", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only string here sized to 32 characters. The regex limit {0,32} and
        /// EDDStringSizeAttribute(32) must change together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_ProfileRevision_1_Attrs()
        {
            // The default is "3.02" padded with trailing spaces. Spaces fall inside the allowed
            // U+0020 to U+007E range, so the padded text passes the regex.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 59),
            new ConstantHelpLinkAttribute("PHYS_ProfileRevision_1_1.html"),
            new ConstantStringDefaultAttribute("3.02                            "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new ConstantLabelAttribute("DeviceModelResources", "ProfileVersion","133db504-d802-b298-a2c3-c7e8ecb6b8d2", "Profile version", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "ProfileVersion_TT","0ff05a46-f102-ac90-96d9-d4ddf4a5c5d1", "Shows the profile version", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Device-level serial number at slot 0, index 28, which is separate from module 5's serial
        /// number at slot 38, index 24. Both use the label key SerialNumber but different help
        /// keys.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_DeviceSerNum_1_Attrs()
        {
            // The all-space default passes the regex because U+0020 is an allowed character. The
            // entry has no dependency, so the locking state does not affect it.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new DeviceReadableWritableAttribute(true, false),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 28),
            new ConstantHelpLinkAttribute("PHYS_DeviceSerNum_1_1.html"),
            new ConstantStringDefaultAttribute("                "),
            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new ConstantLabelAttribute("DeviceModelResources", "SerialNumber","94c2dd0a-f8f3-a979-9cd7-d1cf063e3b2b", "Serial number", "no description available"),
            new ConstantHelpAttribute("DeviceModelResources", "SerialNumber_TT","94b90c12-e3f8-8d8a-aae3-bbf6db7c7253", "Shows the serial number of the measuring device", "no description available"),
            new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only float value here, and the only physical block entry marked NotPersistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] PHYS_AdjustBaseCurrentIOModule_1_Attrs()
        {
            // The default 14 mA lies inside the 10 to 25 mA range, while a value such as 9.5 falls
            // below it. The float rule receives an extra 1E-05f argument. The display format
            // "6.0f" shows no fractional digits, although the range is checked on the full float.
            // The dependency reads STD_LockingState_1, like the alert key and the module 5 string
            // entries.
            return new DataObjectDecoratorAttributeBase[] 
            {
            new NotPersistentAttribute(),
            new CommunicationConfigPROFIBUSSlotAttribute(0, 138),
            new ConstantHelpLinkAttribute(""),
            new ConstantFloatDefaultAttribute(14.00000000f),
            new ConstantRangeAttribute((float)10.00000000, (float)25.00000000),
            new ConstantEDDEditDisplayFormatAttribute("6.0f"),
            new ConstantUnitAttribute("DeviceModelResources", "mA_mA","afc5e1eb-db0c-b286-aee4-d083e3a8a059", "mA", "UNIT"),
            new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
            new DependencyAttribute(typeof(PHYS_AdjustBaseCurrentIOModule_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources", "BaseCurrent","0e432d55-455e-220d-00d2-d5e092a590cd", "Base current", "no description available"),
            new UserLevelAttribute(1, 4)
            };
        }
    }
}
