/*
 * Declares the identification parameters of two modules on a partial container. Two public fields
 * hold the availability flags, and static factory methods each return a new array of decorator
 * attributes for one parameter. These attributes set persistence, device access, PROFIBUS slot
 * arguments, defaults, validation rules, dependencies, label and help resources and user level.
 * The module 1 and module 2 sets mirror each other: module 1 uses 34 as the first slot argument
 * and module 2 uses 35, while matching parameters share the second argument. Identification
 * parameters name their module's availability field as a string in their dependency lists, so the
 * flag and its dependents must keep matching names.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.AdvancedAttributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.AdvancedAttributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region Dataset DataObject

#pragma warning restore 1591
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        #region STD_AO_Parameter
#pragma warning disable 1591

        /// <summary>
        /// Availability flag for module 1, held as an 8-bit EDD value. Several dependency lists
        /// below refer to it by the literal name "MDI_ModuleAvailable_1". Renaming the field
        /// without updating those strings would break the link without any compile error.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_1;
        #region field location

        /// <summary>
        /// Returns a newly allocated array on every call, so no attribute instance is shared
        /// between callers. The flag is not persistent and is readable but not writable on the
        /// device side. It defaults to 1 under a U8 min/max constraint and, unlike every
        /// identification entry in this file, carries no NotVisibleAttribute. Its user level is
        /// given by UserLevelValidityAttribute(1), the same value used for the build number
        /// entries. The firmware and bootloader revision entries use 2 instead.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(34)),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute((byte)(1)),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"ResourceAvailable", id:"02f06f4e-f309-ae7c-bcc9-cbc9f591adbb", englishValue:"Resource available", englishDescription:"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
new UserLevelValidityAttribute((byte)(1))
        };
        }

        #endregion  // field location
        #endregion  // STD_AO_Parameter
        /// <summary>
        /// Availability flag for module 2. The module 2 dependency lists refer to it by the literal
        /// name "MDI_ModuleAvailable_2", so a rename must update those strings too.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject MDI_ModuleAvailable_2;
        #region field location

        /// <summary>
        /// Matches the module 1 availability attributes except that the first slot argument is 35
        /// instead of 34 and the label has its own id. The idname "ResourceAvailable" is the same
        /// for both modules, so they share one resource key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleAvailable_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(34)),
new ConstantHelpLinkAttribute(""),
new ConstantU8DefaultAttribute((byte)(1)),
new ConstraintAttribute(typeof(U8MinMaxRule)),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"ResourceAvailable", id:"02f16f4e-f309-ae7c-bcc9-cbc9f591adbb", englishValue:"Resource available", englishDescription:"This parameter MUST have Visibility AccessLevel set to Operator since it is used in a lot of dependencies for  making  optional components visible or not, otherwise if the user level is lower some conditionals may not be evaluated dependening on the target system."),
new UserLevelValidityAttribute((byte)(1))
        };
        }

        #endregion  // field location

#pragma warning restore 1591

        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(24)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleSerialNumber_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"SerialNumber", id:"093516f5-bff4-927e-abe0-c7e9d891bab9", englishValue:"Serial number", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleSerialNumber_TT", id:"01406d46-4741-0fea-1439-cecebfacb3c3", englishValue:"Shows the serial number of the module", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Hardware revision of module 1, with the second slot argument 20. It uses the same string
        /// rules as the serial number. The default "- none -" has 8 characters, all printable
        /// ASCII, so it passes the regex. It depends on the module 1 availability flag and on
        /// STD_LockingState_1, both given by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(20)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("- none -"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"HardwareVersion", id:"1939636f-6a78-17dc-d4d6-a9f4f1a4b49d", englishValue:"Hardware version", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"HardwareVersion_Module_TT", id:"5f937183-6866-f0c2-0909-5047580ef537", englishValue:"Displays the hardware version of the module.", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Module name of module 1, with the second slot argument 23. The size attribute, regex and
        /// dependency pattern are copied literally into all six string entries. To change the
        /// length limit, edit both EDDStringSizeAttribute and the {0,16} quantifier in every copy,
        /// or the two checks will disagree.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(23)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("- none -"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleName_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"ModuleName", id:"a5d210fb-dcf6-ac79-3572-627b4f2d2559", englishValue:"Module name", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleName_TT", id:"a4ebfdf5-e6fb-8d82-99c8-67406b124c64", englishValue:"Shows the name of the module", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Firmware build number of module 1, with the second slot argument 35. It is read-only on
        /// the device side and checked by U16MinMaxRule. The revision entries below use
        /// U32MinMaxRule instead. No constant default is declared, unlike the availability and
        /// string entries. It depends only on the availability flag, not on STD_LockingState_1. Its
        /// help link points to an HTML page rather than an empty string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(35)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_1_1.html"),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"BuildNumberSoftware", id:"232b5e70-4a6d-12e0-f559-303956e325fa", englishValue:"Build no. software", englishDescription:"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleBuildNumberSoftware_TT", id:"79c8a0dd-c9c7-3b33-3249-13353eecf251", englishValue:"Shows the build number of the module firmware", englishDescription:"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new UserLevelValidityAttribute((byte)(1))
        };
        }
        /// <summary>
        /// Firmware revision of module 1, with the second slot argument 18, held under
        /// U32MinMaxRule. The label description encodes the version as Main*10000 + Major*100 +
        /// Minor. For example, 2.1.5 gives 20000 + 100 + 5 = 20105. Major and Minor must stay below
        /// 100 for their digits not to overlap. It uses UserLevelValidityAttribute(2), where the
        /// build number uses 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(18)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_1_1.html"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"FirmwareVersion", id:"1939636f-6a78-17da-dcd6-b0fcf1adb49d", englishValue:"Firmware version", englishDescription:"Main *10000 + Major *100 + Minor"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"FirmwareVersion_Module_TT", id:"5f937183-6866-eeca-0910-5847610ef537", englishValue:"Displays the firmware version of the module.", englishDescription:"Main *10000 + Major *100 + Minor"),
new UserLevelValidityAttribute((byte)(2))
        };
        }
        /// <summary>
        /// Bootloader revision of module 1, with the second slot argument 19. It has the same shape
        /// as the firmware revision entry: read-only, U32 constraint, dependency on availability
        /// only, and validity level 2. Its label states no numeric encoding.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(34), (byte)(19)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_1_1.html"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_1_GlobalDep),new string[] { "MDI_ModuleAvailable_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"BootloaderRevision", id:"201f6a71-5d7b-fadc-283d-16513f0dabc3", englishValue:"Bootloader revision", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleBootloaderRevision_TT", id:"5096ecdf-c1b8-fa01-0b1a-461e42042152", englishValue:"Shows the bootloader revision of the module firmware", englishDescription:"no description available"),
new UserLevelValidityAttribute((byte)(2))
        };
        }

        /// <summary>
        /// Serial number of module 2, with the slot pair (35, 24). The availability dependency
        /// switches to "MDI_ModuleAvailable_2", but the locking dependency still names
        /// STD_LockingState_1. Both modules' string entries therefore follow that one locking
        /// parameter. The label and help ids differ from module 1, while the idnames are shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleSerialNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(24)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("AAFFFFAAFFF"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleSerialNumber_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"SerialNumber", id:"093516f5-c0f4-927e-abe0-c7e9d891bab9", englishValue:"Serial number", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleSerialNumber_TT", id:"01406d47-4741-0fea-1439-cecebfacb3c3", englishValue:"Shows the serial number of the module", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Hardware revision of module 2, with the slot pair (35, 20). It mirrors the module 1
        /// entry: "- none -" default, the same 16-character printable regex, and dependencies on
        /// module 2 availability and STD_LockingState_1. It uses UserLevelAttribute(3, 4) like the
        /// other string entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleHardwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(20)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("- none -"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleHardwareRevision_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"HardwareVersion", id:"1939636f-6a78-17dc-d5d6-a9f4f1a4b49d", englishValue:"Hardware version", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"HardwareVersion_Module_TT", id:"5f937183-6866-f0c3-0909-5047580ef537", englishValue:"Displays the hardware version of the module.", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Module name of module 2, with the slot pair (35, 23). It mirrors the module 1 entry,
        /// including the empty help link and the shared idname "ModuleName", and differs only in
        /// the availability dependency and resource ids.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleName_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(23)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute(""),
new ConstantStringDefaultAttribute("- none -"),
new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
new EDDStringSizeAttribute((byte)(16)),
new DependencyAttribute(typeof(MDI_ModuleName_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2","STD_LockingState_1" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"ModuleName", id:"a5d210fb-dcf6-ac79-3572-627b502d2559", englishValue:"Module name", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleName_TT", id:"a4ebfdf5-e6fb-8d82-99c8-67416b124c64", englishValue:"Shows the name of the module", englishDescription:"no description available"),
new UserLevelAttribute((byte)(3),(byte)(4))
        };
        }
        /// <summary>
        /// Firmware build number of module 2, with the slot pair (35, 35). It uses the U16
        /// constraint, has no declared default, and depends only on "MDI_ModuleAvailable_2". Its
        /// help page name carries the _2 suffix, so module 1 and module 2 link to separate pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareBuildNumber_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(35)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleFirmwareBuildNumber_2_1.html"),
new ConstraintAttribute(typeof(U16MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleFirmwareBuildNumber_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"BuildNumberSoftware", id:"232b5e70-4a6d-12e0-f559-303a56e325fa", englishValue:"Build no. software", englishDescription:"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleBuildNumberSoftware_TT", id:"79c8a0dd-c9c7-3b33-3249-14353eecf251", englishValue:"Shows the build number of the module firmware", englishDescription:"This number must be incremented each time a new firmware is compiled. At release time the last used value for that parameter must be documented on the SW checklist. A version change does not affect this counter it is incremented countinously."),
new UserLevelValidityAttribute((byte)(1))
        };
        }
        /// <summary>
        /// Firmware revision of module 2, with the slot pair (35, 18). It uses the same Main*10000
        /// + Major*100 + Minor encoding as module 1; for example, 1.0.0 reads as 10000. It is
        /// validated by U32MinMaxRule and uses validity level 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleFirmwareRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(18)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleFirmwareRevision_2_1.html"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleFirmwareRevision_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"FirmwareVersion", id:"1939636f-6a78-17da-ddd6-b0fcf1adb49d", englishValue:"Firmware version", englishDescription:"Main *10000 + Major *100 + Minor"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"FirmwareVersion_Module_TT", id:"5f937183-6866-eecb-0910-5847610ef537", englishValue:"Displays the firmware version of the module.", englishDescription:"Main *10000 + Major *100 + Minor"),
new UserLevelValidityAttribute((byte)(2))
        };
        }
        /// <summary>
        /// Bootloader revision of module 2, with the slot pair (35, 19). It mirrors the module 1
        /// entry, depends only on module 2 availability, and links to its own _2 help page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MDI_ModuleBootloaderRevision_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
        {
            new NotPersistentAttribute(),
new DeviceReadableWritableAttribute(readable: true, writable: false),
new CommunicationConfigPROFIBUSSlotAttribute((byte)(35), (byte)(19)),
new NotVisibleAttribute(),
new ConstantHelpLinkAttribute("MDI_ModuleBootloaderRevision_2_1.html"),
new ConstraintAttribute(typeof(U32MinMaxRule)),
new DependencyAttribute(typeof(MDI_ModuleBootloaderRevision_2_GlobalDep),new string[] { "MDI_ModuleAvailable_2" }),
new ConstantLabelAttribute(rscPath:"DeviceModelResources", idname:"BootloaderRevision", id:"201f6a71-5d7b-fadc-283d-17513f0dabc3", englishValue:"Bootloader revision", englishDescription:"no description available"),
new ConstantHelpAttribute(rscPath:"DeviceModelResources", idname:"ModuleBootloaderRevision_TT", id:"5096ecdf-c1b8-fa01-0b1b-461e42042152", englishValue:"Shows the bootloader revision of the module firmware", englishDescription:"no description available"),
new UserLevelValidityAttribute((byte)(2))
        };
        }

    }
    #endregion  // Dataset DataObject
}
