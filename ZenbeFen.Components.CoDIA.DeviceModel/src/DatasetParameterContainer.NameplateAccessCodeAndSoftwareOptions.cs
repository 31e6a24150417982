/*
 * Builds the attribute sets that describe device parameters for nameplate data, access-code
 * changes and software options, with one private static factory per parameter returning an array
 * of decorator attributes. Every call creates a new array and new attribute instances, so callers
 * never share one. Each parameter is addressed through CommunicationConfigPROFIBUSSlotAttribute
 * with first argument 0x20 and an index that differs for every factory. Five factories (serial
 * number, both access-code entries, manufacturer ID, order code part 2) carry a two-argument
 * UserLevelAttribute and a dependency on "STD_LockingState_1" and have no
 * DeviceReadableWritableAttribute; the other eleven carry DeviceReadableWritableAttribute(true,
 * false) and a one-argument UserLevelValidityAttribute.
 */
using System;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Contracts;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Container Class for all the parameters which are stored in the devices configuration file
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {


        #region Template Parameters

        /// <summary>
        /// Current device access level. Use this parameter to assign user levels to parameters and profiles.
        /// </summary>
        /// <summary>
        /// First entry of the new access code.
        /// </summary>
        public EDDStringASCIIDataObject STD_ChangeLoginPasswordFirst_1;
        /// <summary>
        /// Confirmation entry of the new access code.
        /// </summary>
        public EDDStringASCIIDataObject STD_ChangeLoginPasswordConfirm_1;
        /// <summary>
        /// Current write protection state of the device.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_LockingState_1;
        /// <summary>
        /// State of the access code change.
        /// </summary>
        public EDDBitEnumerated16DataObject STD_ChangeLoginPasswordState_1;
        /// <summary>
        /// This method creates a new instance of STD_ENPDeviceSerialNumber_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceSerialNumber_1_Attrs()
        {
            // Serial number: the string is limited to 11 characters twice, by
            // EDDStringSizeAttribute(11) and by the regex quantifier {0,11}. The character class
            // admits U+0020 to U+007E and U+00A1 to U+00FF, so "ABC 123" and the empty string
            // pass, while a tab or a 12-character value fails. The default has exactly 11
            // characters, the maximum. The dependency names the locking-state field as a string,
            // so renaming that field means changing this literal as well.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x005A),
                            new ConstantHelpLinkAttribute("STD_ENPDeviceSerialNumber_1_1.html"),
                            new ConstantStringDefaultAttribute("79AFFF16000"),
                            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,11}$"),
                            new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(11),
                            new  DependencyAttribute(typeof(STD_ENPDeviceSerialNumber_1_GlobalDep), "STD_LockingState_1"),
                            new  ConstantLabelAttribute("DeviceModelResources","SerialNumber","0538524a-3501-af60-96bd-b5f3f99eb59f", "Serial number", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","SerialNumber_TT","0a2e4c4e-5053-c884-90c7-dfeadca292c3", "Shows the serial number of the measuring device", "no description available"),
                            new  UserLevelAttribute(0x1, 0x4)
                         };
            // The array initializer runs on every call, so changing an element of the returned
            // array does not affect later calls.
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ChangeLoginPasswordFirst_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordFirst_1_Attrs()
        {
            // First access-code entry. It is marked NotPersistentAttribute and, unlike most
            // parameters here, has no default attribute. Its size and the {0,16} quantifier both
            // cap it at 16 characters, so a 17-character code fails validation.
            // RefreshParametersAttribute lists the confirmation, this field and the state
            // parameter. The confirmation factory passes the same three names in the same order,
            // so the two entries stay in step.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new NotPersistentAttribute(),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x00B1),
                            new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordFirst_1_1.html"),
                            new  ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                            new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(16),
                            new DependencyAttribute(typeof(STD_ChangeLoginPasswordFirst_1_GlobalDep), "STD_LockingState_1"),
                            new RefreshParametersAttribute("STD_ChangeLoginPasswordConfirm_1", "STD_ChangeLoginPasswordFirst_1", "STD_ChangeLoginPasswordState_1"),
                            new  ConstantLabelAttribute("DeviceModelResources","DefineAccessCode","2728505b-315f-25f8-fa3b-fb4fb29ac1c1", "Define access code", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","DefineAccessCodeAll_TT","4e2c5d4a-4f74-0de8-0e0e-3be4451b143a", "Restrict write-access to parameters to protect the configuration of the device against unintentional changes", "no description available"),
                            new  UserLevelAttribute(0x1, 0x2)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_GeniXMLBuildNumber_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_GeniXMLBuildNumber_1_Attrs()
        {
            // XML build number: a U32 with default 164 and an empty help link. It is the only
            // factory in this file with NotPrintableAttribute. The U32MinMaxRule constraint comes
            // without a ConstantRangeAttribute, so this array gives that rule no explicit bounds.
            // Its user level is 0x4, while most validity attributes here use 0x1.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new NotPrintableAttribute(),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0087),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU32DefaultAttribute(164),
                            new ConstraintAttribute(typeof(U32MinMaxRule)),
                            new ConstantLabelAttribute("DeviceModelResources","BuildNumberXML","1615594c-b3e0-6987-7fe6-cad6f78fbfb7", "XML build number", "Automatic generated number"),
                            new  UserLevelValidityAttribute(0x4)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ENPVersion_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPVersion_1_Attrs()
        {
            // The default is seven visible characters padded with nine trailing spaces, which
            // fills the 16-character size exactly. The regex accepts the padding because U+0020
            // lies inside the class. A trimmed version of the default would also validate, since
            // the quantifier allows 0 to 16 characters.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x005F),
                            new ConstantHelpLinkAttribute("STD_ENPVersion_1_1.html"),
                            new ConstantStringDefaultAttribute("2.02.00         "),
                            new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                            new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(16),
                            new ConstantLabelAttribute("DeviceModelResources","ENPVersion","91abe7f4-e2f7-bba7-3d74-6b7b4f332d33", "ENP version", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","ENPVersion_TT","7dc3f6fb-e70b-bb8a-9bd1-6740711a2650", "Shows the version of the electronic nameplate (ENP)", "no description available"),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_SWOptionEnabledOverview_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionEnabledOverview_1_Attrs()
        {
            // A 32-bit bit-enumerated value whose default of 0 has no bits set. Its bit list comes
            // through the Dynamic list attribute, not the Constant one used for the locking state
            // and access-code state. It uses the same enumeration type as
            // STD_SWOptionActiveOverview_1. Compared with that factory, it adds a second
            // dependency, STD_SWOptionEnabledOverview_1_FarValueDep, which is given no parameter
            // name. It also has no ConstantHelpAttribute and an empty help link.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0085),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU32DefaultAttribute(0),
                            new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_GlobalDep), "LocalUserLevel"),
                            new DependencyAttribute(typeof(STD_SWOptionEnabledOverview_1_FarValueDep)),
                            new ConstantLabelAttribute("DeviceModelResources","SWOptionEnabledOverview","5fc05f39-6e68-0b19-07df-1a473d023427", "SW option enabled overview", "This parameters shows the customer ordered software options."),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ManufacturerID_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ManufacturerID_1_Attrs()
        {
            // ConstantRangeAttribute spans 0x0000 to 0xFFFF, which is every UInt16 value, so the
            // range itself excludes nothing; the default of 17 lies inside it. The casts pass both
            // bounds as UInt16 rather than int, matching the U16 default and U16MinMaxRule.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0055),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(17),
                            new  ConstantRangeAttribute((UInt16)(0x00), (UInt16)(0xFFFF)),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new DependencyAttribute(typeof(STD_ManufacturerID_1_GlobalDep), "STD_LockingState_1"),
                            new ConstantLabelAttribute("DeviceModelResources","ManufacturerID","72bce202-fc05-a18a-abee-e4f3f58f7588", "Manufacturer ID", "no description available"),
                            new UserLevelAttribute(0x1, 0x4)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_UDLVerificationDelay_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_UDLVerificationDelay_1_Attrs()
        {
            // Delay with a default of 120 in the unit labelled "s", so 120 seconds. As a U16 it
            // can hold up to 65535. No range attribute is given, only U16MinMaxRule.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x007D),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(120),
                            new ConstantUnitAttribute("DeviceModelResources","Second_s","9cc0e102-ddcc-a2a8-4a6f-6d837b444644", "s", "UNIT"),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new  ConstantLabelAttribute("DeviceModelResources","UDLVerifyDelay","fe0f4a4c-4a67-7d8e-8fb2-acd3f7afc0b9", "UDL verify delay", "no description available"),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_SWOptionActiveOverview_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_SWOptionActiveOverview_1_Attrs()
        {
            // Shares SWOptionEnabledOverview_BIT_ENUM32 with the enabled-overview factory, so both
            // values are read against one bit list and a given bit position carries the same entry
            // in each. The default of 0 has no bits set. Its only dependency is the global one
            // keyed on "LocalUserLevel".
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x008B),
                            new ConstantHelpLinkAttribute("STD_SWOptionActiveOverview_1_1.html"),
                            new ConstantU32DefaultAttribute(0),
                            new DynamicEDDBitEnumeratedListAttribute(typeof(SWOptionEnabledOverview_BIT_ENUM32)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new DependencyAttribute(typeof(STD_SWOptionActiveOverview_1_GlobalDep), "LocalUserLevel"),
                            new  ConstantLabelAttribute("DeviceModelResources","SWOptionActiveOverview","27373f5b-676c-31f9-c21c-195a4d242715", "Software option overview", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                            new  ConstantHelpAttribute("DeviceModelResources","SoftwareOptionOverview_TT","547d6a80-5c79-17b0-ee2b-5e5566170048", "Shows all enabled software options", "This parameters shows all software options which are activated either by customer ordering or by service access. Keep in mind that not all options should be automatically enabled by serice code. This must be configured for each device in the read function of the firmware."),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ChangeLoginPasswordConfirm_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordConfirm_1_Attrs()
        {
            // The confirmation entry matches the first-entry factory in its attribute kinds and
            // values: NotPersistentAttribute, size 16, the same regex, the same refresh list, the
            // same locking-state dependency name and UserLevelAttribute(0x1, 0x2). Only the index
            // (0x00B2 versus 0x00B1), help link, label and help texts differ. Keeping the format
            // rules identical means a code accepted in one field is never rejected by the format
            // rule of the other.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new NotPersistentAttribute(),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x00B2),
                            new ConstantHelpLinkAttribute("STD_ChangeLoginPasswordConfirm_1_1.html"),
                            new  ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,16}$"),
                            new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(16),
                            new DependencyAttribute(typeof(STD_ChangeLoginPasswordConfirm_1_GlobalDep), "STD_LockingState_1"),
                            new RefreshParametersAttribute("STD_ChangeLoginPasswordConfirm_1", "STD_ChangeLoginPasswordFirst_1", "STD_ChangeLoginPasswordState_1"),
                            new  ConstantLabelAttribute("DeviceModelResources","ConfirmAccessCode","2729786a-3841-11db-1252-472d0ff804c7", "Confirm access code", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","ConfirmAccessCode_TT","4f546c51-3160-ef00-2559-190037f01a3a", "Confirm the entered access code", "no description available"),
                            new  UserLevelAttribute(0x1, 0x2)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ENPDeviceOrderCodeAPS2_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS2_1_Attrs()
        {
            // Capped at 20 characters by both the size and the {0,20} quantifier. The default is a
            // run of hyphens, which passes because U+002D lies in U+0020 to U+007E. Its
            // UserLevelAttribute has second argument 0x3, where the other four two-argument ones
            // in this file use 0x4 or 0x2.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0078),
                            new ConstantHelpLinkAttribute("STD_ENPDeviceOrderCodeAPS2_1_1.html"),
                            new ConstantStringDefaultAttribute("--------------------"),
                            new  ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                            new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(20),
                            new DependencyAttribute(typeof(STD_ENPDeviceOrderCodeAPS2_1_GlobalDep), "STD_LockingState_1"),
                            new  ConstantLabelAttribute("DeviceModelResources","ExtendedOrderCodeX_2","161e3736-1247-f4d1-d72e-f65f56d0c88c", "Extended order code 2", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","ExtendedOrderCode2_TT","ef13382b-3744-e5c5-0109-2547310a7fd4", "Shows the 2nd part of the extended order code", "no description available"),
                            new  UserLevelAttribute(0x1, 0x3)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_CustomizedData_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_CustomizedData_1_Attrs()
        {
            // A U8 with no default, range or size attribute, constrained only by U8MinMaxRule, so
            // its values are bounded by the byte type at 0 to 255. It is the only factory here
            // with UserLevelValidityAttribute(0x3).
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x006C),
                            new ConstantHelpLinkAttribute(""),
                            new ConstraintAttribute(typeof(U8MinMaxRule)),
                            new  ConstantLabelAttribute("DeviceModelResources","Customized","72b2ec1b-010d-b69c-b7e4-c6c47f484944", "Customized", "Flag für Vorhandensein von kundenspezifisch vorbelegten Parametern (im Auslieferzustand)"),
                            new UserLevelValidityAttribute(0x3)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_LockingState_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_LockingState_1_Attrs()
        {
            // Five other factories name this parameter, as "STD_LockingState_1", in their
            // dependencies, so its field name must keep matching those strings. Its slot attribute
            // is the only one in this file with a third argument (true). The default of 0 sets no
            // bits of LockingStates_BIT_ENUM16, and the bit list is attached with the Constant
            // variant.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0068,true),
                            new ConstantHelpLinkAttribute("STD_LockingState_1_1.html"),
                            new ConstantU16DefaultAttribute(0),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(LockingStates_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new ConstantLabelAttribute("DeviceModelResources","LockingStatus","8dcb0701-ed01-af80-9bda-d206f6331944", "Locking status", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                            new ConstantHelpAttribute("DeviceModelResources","LockingStatus_TT","9de20307-f0fe-9489-ade4-f1e7d05a8b4c", "Indicates the write protection with the highest priority that is currently active", "Gibt den Zustand des von den Benutzerrollen unabhängigen Schreibschutzes an."),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_UDLRevision_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_UDLRevision_1_Attrs()
        {
            // The smallest set here: a U16 with default 1 checked only by U16MinMaxRule. Like the
            // access-code state parameter, it has no label or help attribute.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x0098),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(1),
                            new ConstraintAttribute(typeof(U16MinMaxRule)),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ChangeLoginPasswordState_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ChangeLoginPasswordState_1_Attrs()
        {
            // Not persistent, like the two entries whose refresh lists name it, so none of the
            // three access-code parameters carries persistence. It is a 16-bit bit enumeration
            // from ChangeLoginCodeState_BIT_ENUM16 with default 0. It has no
            // RefreshParametersAttribute of its own and appears only as a target in the lists of
            // the two entries.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new NotPersistentAttribute(),
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x00B0),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(0),
                            new ConstantEDDBitEnumeratedListAttribute(typeof(ChangeLoginCodeState_BIT_ENUM16)),
                            new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_ENPDeviceTag_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceTag_1_Attrs()
        {
            // Capped at 32 characters by the size and the {0,32} quantifier. The default is "-
            // none -" followed by trailing spaces, which pass because U+0020 is in the class.
            // Unlike the serial number and order code, it has no locking-state dependency and uses
            // UserLevelValidityAttribute(0x1).
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x005E),
                            new ConstantHelpLinkAttribute("STD_ENPDeviceTag_1_1.html"),
                            new ConstantStringDefaultAttribute("- none -                        "),
                            new  ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                            new  ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                            new EDDStringSizeAttribute(32),
                            new  ConstantLabelAttribute("DeviceModelResources","DeviceTag","85baf8eb-c0f3-a490-9e6a-517d85331944", "Device tag", "no description available"),
                            new  ConstantHelpAttribute("DeviceModelResources","ENPDeviceTag_TT","75aec8db-f409-a68a-91c4-d0d5c55a3745", "Shows the name for the measuring point", "no description available"),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }
        /// <summary>
        /// This method creates a new instance of STD_UDLStatus_1_Attrs
        /// </summary>
        /// <returns></returns>
        private static DataObjectDecoratorAttributeBase[] STD_UDLStatus_1_Attrs()
        {
            // The only factory here that pairs a plain enumerated list
            // (ConstantEDDEnumeratedListAttribute with UDLStatus_ENUM16) with
            // EDDEnumValidationRule instead of the bit-enumerated variants. The default of 33111
            // is below the UInt16 maximum of 65535, so it fits the 16-bit value.
            DataObjectDecoratorAttributeBase[] initialAttributes = { 
                            new DeviceReadableWritableAttribute(true, false),
                            new CommunicationConfigPROFIBUSSlotAttribute(0x20, 0x007C),
                            new ConstantHelpLinkAttribute(""),
                            new ConstantU16DefaultAttribute(33111),
                            new ConstantEDDEnumeratedListAttribute(typeof(UDLStatus_ENUM16)),
                            new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                            new  ConstantLabelAttribute("DeviceModelResources","UDLStatus","94d9d9f2-e111-3b3a-4978-5c4d7d292c31", "UDL status", "no description available"),
                            new UserLevelValidityAttribute(0x1)
                         };
            return initialAttributes;
        }


        #endregion

    }
}
