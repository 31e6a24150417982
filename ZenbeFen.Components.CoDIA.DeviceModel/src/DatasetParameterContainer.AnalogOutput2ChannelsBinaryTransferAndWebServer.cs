/*
 * Describes part of a device parameter container through static factories, each building a fresh
 * array of decorator attributes for one parameter: its PROFIBUS slot and index, default, range and
 * validation rule, display format, label and help resources, user level, and which other
 * parameters it depends on. Slot 13 holds the second channel's analog output entries, slot 41
 * holds five fixed-size byte-buffer entries, and slot 61 holds web server entries. The factories
 * never call one another. They share only the string member _String_UpDownloadDatasetParameter and
 * dependency names written as strings, two of which are the fields declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;


    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// The web server language entry names this field by the string "CDIIP_WebserverAccess_1"
        /// in its dependency list, so renaming the field means changing that string as well.
        /// </summary>
        public EDDU8DataObject CDIIP_WebserverAccess_1;

        /// <summary>
        /// Listed first among the web server language dependencies. Like the access field it is
        /// matched by its name as a string, so that string and this identifier have to stay
        /// identical.
        /// </summary>
        public EDDBitEnumerated32DataObject STD_LanguagesSupported_1;


        /// <summary>
        /// Byte range 0 to 7, checked by U8MinMaxRule. The byte casts select the byte overload of
        /// ConstantRange. In this file, byte ranges always pair with U8MinMaxRule, ushort ranges
        /// with U16MinMaxRule and float ranges with FloatMinMaxRule. Index 156 is the highest index
        /// used in slot 13 here. The label key OutScaleDecimalPoint differs from the member name,
        /// so search resources by key.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutDecimalPoint_2_Attrs()
        {
            // The array and its attributes are created anew on every call, so no two callers share
            // an instance.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)156),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutDecimalPoint_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleDecimalPoint", "05302257-4c4c-22f0-a0d3-caedb296afc8", "Out decimal point", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The range 0 to 255 covers every byte value, so it bounds nothing beyond the byte type
        /// itself. The entry still carries U8MinMaxRule and the locking state dependency, like the
        /// other editable slot 13 entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_AlertKey_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)20),
                new ConstantHelpLinkAttribute("AOPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_AlertKey_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4e7d034f56", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default 1997 lies inside the full 0 to 65535 ushort range, which again bounds nothing
        /// beyond the type. Among slot 13 entries it is the only one using the single-argument
        /// UserLevelAttribute(1) rather than (1, 2). Its label key is PVScaleUnit.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUnit_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)138),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute((ushort)1997),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVUnit_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUnit", "8fd4d9f6-d70c-433a-3337-5c6c74154652", "PV unit", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// One of three entries here marked NotPersistent with
        /// DeviceReadableWritableAttribute(true, false), together with RCASOutStatus and
        /// BDT_Status. All three carry UserLevelValidityAttribute instead of UserLevelAttribute and
        /// have neither a dependency nor a dataset affinity. The slot configuration passes a third
        /// argument, true, as RCASInStatus and RCASOutStatus also do. No ConstantRange is given,
        /// and the constraint names FloatMinMaxRule with the extra argument 0.00001f, the same pair
        /// used on the upper range value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)140, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackValue", "55ced8fc-dbf1-9e88-9adb-a9def6acad50", "Readback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Default 100f sits inside bounds of ±3.4e+38f. These bounds lie just within
        /// float.MaxValue (about 3.4028e+38), so nearly every finite float falls in range. The
        /// "6.4f" format matches the readback value, and the label key is OutScaleUpperRange.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutUpperRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)153),
                new ConstantHelpLinkAttribute("AOPA_OutUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(100f),
                new ConstantRangeAttribute(-3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_OutUpperRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutScaleUpperRange", "f44c5e7f-3f12-18ec-14eb-a2e0ed95ad9c", "Out scale upper range", "DS36: EU at 100%"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// A status byte shown and edited in hex ("#x" for both formats) and bounded 0 to 255, the
        /// full byte range. It is NotPersistent and, like every NotPersistent entry here, has no
        /// dataset affinity. Unlike the readback value and RCAS out status, it keeps
        /// UserLevelAttribute(1, 2) and the locking state dependency and has no
        /// DeviceReadableWritableAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)143, true),
                new ConstantHelpLinkAttribute("AOPA_RCASInStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_RCASInStatus_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInStatus", "82c1c9b6-adc5-9187-9bda-d20607354223", "RCAS in status", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Shares the hex formats of RCASInStatus but declares no ConstantRange, so U8MinMaxRule
        /// gets no explicit bounds from this array. Its index, 145, follows the in status at 143.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)145, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutStatus", "55ced8b8-9bcf-78b0-bcab-e5de07acc950", "RCAS out status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Default 731 is a ushort, matching the 16-bit enumeration AnalogOutputOutSelector_ENUM16
        /// paired with EDDEnumValidationRule. In this file, each enumerated entry's default width
        /// matches its enum's suffix: U16 defaults with ENUM16 and the U8 default with ENUM8. Index
        /// 38 sits next to the input channel at 37.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutChannel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)38),
                new ConstantHelpLinkAttribute("AOPA_OutChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)731),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputOutSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_OutChannel_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "OutputChannel", "98e3f31d-02af-aa88-b0e1-c7f47df34240", "Output channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Same shape as the output channel entry, at index 37, with its own enumeration
        /// AnalogOutputInSelector_ENUM16. Its default, 32989, fits a ushort, whose maximum is
        /// 65535.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_InChannel_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)37),
                new ConstantHelpLinkAttribute("AOPA_InChannel_2_1.html"),
                new ConstantU16DefaultAttribute((ushort)32989),
                new ConstantEDDEnumeratedListAttribute(typeof(AnalogOutputInSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_InChannel_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "InputChannel", "93e4f1e3-c4f2-a9a2-a7d6-697b50212c5f", "Input channel", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Byte default 8 pairs with AOModeParameter_ENUM8, the only 8-bit enumeration here. Index
        /// 21 follows the alert key at 20.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TargetMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)13, (byte)21),
                new ConstantHelpLinkAttribute("AOPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_TargetMode_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df34245", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Slot 41 holds five entries at indices 0 to 4: Prepare 0, Status 1, CfgReadWrite 2, Data
        /// 3 and DataTransferred 4. Each is NotPersistent, with NoConstraintsAttribute and a
        /// byte-array default. In every one, the default array length equals
        /// EDDStringSizeAttribute, 64 here. Changing one without the other would leave the default
        /// a different size from the declared string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Data_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)3),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[64]),
                new EDDStringSizeAttribute(64),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A 25-byte buffer at index 0, the same size as the status entry at index 1. The default
        /// length and the declared size are both 25.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Prepare_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)0),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute(25),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A 3-byte buffer at index 2. The default length and EDDStringSize agree at 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_CfgReadWrite_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)2),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[3]),
                new EDDStringSizeAttribute(3),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// A 4-byte buffer at index 4, the last index used in slot 41. The default length and
        /// declared size agree at 4.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_DataTransferred_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)4),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[4]),
                new EDDStringSizeAttribute(4),
                new NoConstraintsAttribute(),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// The only slot 41 entry with DeviceReadableWritableAttribute(true, false), and the only
        /// one using UserLevelValidityAttribute(1) in place of UserLevelAttribute(1). Its 25-byte
        /// size matches the prepare buffer at index 0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] BDT_Status_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)41, (byte)1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute(new byte[25]),
                new EDDStringSizeAttribute(25),
                new NoConstraintsAttribute(),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Full ushort range 0 to 65535 with U16MinMaxRule. Being NotPersistent, it has no dataset
        /// affinity, unlike the other two slot 61 entries. Like the slot 41 entries, it gives no
        /// label and no help attributes, only an empty help link.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_DomainNameLength_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)61, (byte)23),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(CDIIP_DomainNameLength_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Default 2278 is a ushort, paired with WebserverLoginPage_ENUM16 and
        /// EDDEnumValidationRule. Besides the label, it adds a ConstantHelpAttribute with its own
        /// key, LoginPage_TT, and its own id, as the language entry below also does.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLoginPage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)61, (byte)36),
                new ConstantHelpLinkAttribute("CDIIP_WebserverLoginPage_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)2278),
                new ConstantEDDEnumeratedListAttribute(typeof(WebserverLoginPage_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_WebserverLoginPage_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "LoginPage", "feb0f4f0-e3ea-7e8a-92ea-c9f7d883a0ba", "Login page", "Login page with or without process values (header)"),
                new ConstantHelpAttribute("DeviceModelResources", "LoginPage_TT", "e12547fc-dacd-9e80-bddb-e3c9c18dadbd", "Select format of login page", "Login page with or without process values (header)"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// The only entry here with NotVisibleAttribute, and the only one using
        /// DynamicEDDEnumeratedListAttribute instead of a constant list. It is also the only entry
        /// depending on more than the locking state: its dependency strings name
        /// STD_LanguagesSupported_1 and CDIIP_WebserverAccess_1, the two fields above, plus
        /// STD_LockingState_1. Default 32888 is a ushort matching LanguageSelector_ENUM16.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] CDIIP_WebserverLanguage_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)61, (byte)28),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("CDIIP_WebserverLanguage_1_1.html"),
                new ConstantU16DefaultAttribute((ushort)32888),
                new DynamicEDDEnumeratedListAttribute(typeof(LanguageSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(CDIIP_WebserverLanguage_1_GlobalDep), new string[] { "STD_LanguagesSupported_1", "STD_LockingState_1", "CDIIP_WebserverAccess_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "WebserverLanguage", "ec236956-531e-14e7-abdd-d5f3dc9babc3", "Web server language", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Language_WebServer_TT", "f839445c-1f72-f008-1c30-44bcca98a3b6", "Set web server language", "no description available"),
                new UserLevelAttribute(1)
            };
        }
    }
}
