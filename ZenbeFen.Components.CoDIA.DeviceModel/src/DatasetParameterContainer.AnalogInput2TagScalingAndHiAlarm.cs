using System;
using CoDIA.Extension.DataTypes;
using CoDIA.Extension.Interfaces.DeviceApplications.Attributes;
using CoDIA.Extension.Interfaces.DeviceApplications.DataObjects;
using CoDIA.Extension.Interfaces.DeviceApplications.DataObjects.DevicePresentationDataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Exceptions;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DevicePresentationDataObjects.Profibus;
using CoDIA.Core.BasicDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        #region ContainerMembers




        #endregion ContainerMembers

        /// <summary>
        /// Slot 2, index 0x83 (131). The range 0..65535 is the full ushort span, so U16MinMaxRule
        /// rejects nothing that fits the type. The only dependency is STD_LockingState_1, and it is
        /// matched by its name string.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchRUP_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)(0x83)),
                new ConstantHelpLinkAttribute("AIPA_BatchRUP_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)((65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchRUP_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BatchRecipeUnitProcedure","eb3c3e6b-56f5-b27d-7ec3-c5c2cd76adc8","Batch Recipe Unit Procedure","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// Static revision is readable but not writable on the device, and it is marked not
        /// persistent. It has no dependency and no dataset affinity, and U16MinMaxRule runs here
        /// without a ConstantRangeAttribute. Index 0x11 is 17.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_StRev_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x11))),
                new ConstantHelpLinkAttribute("AIPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources","StaticRevision","75d4fd10-def7-bf93-0664-50907f364654","Static revision","no description available"),
                new UserLevelValidityAttribute((byte)(1))
            };
        }

        /// <summary>
        /// Read-only enumerated view of the out status, at index 0xa5 (165). The default 0x80 must
        /// stay a member of StatusQualityGoUnBa_ENUM8, or EDDEnumValidationRule rejects the factory
        /// value. The hex view AIPA_OutStatus_2 at index 0x87 has the same default, 0x80 (128).
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutStatusEnumGoUnBa_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0xa5)), true),
                new ConstantHelpLinkAttribute("AIPA_OutStatusEnumGoUnBa_2_1.html"),
                new ConstantU8DefaultAttribute((byte)((0x80))),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","OutStatus","06c4f1e9-eedb-8086-97ef-e4b40198bead","Out status","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","OutStatus_AI_TT","f50f3567-2024-9a85-c2f6-a0f1d6aba0c4","Shows the status of the measured value reported to the controller for further processing ('Good', 'Uncertain', 'Bad')","no description available"),
                new UserLevelValidityAttribute((byte)(1))
            };
        }

        /// <summary>
        /// The default is 32 spaces. That is exactly the EDDStringSize of 32 and the {0,32} bound
        /// of the regex, so it passes validation. The regex allows 0x20 to 0x7E and 0xA1 to 0xFF,
        /// so control characters and 0x7F to 0xA0 fail. Unlike the other settings here, its dataset
        /// affinity is 1 rather than 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_TagDesc_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x12))),
                new ConstantHelpLinkAttribute("AIPA_TagDesc_2_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute((@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$")),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AIPA_TagDesc_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(1), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","TagDescription","88e2eb06-e9dd-b3a2-a6d2-2f7b72234435","Tag description","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// The lower bound is 0, so a negative filter time is rejected and 0 passes. Index 0x20 is
        /// 32.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVFTime_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x20))),
                new ConstantHelpLinkAttribute("AIPA_PVFTime_2_1.html"),
                new ConstantRangeAttribute((Single)(0),(Single)((3.4e+38f))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)((0.00001f))),
                new DependencyAttribute(typeof(AIPA_PVFTime_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PvFilterTime","8fe3e9fa-b3e6-b098-3964-2f7b6e38235a","PV filter time","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","PVFilterTime_TT","b5c5fccc-d600-ac86-8b95-675f56104d4e","Enter time constant (PT1 element) to set the reaction time of the input signal to fluctuations in the measured value caused by process conditions","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// The range is 0..7 on a byte, so U8MinMaxRule rejects 8 through 255. Index 0x8d is 141.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutDecimalPoint_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x8d))),
                new ConstantHelpLinkAttribute("AIPA_OutDecimalPoint_2_1.html"),
                new ConstantRangeAttribute((Byte)(0),(Byte)((0x7))),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutDecimalPoint_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutScaleDecimalPoint","05302257-4c4c-22f0-a0d3-caedb296a9c8","Out decimal point","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// This has the same shape as AIPA_BatchRUP_2 two indices further on, at 0x85 (133): the
        /// full ushort range, a locking-state dependency and affinity 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_BatchPhase_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)(0x85)),
                new ConstantHelpLinkAttribute("AIPA_BatchPhase_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)((65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_BatchPhase_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","BatchPhase","84e3d9fb-ddf4-a389-a166-70817df33c33","Batch phase","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// Read-only on the device, with no dependency or dataset affinity. The default 0x8 must
        /// stay a member of AIModeParameter_ENUM8 for EDDEnumValidationRule to accept it.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_NormalMode_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x7d))),
                new ConstantHelpLinkAttribute("AIPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute((byte)((0x8))),
                new ConstantEDDEnumeratedListAttribute(typeof(AIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","ModeBlockNormal","92d3e7e3-f706-9e9d-6fe3-d3eede603c3e","Mode block normal","no description available"),
                new UserLevelValidityAttribute((byte)(1))
            };
        }

        /// <summary>
        /// The range covers almost the whole float type, so FloatMinMaxRule barely limits the
        /// value. Index 0x89 is 137. Unlike AIPA_PVUpperRangeValue_3, this setting declares no
        /// default.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_PVLowerRangeValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x89))),
                new ConstantHelpLinkAttribute("AIPA_PVLowerRangeValue_2_1.html"),
                new ConstantRangeAttribute((Single)(-3.4e+38f),(Single)((3.4e+38f))),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)((0.00001f))),
                new DependencyAttribute(typeof(AIPA_PVLowerRangeValue_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","PVScaleLowerRange","f4573c49-065f-0781-99ba-bff6ea73a2c9","PV scale lower range","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// The default 0x2 must stay a member of FailSafeMode_ENUM8, or EDDEnumValidationRule
        /// rejects the factory value. Index 0x21 is 33.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_FailSafeType_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x21))),
                new ConstantHelpLinkAttribute("AIPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute((byte)((0x2))),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_FailSafeType_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","FailSafeType","82b5dbfc-eee8-8e8d-9fbe-ca06f3273c23","Fail-safe type","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","FailSafeType_TT","87b7fe08-d8dd-a18d-91dc-f1e4c47d6a41","Select fail-safe behavior in the event of a device alarm","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// The default "NoUnit" is 6 characters, within the 16 allowed by both
        /// EDDStringSizeAttribute and the regex bound {0,16}, so the two limits must change
        /// together. The character set is the same as for the tag description.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutUnitText_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x33))),
                new ConstantHelpLinkAttribute("AIPA_OutUnitText_2_1.html"),
                new ConstantStringDefaultAttribute("NoUnit"),
                new ConstantStringValidationRegexAttribute((@"^[\u0020-\u007E \u00A1-\u00FF]{0,16}$")),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(16),
                new DependencyAttribute(typeof(AIPA_OutUnitText_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","OutUnitText","72e4f7fc-fbe7-bc83-add1-d69492210f50","Out unit text","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","OutUnitText_TT","b6d3fe15-d70c-979b-a4e8-dfd7b3fb4331","Enter the code for the unit if the out unit code is not on the code list","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// Index 0x13 (19) sits next to the tag description at 0x12 and the static revision at
        /// 0x11. The range is the full ushort span, so every value of the type passes.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_Strategy_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x13))),
                new ConstantHelpLinkAttribute("AIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0,(ushort)((65535))),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_Strategy_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","Strategy","84e3ec0e-058a-4e2b-3b7e-5c4e7d155163","Strategy","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// The default -1.4E+21 uses format "e", so it shows in exponent form. The lower bound is
        /// written as the double -3.4E+38 and cast to Single, and it stays inside the float range.
        /// Index 0x29 is 41.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_LoLim_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x29))),
                new ConstantHelpLinkAttribute("AIPA_LoLim_2_1.html"),
                new ConstantFloatDefaultAttribute((float)((-1.4E+21f))),
                new ConstantRangeAttribute((Single)(- 3.4E+38),(Single)((3.4e+38f))),
                new ConstantFormatStringAttribute("e"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)((0.00001f))),
                new DependencyAttribute(typeof(AIPA_LoLim_2_GlobalDep),"STD_LockingState_1"),
                new DatasetAffinityAttribute((byte)(3), _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources","LoLim","236f80a1-6592-4725-0664-498b6a2b4af0","Lo Lim","no description available"),
                new UserLevelAttribute((byte)(1),(byte)(2))
            };
        }

        /// <summary>
        /// Writable hex view of the out status, at index 0x87 (135). It depends on
        /// AIPA_TargetMode_2 rather than on the locking state, so writing follows the block mode,
        /// as its help text says. Edit and display are both "#x", so 128 shows as 0x80. It takes a
        /// single user level and has no dataset affinity. Its slot attribute passes true as the
        /// third argument even though the setting is not marked read-only.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_OutStatus_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)(0x87), true),
                new ConstantHelpLinkAttribute("AIPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute((byte)((0x80))),
                new ConstantRangeAttribute((Byte)(0),(Byte)((0xff))),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AIPA_OutStatus_2_GlobalDep),"AIPA_TargetMode_2"),
                new ConstantLabelAttribute("DeviceModelResources","OutStatus","97c2f709-02f1-c127-487a-707b50212c66","Out status","no description available"),
                new ConstantHelpAttribute("DeviceModelResources","OutStatus_Hex_AI_TT","94d30b1b-e111-9a7e-b2fa-c682a878adaa","Shows the status of the measured value reported to the controller for further processing (Hex). Writeable in Manual mode","no description available"),
                new UserLevelAttribute((byte)(1))
            };
        }

        /// <summary>
        /// Read-only alarm state. Its index 0x94 (148) and the value's index 0x97 (151) are three
        /// apart. The default 0 must stay a member of AlarmStateHi_ENUM8.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiAlmState_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x94)), true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmState_2_1.html"),
                new ConstantU8DefaultAttribute((byte)((0x0))),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources","HiAlmState","8cb0e809-ad0a-a88d-ad66-71817df33c39","Hi alarm state","no description available"),
                new UserLevelValidityAttribute((byte)(1))
            };
        }

        /// <summary>
        /// No range or default is declared, so the 1E-05F passed to FloatMinMaxRule is the only
        /// stored limit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] AIPA_HiAlmValue_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute((byte)0x2,(byte)((0x97)), true),
                new ConstantHelpLinkAttribute("AIPA_HiAlmValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule),(float)((0.00001f))),
                new ConstantLabelAttribute("DeviceModelResources","HiAlmValue","8cb0e809-b0f6-b391-9a71-72817df33c39","Hi alarm value","no description available"),
                new UserLevelValidityAttribute((byte)(1))
            };
        }
    }
}
