/*
 * Declares the attribute sets for a group of device parameters in one part of the
 * DatasetParameterContainer data-object container: buffer slot and index settings, user role, UDL
 * feature and operation, device name, access code, reset access code and an extended order code
 * part. Each static method returns a new array of decorator attributes on every call. The array
 * holds the parameter's PROFIBUS slot/index pair, its default, its allowed range or pattern, the
 * validation rule that enforces it, any dependency class, and its resource-based label and help
 * text. Only the user role and access code get fields in this part of the class.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Services.DataObjectServices.Framework.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Core.Service.Services.Framework.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Holds the user role as a 16-bit enumerated EDD data object. Its attributes in
        /// STD_UserLevel_1_Attrs give a UInt16 default and list the allowed values through
        /// UserLevel_ENUM16.
        /// </summary>
        public EDDEnumerated16DataObject STD_UserLevel_1;
        /// <summary>
        /// Holds the access code as an unsigned 16-bit EDD data object. STD_AccessCode_1_Attrs
        /// limits it to 0..9999, which is well inside the UInt16 range of 0..65535.
        /// </summary>
        public EDDU16DataObject STD_AccessCode_1;
        /// <summary>
        /// Builds the attributes for slot shifting buffer 6, addressed by the pair (1, 200).
        /// ConstantRangeAttribute allows 0..255, the full Byte range, and U8MinMaxRule is the
        /// constraint that checks it. For example, 256 cannot be stored in a Byte, and any Byte
        /// value passes. DatasetAffinityAttribute ties it to dataset 3 together with the other
        /// buffer entries in this file. The label and help come from DeviceModelResources, with
        /// English text used as the fallback.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer6Slot_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(1, 200),
		    new ConstantHelpLinkAttribute("RCFG_Buffer6Slot_1_1.html"),
		    new ConstantRangeAttribute((Byte)0, (Byte)255),
		    new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(RCFG_Buffer6Slot_1_GlobalDep)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","SlotShiftingX_6","7cdbe51c-d2f7-a89e-7ec1-d7f2ea913e46",	"Slot shifting 6","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","SlotShiftingX_TT","adc11eeb-e7f7-b26c-94e9-dedbcf498d3b",	"Enter the slot number for the parameter to be grouped","no description available",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the attributes for index shifting buffer 3 at (1, 195). It has the same Byte
        /// range of 0..255, the same U8MinMaxRule check and the same dataset 3 affinity as the slot
        /// buffers. Only the address, help link, dependency class and label key differ.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer3Index_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(1, 195),
		    new ConstantHelpLinkAttribute("RCFG_Buffer3Index_1_1.html"),
		    new ConstantRangeAttribute((Byte)0, (Byte)255),
		    new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(RCFG_Buffer3Index_1_GlobalDep)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","IndexShiftingX_3","bbb8e40c-e408-92a0-70b4-dfe9f1b28e77",	"Index shifting 3","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","IndexShiftingX_TT","dec00efd-f7e1-b45e-87f1-d5e2f07b6a9b",	"Enter the index number for the parameter to be grouped","no description available",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the attributes for slot shifting buffer 8 at (1, 204). It shares the
        /// SlotShiftingX_TT help key with buffer 6 but passes its own identifier string. It keeps
        /// the 0..255 range checked by U8MinMaxRule.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer8Slot_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(1, 204),
		    new ConstantHelpLinkAttribute("RCFG_Buffer8Slot_1_1.html"),
		    new ConstantRangeAttribute((Byte)0, (Byte)255),
		    new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(RCFG_Buffer8Slot_1_GlobalDep)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","SlotShiftingX_8","7cdbe51c-d2f7-a89e-80c1-d7f2ea914046",	"Slot shifting 8","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","SlotShiftingX_TT","adc11eeb-e7f7-b26e-94e9-dedbcf498d3b",	"Enter the slot number for the parameter to be grouped","no description available",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the attributes for index shifting buffer 16 at (1, 221). Its range, rule and
        /// dataset 3 affinity match the other buffer entries, and it has its own
        /// RCFG_Buffer16Index_1_GlobalDep dependency.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] RCFG_Buffer16Index_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(1, 221),
		    new ConstantHelpLinkAttribute("RCFG_Buffer16Index_1_1.html"),
		    new ConstantRangeAttribute((Byte)0, (Byte)255),
		    new ConstraintAttribute(typeof(U8MinMaxRule)),
            new DependencyAttribute(typeof(RCFG_Buffer16Index_1_GlobalDep)),
            new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
            new ConstantLabelAttribute("DeviceModelResources","IndexShiftingX_16","b900f516-e3f4-b78b-6da4-acfeeba6b69e",	"Index shifting 16","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","IndexShiftingX_TT","f4ef18fc-e407-9f5b-77be-eadce4a39178",	"Enter the index number for the parameter to be grouped","no description available",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the user role attributes at (32, 101). DeviceReadableWritableAttribute(true,
        /// false) is passed the reverse flags of a readable, read-only entry. The default 0x80BF is
        /// checked by EDDEnumValidationRule against the UserLevel_ENUM16 list. Unlike most entries
        /// here, it carries UserLevelValidityAttribute(1) in place of UserLevelAttribute. The label
        /// and help each carry a German second text beside the English fallback.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UserLevel_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new DeviceReadableWritableAttribute(true, false),
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 101),
		    new ConstantHelpLinkAttribute("STD_UserLevel_1_1.html"),
		    new ConstantU16DefaultAttribute((UInt16)((UInt16)(UInt16)0x80BF)),
		    new ConstantEDDEnumeratedListAttribute(typeof(UserLevel_ENUM16)),
		    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","UserRole","b3b71704-f075-3f3c-3971-5c4d7d295b4a",	"User role","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!",null),
            new ConstantHelpAttribute("DeviceModelResources","AccessStatus_TT","aaf6ec19-c603-c59a-a3c2-8d6e53383b65",	"Shows the role the user is currently logged in. The role defines his access authorization to parameters.","Status Verriegelung Feldbus-/CDI-Kanal. Dieser Parameter wird im Gerät so realisiert, dass bei einem Lesezugriff abhängig vom Kanal (FB/CDI) entweder der Wert des Parameters STD_CDIUserLevel oder der des Parameters STD_FBusUserLevel zurückgegeben wird!",null),
            new UserLevelValidityAttribute(1)
		};
	}
        /// <summary>
        /// Builds the UDL features attributes at (32, 122) with the same readable-writable flags as
        /// the user role. The value is treated as a bit set listed by UDLFeature_BIT_ENUM16 and
        /// checked by EDDBitEnumValidationRule. The default 0x0001 sets only the lowest bit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLFeature_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new DeviceReadableWritableAttribute(true, false),
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 122),
		    new ConstantHelpLinkAttribute(""),
		    new ConstantU16DefaultAttribute((UInt16)((UInt16)0x0001)),
		    new ConstantEDDBitEnumeratedListAttribute(typeof(UDLFeature_BIT_ENUM16)),
		    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
            new ConstantLabelAttribute("DeviceModelResources","UDLFeatures","8dabdddf-d304-ad9f-bc77-627b4f333d29",	"UDL features","no description available",null),
            new UserLevelValidityAttribute(1)
		};
	}
        /// <summary>
        /// Builds the UDL operation attributes at (32, 123). The default 0x815A is validated as a
        /// single enumerated value from UDLOperationCode_ENUM16. It is one of the entries given a
        /// two-argument UserLevelAttribute, here (1, 2). Its dependency class is
        /// STD_UDLOperationCode_1_GlobalDep.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_UDLOperationCode_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 123),
		    new ConstantHelpLinkAttribute(""),
		    new ConstantU16DefaultAttribute((UInt16)((UInt16)0x815A)),
		    new ConstantEDDEnumeratedListAttribute(typeof(UDLOperationCode_ENUM16)),
		    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
            new DependencyAttribute(typeof(STD_UDLOperationCode_1_GlobalDep)),
            new ConstantLabelAttribute("DeviceModelResources","UDLOperation","a6c4a9dd-bddd-8b87-a5de-d8ec0180c6b7",	"UDL operation","no description available",null),
            new UserLevelAttribute(1, 2)
		};
	}
        /// <summary>
        /// Builds the device name attributes at (32, 83). The regex accepts 0 to 16 characters
        /// drawn from printable ASCII U+0020..U+007E and from U+00A1..U+00FF, matching
        /// EDDStringSizeAttribute(16). The default is padded with trailing spaces to exactly 16
        /// characters. Its dependency is declared on STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceName_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 83),
		    new ConstantHelpLinkAttribute("STD_ENPDeviceName_1_1.html"),
		    new ConstantStringDefaultAttribute("Promag 400 DP   "),
		    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$"),
		    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(16),
            new DependencyAttribute(typeof(STD_ENPDeviceName_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","DeviceName","a099e7f8-c6f1-b57d-98d7-b07d8b394716",	"Device name","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","DeviceName_TT","6bc3fadf-e105-9186-aac2-c8d0cb34095f",	"Shows the name of the transmitter","no description available",null),
            new UserLevelAttribute(1, 4)
		};
	}
        /// <summary>
        /// Builds the access code attributes at (32, 100), allowing 0..9999 under U16MinMaxRule.
        /// STD_AccessCode_1_Refresh depends on STD_SWOptionActiveOverview_1 and STD_UserLevel_1.
        /// RefreshParametersAttribute names the access code itself plus those same two parameters
        /// as the set to refresh.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_AccessCode_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 100),
		    new ConstantHelpLinkAttribute("STD_AccessCode_1_1.html"),
		    new ConstantRangeAttribute((UInt16)((UInt16)0), (UInt16)((UInt16)9999)),
		    new ConstraintAttribute(typeof(U16MinMaxRule)),
            new DependencyAttribute(typeof(STD_AccessCode_1_Refresh), "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
            new RefreshParametersAttribute("STD_AccessCode_1", "STD_SWOptionActiveOverview_1", "STD_UserLevel_1"),
            new ConstantLabelAttribute("DeviceModelResources","EnterAccessCode","b5b60ad6-e100-b27c-b6ac-d1dfb4332d53",	"Enter access code","Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal",null),
            new ConstantHelpAttribute("DeviceModelResources","EnterAccessCode_TT","88e5d8fa-ef02-90a4-7fe3-cba5d06e9a74",	"Enter access code to disable write protection of parameters","Eingabeparameter für Entriegelungscode für den FB-/CDI-Kanal",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the reset access code attributes at (32, 181). It is the only entry here marked
        /// NotPersistentAttribute. The value is a string of up to 32 characters checked by the same
        /// character-class regex as the device name. The default is the four-character text "0x00",
        /// not a numeric zero. Its dependency is declared on STD_LockingState_1.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ResetLoginPassword_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new NotPersistentAttribute(),
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 181),
		    new ConstantHelpLinkAttribute("STD_ResetLoginPassword_1_1.html"),
		    new ConstantStringDefaultAttribute("0x00"),
		    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
		    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(32),
            new DependencyAttribute(typeof(STD_ResetLoginPassword_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","ResetAccessCode","24186d69-15fc-789a-aed3-dfade2aac0cf",	"Reset access code","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","ResetAccessCode_TT","e9496b2e-4c1c-039c-a6f1-99d3e8adc2e2",	"Reset access code to factory settings","no description available",null),
            new UserLevelAttribute(1)
		};
	}
        /// <summary>
        /// Builds the attributes for part 3 of the extended order code at (32, 121). The value is a
        /// string of up to 20 characters under the shared character-class regex, and it defaults to
        /// a run of dashes that fills the field. Its dependency is on STD_LockingState_1, and it
        /// carries UserLevelAttribute(1, 3).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS3_1_Attrs()
        {	return new DataObjectDecoratorAttributeBase[]
		{
		    new CommunicationConfigPROFIBUSSlotAttribute(32, 121),
		    new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS3_1_1.html"),
		    new ConstantStringDefaultAttribute("--------------------"),
		    new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"),
		    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
            new EDDStringSizeAttribute(20),
            new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS3_1_GlobalDep), "STD_LockingState_1"),
            new ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_3","161e3736-1247-f5d1-d72e-f65f56d1c88c",	"Extended order code 3","no description available",null),
            new ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode3_TT","ef13382b-3745-e5c5-0109-2647310a7fd4",	"Shows the 3rd part of the extended order code","no description available",null),
            new UserLevelAttribute(1, 3)
		};
	}
    }
}
