/*
 * Builds the metadata for the container's DIPA_*_2 data objects and declares two of the enumerated
 * members that this metadata refers to. Each private static factory returns a newly allocated
 * DataObjectDecoratorAttributeBase array, so every call yields a separate array and no instance
 * state is read or changed. The attributes tie each member to a PROFIBUS slot and index, a range
 * or enumeration paired with a ConstraintAttribute rule, optional defaults and formats, label and
 * help resources, and user levels. DependencyAttribute entries name other members by string, so
 * those strings must keep matching member names such as the DIPA_TargetMode_2 and
 * DIPA_FailSafeType_2 fields at the end.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System;
    using System.ComponentModel;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {                                 

        #region Attribute definitions

          /// <summary>
          /// Output value metadata: a byte range of 0 to 255 checked by U8MinMaxRule, a slot entry
          /// with the extra true flag, and a single user level. Unlike most members here, it
          /// depends on DIPA_TargetMode_2 rather than STD_LockingState_1, and it has no
          /// DatasetAffinityAttribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_OutValueDigital_2_Attrs()
          {
          // The help text says the value is writeable in Manual mode. In code, the only link to
          // the mode is the DependencyAttribute string "DIPA_TargetMode_2", so renaming that field
          // means changing this string too.
          return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("DIPA_OutValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutValueDigital_2_GlobalDep), "DIPA_TargetMode_2"),
                new CommunicationConfigPROFIBUSSlotAttribute(10,134,true),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "8fceb507-dcf4-af88-aad6-b6ea852e5152", "Out value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutValue_DI_TT", "f49109f5-e4fe-9c98-a9c8-d6d5b087a4a2", "Shows the state of the device function reported to the controller for further processing (writeable in Manual mode)", "no description available"),
                new UserLevelAttribute(1),
            };

          }

          /// <summary>
          /// Alert key metadata: byte range 0 to 255 under U8MinMaxRule, a dependency on
          /// STD_LockingState_1, dataset affinity 3 with _String_UpDownloadDatasetParameter, and
          /// user levels 1 and 2. Most editable members below follow this same pattern and differ
          /// only in slot index, value type and range.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_AlertKey_2_Attrs()
          {
          // Every member in this file has a distinct index under slot 10; for example, 20 here
          // sits between Strategy at 19 and target mode at 21. A new member needs an index that
          // none of these already use.
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,20),
                new ConstantHelpLinkAttribute("DIPA_AlertKey_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_AlertKey_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "95e3c004-f79b-4e11-397e-5c4e7d064956", "Alert key", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Target mode metadata: an enumerated byte whose values come from DIModeParameter_ENUM8,
          /// checked by EDDEnumValidationRule, with default 8. It shares that list and default with
          /// normal and actual mode. Of the three, only this one has a locking dependency and
          /// dataset affinity, and the output value and raw output status both name it as a
          /// dependency.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_TargetMode_2_Attrs()
          {
          // Changing the enum type here without also changing the normal and actual mode factories
          // would give the three mode members different value lists.
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,21),
                new ConstantHelpLinkAttribute("DIPA_TargetMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new DependencyAttribute(typeof(DIPA_TargetMode_2_GlobalDep), "STD_LockingState_1"),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TargetMode", "84e1eff8-00dd-ae9e-8674-61817df63c45", "Target mode", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Normal mode metadata, marked DeviceReadableWritableAttribute(true,false), with a
          /// UserLevelValidityAttribute in place of the UserLevelAttribute used by editable
          /// members. Like every other member in this file that has that read/write flag pair, it
          /// has neither a DependencyAttribute nor a DatasetAffinityAttribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_NormalMode_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(10,125),
                new ConstantHelpLinkAttribute("DIPA_NormalMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede633c3e", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(1),
            };

          }

          /// <summary>
          /// Simulate status metadata: byte range 0 to 255 under U8MinMaxRule, with the edit and
          /// display formats both set to "#x" so values are entered and shown with the same format
          /// string. Its slot index, 136, lies between the raw output status at 135 and the
          /// simulate value at 137.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_SimulateStatus_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,136),
                new ConstantHelpLinkAttribute("DIPA_SimulateStatus_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateStatus_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a1e6ee-ef0c-bb93-a9de-b5e3f39ac6d9", "Simulate status", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Fail-safe value metadata: byte range 0 to 255, hidden through NotVisibleAttribute. It
          /// is the only member here whose dependency lists DIPA_FailSafeType_2 as well as
          /// STD_LockingState_1, and that first string must keep matching the DIPA_FailSafeType_2
          /// field declared below.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_FailSafeValue_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,37),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("DIPA_FailSafeValue_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_FailSafeValue_2_GlobalDep), "DIPA_FailSafeType_2", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "55cec0f4-eb02-8088-a0cf-a9def6afa750", "Fail-safe value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_TT", "f49cf605-f1cf-9c8e-a2bb-cae7ed94a268", "Enter value to report in the event of a device alarm", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Batch operation metadata: a 16-bit value with range 0 to 65535 checked by
          /// U16MinMaxRule. Across this file, the cast on the range bounds matches the rule's
          /// width: byte with U8MinMaxRule, ushort with U16MinMaxRule, and uint with U32MinMaxRule.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_BatchOperation_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,132),
                new ConstantHelpLinkAttribute("DIPA_BatchOperation_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
              new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchOperation_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a1d5d5-ee01-a57d-93da-d4eff3a2b5ce", "Batch operation", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Raw output status metadata: a byte with default 128, range 0 to 255, "#x" edit and
          /// display formats, and the extra true flag on its slot. DIPA_OutStatusEnumGoUnBa_2
          /// carries the same label text and default but uses an enumerated list, and its help key
          /// is OutStatus_DI_TT rather than OutStatus_Hex_DI_TT.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_OutStatus_2_Attrs()
          {
          // Like the output value, this member depends on DIPA_TargetMode_2 rather than the
          // locking state, uses a single user level, and has no dataset affinity.
          return new DataObjectDecoratorAttributeBase[]
            {
                new ConstantHelpLinkAttribute("DIPA_OutStatus_2_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_OutStatus_2_GlobalDep), "DIPA_TargetMode_2"),
                new CommunicationConfigPROFIBUSSlotAttribute(10,135,true),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b50242c66", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_DI_TT", "94d30b1b-e111-9a7e-b2fa-c685ab78adaa", "Shows the status of the device function state reported to the controller (Hex). Writeable in Manual mode", "no description available"),
                new UserLevelAttribute(1),
            };

          }

          /// <summary>
          /// Tag description metadata: a string whose EDD size and regex length limit are both 32,
          /// with a default made only of spaces. The regex admits 0 to 32 characters in U+0020 to
          /// U+007E and U+00A1 to U+00FF. For example, "Pump A" matches, while a 33-character text,
          /// a tab (U+0009) or U+00A0 fails.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_TagDesc_2_Attrs()
          {
          // StringRegexValidationMatchRule is the constraint paired with the
          // ConstantStringValidationRegexAttribute. This is the only member here with dataset
          // affinity 1 instead of 3.
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,18),
                new ConstantHelpLinkAttribute("DIPA_TagDesc_2_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
              new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(DIPA_TagDesc_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2f7b72264435", "Tag description", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Enumerated output status metadata: a byte with default 128, restricted to
          /// StatusQualityGoUnBa_ENUM8 and checked by EDDEnumValidationRule, with read/write flags
          /// (true,false) and a validity user level. Its slot index, 139, is separate from the raw
          /// status at 135.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_OutStatusEnumGoUnBa_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(10,139,true),
                new ConstantHelpLinkAttribute("DIPA_OutStatusEnumGoUnBa_2_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-8086-97ef-e4b4019bbead", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_DI_TT", "f5123567-2024-9a85-c2f6-a0f1d9aba0c4", "Shows the status of the device function state reported to the controller for further processing ('Good', 'Uncertain', 'Bad')", "no description available"),
                new UserLevelValidityAttribute(1),
            };

          }

          /// <summary>
          /// Actual mode metadata: the same DIModeParameter_ENUM8 list and default 8 as target and
          /// normal mode, plus the extra true slot flag that normal mode lacks.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_ActualMode_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(10,123,true),
                new ConstantHelpLinkAttribute("DIPA_ActualMode_2_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(DIModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockActual", "92d3dad7-f90e-9e9d-62d7-d5f6de633c3e", "Mode block actual", "no description available"),
                new UserLevelValidityAttribute(1),
            };

          }

          /// <summary>
          /// Batch ID metadata: an unsigned 32-bit value whose range of 0 to 0xFFFFFFFF
          /// (4294967295) spans all of uint and is checked by U32MinMaxRule.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_BatchID_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,130),
                new ConstantHelpLinkAttribute("DIPA_BatchID_2_1.html"),
                new ConstantRangeAttribute((uint)0, (uint)0xFFFFFFFF),
              new ConstraintAttribute(typeof(U32MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_BatchID_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchID", "8bb8ba93-8d8c-420f-1864-2f7b60265154", "Batch ID", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Strategy metadata: a 16-bit range of 0 to 65535 under U16MinMaxRule, at slot index 19,
          /// next to the tag description at 18 and the alert key at 20.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_Strategy_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,19),
                new ConstantHelpLinkAttribute("DIPA_Strategy_2_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)0xFFFF),
              new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_Strategy_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Strategy", "84e3ec0e-058a-4e2b-3b7e-5c4e7d185163", "Strategy", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Static revision metadata: read/write flags (true,false), U16MinMaxRule as its
          /// constraint, and a validity user level. It is the only member in this file that carries
          /// NotPersistentAttribute.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_StRev_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(10,17),
                new ConstantHelpLinkAttribute("DIPA_StRev_2_1.html"),
              new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0664-50907f394654", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1),
            };

          }

          /// <summary>
          /// Channel metadata: a 16-bit selector whose values come from DigitalInputSelector_ENUM16
          /// through DynamicEDDEnumeratedListAttribute, the only dynamic list in this file. Its
          /// default is 894, and it is checked by EDDEnumValidationRule. Its DependencyAttribute
          /// lists five member names, more than any other member here.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_Channel_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,30),
                new ConstantHelpLinkAttribute("DIPA_Channel_2_1.html"),
                new ConstantU16DefaultAttribute(894),
                new DynamicEDDEnumeratedListAttribute(typeof(DigitalInputSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(DIPA_Channel_2_GlobalDep), "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "Channel", "91d4e39a-7a97-482b-4064-2f7b612d3e5f", "Channel", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "Channel_DI_TT", "a6bffbd7-d0f6-9382-3741-67526b2b5250", "Select the device function", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }

          /// <summary>
          /// Alarm summary metadata: a 16-bit bit-enumerated value from
          /// AlarmSumStructure_BIT_ENUM16 with default 0, validated by EDDBitEnumValidationRule
          /// instead of EDDEnumValidationRule. It is the only bit enumeration in this file.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_CurrentStateAlarmSum_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true,false),
                new CommunicationConfigPROFIBUSSlotAttribute(10,126,true),
                new ConstantHelpLinkAttribute("DIPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e66-a799-ddde059771d2", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1),
            };

          }

          /// <summary>
          /// Simulate value metadata: byte range 0 to 255 under U8MinMaxRule, a locking dependency,
          /// dataset affinity 3, and user levels 1 and 2, at slot index 137 beside the simulate
          /// status at 136. Unlike the simulate status, it has no "#x" edit or display format.
          /// </summary>
          private static DataObjectDecoratorAttributeBase[] DIPA_SimulateValueDigital_2_Attrs()
          {
          return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(10,137),
                new ConstantHelpLinkAttribute("DIPA_SimulateValueDigital_2_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)0xFF),
              new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(DIPA_SimulateValueDigital_2_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "f12d527c-5d70-a559-a7bd-bcea00a6a3a9", "Simulate value", "no description available"),
                new UserLevelAttribute(1, 2),
            };

          }
        #endregion

        #region Data objects

        /// <summary>
        /// Container member iTag
        /// </summary>
        /// <summary>
        /// Container member iDIPA_FailSafeType_2
        /// </summary>
        public EDDEnumerated8DataObject DIPA_FailSafeType_2;
        /// <summary>
        /// Container member iDIPA_TargetMode_2
        /// </summary>
        public EDDEnumerated8DataObject DIPA_TargetMode_2;
        /// <summary>
        /// Container member iMID_CoatingMode_1
        /// </summary>
        /// <summary>
        /// Container member iMID_ConductivityEnable_1
        /// </summary>
        /// <summary>
        /// Container member iSTD_SWOptionEnabledOverview_1
        /// </summary>
        /// <summary>
        /// Container member iSTD_SWOptionActiveOverview_1
        /// </summary>
        /// <summary>
        /// Container member iSTD_LockingState_1
        /// </summary>
        #endregion
    }
}
