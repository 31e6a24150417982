/*
 * Builds the descriptive metadata for module identification parameters of two module instances,
 * numbered 3 and 4. The metadata covers PROFIBUS addressing, defaults, validation, dependency
 * inputs, labels, help and user level. Each private static method returns a new array of decorator
 * attributes for one parameter, and the instance-4 methods mirror the instance-3 ones. Within each
 * array, a DependencyAttribute names a GlobalDep type and the values that feed it.
 * ModuleInfo_ActInstance is an input to every parameter here, and the instance's availability flag
 * is an input to every parameter except the flag itself.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using System;

namespace ZenbeFen.Components.CoDIA.DeviceModel { 
    public partial class DatasetParameterContainer : DataObjectContainerBase {
    
        /// <summary>
        /// Every DependencyAttribute in this file lists this value as
        /// "$.Parameters.ModuleInfo_ActInstance", so it is the one input shared by all fourteen
        /// parameters of both instances. For the two availability flags it is the only input. A
        /// change to how it is named or exposed therefore reaches every GlobalDep type referenced
        /// below.
        /// </summary>
        public EDDU32DataObject ModuleInfo_ActInstance;
    
        /// <summary>
        /// Referenced by the plain name "MDI_ModuleAvailable_3" in the dependency lists of the six
        /// other instance-3 parameters, so their GlobalDep types receive it alongside
        /// ModuleInfo_ActInstance. Its own decorators come from MDI_ModuleAvailable_3_Attrs.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_3;
    
        /// <summary>
        /// Instance-4 counterpart of MDI_ModuleAvailable_3. It feeds the dependency lists of the
        /// six other instance-4 parameters, and MDI_ModuleAvailable_4_Attrs supplies its
        /// decorators.
        /// </summary>
        public EDDU8DataObject MDI_ModuleAvailable_4;
    

        /// <summary>
        /// Decorators for the instance-3 availability flag. It is one of only two parameters here
        /// without NotVisibleAttribute and with a ConstantU8DefaultAttribute, which gives it a
        /// default of 1 checked by U8MinMaxRule. Its dependency list holds only
        /// ModuleInfo_ActInstance and never its sibling parameters, so evaluating it does not wait
        /// on the values it gates. The slot pair (36, 34) has the same second byte as the
        /// instance-4 flag, where the first byte is 37.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(34)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((Byte)(1)),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "02f26f4e-f309-ae7c-bcc9-cbc9f591adbb", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it" +
                            " is used in a lot of dependencies for  making  optional components visible or " +
                            "not, otherwise if the user level is lower some conditionals may not be evaluate" +
                            "d dependening on the target system."),
                    new UserLevelValidityAttribute(1)};
        }
    
        /// <summary>
        /// Decorators for the instance-3 serial number, a hidden string of at most 16 characters
        /// (EDDStringSizeAttribute). StringRegexValidationMatchRule applies the pattern, which
        /// accepts zero to sixteen characters from U+0020–U+007E or U+00A1–U+00FF. An empty string
        /// passes, a 17-character string fails, and a tab or U+00A0 fails because both lie outside
        /// the two ranges. The default fits the pattern. Along with the instance inputs, it depends
        /// on STD_LockingState_1, which appears only on the string parameters here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(24)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "093516f5-c1f4-927e-abe0-c7e9d891bab9", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "01406d48-4741-0fea-1439-cecebfacb3c3", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Same shape as the serial number decorators, with the second slot byte 20 and the default
        /// "- none -". That default has eight printable ASCII characters, so it satisfies both the
        /// 16-character size and the pattern. Like the other strings, it uses the two-argument
        /// UserLevelAttribute(3, 4) rather than the UserLevelValidityAttribute found on the numeric
        /// parameters. It also has no DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(20)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "1939636f-6a78-17dc-d6d6-a9f4f1a4b49d", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5f937183-6866-f0c4-0909-5047580ef537", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Module name decorators for instance 3, identical in structure to the hardware revision
        /// set apart from slot byte 23 and the label and help resources. Keeping the regex, the
        /// size and STD_LockingState_1 in step across the three string parameters keeps their
        /// validation and dependency behaviour uniform.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(23)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a5d210fb-dcf6-ac79-3572-627b512d2559", "Module name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a4ebfdf5-e6fb-8d82-99c8-67426b124c64", "Shows the name of the module", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Build number decorators for instance 3. This is the only parameter here constrained by
        /// U16MinMaxRule, and it has no default attribute, so no constant value is declared for it.
        /// Unlike the strings, its dependency list leaves out STD_LockingState_1. It links help to
        /// "MDI_ModuleFirmwareBuildNumber_3_1.html" rather than an empty string, and the label and
        /// help both carry the same description text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(35)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_3_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "232b5e70-4a6d-12e0-f559-303b56e325fa", "Build no. software", "This number must be incremented each time a new firmware is compiled. At" +
                            " release time the last used value for that parameter must be documented on the " +
                            "SW checklist. A version change does not affect this counter it is incremented " +
                            "countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "79c8a0dd-c9c7-3b33-3249-15353eecf251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At " +
                            "release time the last used value for that parameter must be documented on the " +
                            "SW checklist. A version change does not affect this counter it is incremented " +
                            "countinously."),
                    new UserLevelValidityAttribute(1)};
        }
    
        /// <summary>
        /// Firmware version decorators for instance 3, checked by U32MinMaxRule. The label's
        /// description gives the packing Main *10000 + Major *100 + Minor, so version 3.12.5 is
        /// stored as 3*10000 + 12*100 + 5 = 31205. Slot byte 18 sits next to the bootloader
        /// revision at 19. UserLevelValidityAttribute(2) is shared only with the bootloader
        /// revision; the build number and availability flag use 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(18)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_3_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1939636f-6a78-17da-ded6-b0fcf1adb49d", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "5f937183-6866-eecc-0910-5847610ef537", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(2)};
        }
    
        /// <summary>
        /// Bootloader revision decorators for instance 3. They match the firmware version set in
        /// rule (U32MinMaxRule), dependency inputs, user level and help-file naming. The
        /// description here is "no description available", so no packing scheme is declared for
        /// this value in this code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(36), (Byte)(19)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_3_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_3_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_3"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BootloaderRevision", "201f6a71-5d7b-fadc-283d-18513f0dabc3", "Bootloader revision", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBootloaderRevision_TT", "5096ecdf-c1b8-fa01-0b1c-461e42042152", "Shows the bootloader revision of the module firmware", "no description available"),
                    new UserLevelValidityAttribute(2)};
        }
    
        /// <summary>
        /// Instance-4 availability flag, mirroring MDI_ModuleAvailable_3_Attrs with the first slot
        /// byte 37 in place of 36. The label keeps the same resource key and fallback text but a
        /// different identifier string, so each instance keeps its own resource entry. Any change
        /// to the default or constraint should be made in both methods to keep the two instances
        /// consistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(34)),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU8DefaultAttribute((Byte)(1)),
                    new ConstraintAttribute(typeof(U8MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleAvailable_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ResourceAvailable", "02f36f4e-f309-ae7c-bcc9-cbc9f591adbb", "Resource available", "This parameter MUST have Visibility AccessLevel set to Operator since it" +
                            " is used in a lot of dependencies for  making  optional components visible or " +
                            "not, otherwise if the user level is lower some conditionals may not be evaluate" +
                            "d dependening on the target system."),
                    new UserLevelValidityAttribute(1)};
        }
    
        /// <summary>
        /// Instance-4 serial number, using the same pattern, 16-character size, default and user
        /// level as instance 3, with slot (37, 24). Its dependency list swaps in
        /// MDI_ModuleAvailable_4 but still names STD_LockingState_1, so both instances react to the
        /// same locking state value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(24)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleSerialNumber_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "SerialNumber", "093516f5-c2f4-927e-abe0-c7e9d891bab9", "Serial number", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleSerialNumber_TT", "01406d49-4741-0fea-1439-cecebfacb3c3", "Shows the serial number of the module", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Instance-4 hardware revision with slot (37, 20) and default "- none -". Its dependency
        /// inputs are ModuleInfo_ActInstance, MDI_ModuleAvailable_4 and the shared
        /// STD_LockingState_1. The label and help identifiers differ from instance 3, while their
        /// keys and texts match.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(20)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "HardwareVersion", "1939636f-6a78-17dc-d7d6-a9f4f1a4b49d", "Hardware version", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "HardwareVersion_Module_TT", "5f937183-6866-f0c5-0909-5047580ef537", "Displays the hardware version of the module.", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Instance-4 module name, using slot (37, 23) and the same string validation as the other
        /// string parameters. The three instance-4 string methods share the same dependency list,
        /// so a change to one list would normally be repeated in the others and in their instance-3
        /// counterparts.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(23)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("- none -"),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(16),
                    new DependencyAttribute(typeof(MDI_ModuleName_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_4",
                                "STD_LockingState_1"}),
                    new ConstantLabelAttribute("DeviceModelResources", "ModuleName", "a5d210fb-dcf6-ac79-3572-627b522d2559", "Module name", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleName_TT", "a4ebfdf5-e6fb-8d82-99c8-67436b124c64", "Shows the name of the module", "no description available"),
                    new UserLevelAttribute(3, 4)};
        }
    
        /// <summary>
        /// Instance-4 build number, checked by U16MinMaxRule with slot (37, 35) and help file
        /// "MDI_ModuleFirmwareBuildNumber_4_1.html". Its dependency list stops at
        /// MDI_ModuleAvailable_4, as in the instance-3 version.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(35)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_4_1.html"),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "BuildNumberSoftware", "232b5e70-4a6d-12e0-f559-303c56e325fa", "Build no. software", "This number must be incremented each time a new firmware is compiled. At" +
                            " release time the last used value for that parameter must be documented on the " +
                            "SW checklist. A version change does not affect this counter it is incremented " +
                            "countinously."),
                    new ConstantHelpAttribute("DeviceModelResources", "ModuleBuildNumberSoftware_TT", "79c8a0dd-c9c7-3b33-3249-16353eecf251", "Shows the build number of the module firmware", "This number must be incremented each time a new firmware is compiled. At " +
                            "release time the last used value for that parameter must be documented on the " +
                            "SW checklist. A version change does not affect this counter it is incremented " +
                            "countinously."),
                    new UserLevelValidityAttribute(1)};
        }
    
        /// <summary>
        /// Instance-4 firmware version, using the same Main *10000 + Major *100 + Minor packing:
        /// 1.0.7 becomes 10007. It is checked by U32MinMaxRule, with slot (37, 18) and
        /// UserLevelValidityAttribute(2). The help file is "MDI_ModuleFirmwareRevision_4_1.html",
        /// and the dependency inputs are ModuleInfo_ActInstance and MDI_ModuleAvailable_4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute((Byte)(37), (Byte)(18)),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_4_1.html"),
                    new ConstraintAttribute(typeof(U32MinMaxRule)),
                    new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_4_GlobalDep), new String[] {
                                "$.Parameters.ModuleInfo_ActInstance",
                                "MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "FirmwareVersion", "1939636f-6a78-17da-dfd6-b0fcf1adb49d", "Firmware version", "Main *10000 + Major *100 + Minor"),
                    new ConstantHelpAttribute("DeviceModelResources", "FirmwareVersion_Module_TT", "5f937183-6866-eecd-0910-5847610ef537", "Displays the firmware version of the module.", "Main *10000 + Major *100 + Minor"),
                    new UserLevelValidityAttribute(2)};
        }
    }
}
