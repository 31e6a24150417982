/*
 * Builds, for one part of DatasetParameterContainer, the attribute sets that describe device
 * parameters on PROFIBUS slot 4 and slot 8. It also declares one enumerated field that other
 * parameters depend on. Each *_Attrs method returns a new array that places one parameter at a
 * slot and object index. The array then adds the parameter's help page, default, range or
 * enumeration, edit and display format, validation rule type, label and tooltip resources, and
 * user level. Where a DependencyAttribute is present, it names a GlobalDep type and the source
 * parameters that type watches. The methods are static and read no shared state except
 * _String_UpDownloadDatasetParameter, so they can run in any order, and every call creates fresh
 * attribute objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Dependency rules elsewhere refer to these fields by name, either as
        /// "$.Parameters.AnalogInput_ActInstance" or as a bare name such as "STD_LockingState_1" or
        /// "AIPA_TargetMode_4". Renaming a field means updating every one of those strings, which
        /// the compiler will not check.
        /// </summary>
        /// <summary>
        /// Every slot 4 parameter in this file lists this instance field as a dependency. Slot 8
        /// parameters do not.
        /// </summary>
        /// <summary>
        /// This is the only dependency source for AIPA_OutValue_4 other than the instance field.
        /// </summary>
        /// <summary>
        /// AOPA_FailSafeValue_1 depends on this field and on the locking state.
        /// </summary>
        public EDDEnumerated8DataObject AOPA_FailSafeType_1 = null;
        /// <summary>
        /// AOPA_OutStatus_1 depends only on this field, not on the locking state.
        /// </summary>
        /// <summary>
        /// Most slot 8 parameters, and the slot 4 upper range value, list this field as a
        /// dependency.
        /// </summary>

        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmState_4_Attrs()
        {
            // This parameter is marked as issued by the device and not by the host. Like every
            // device-issued entry in this file, it gets a UserLevelValidityAttribute rather than a
            // UserLevelAttribute with visibility and read-only levels. Its one-byte value defaults
            // to 0 and is checked by EDDEnumValidationRule against the AlarmStateHiHi_ENUM8 list,
            // so any new default must be a value in that list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(issuedByDevice: true, issuedByHost: false),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 4, objectIndex: 143, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmState_4_1.html"),
                new ConstantU8DefaultAttribute(0),
                new ConstantEDDEnumeratedListAttribute(typeof(AlarmStateHiHi_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AIPA_HiHiAlmState_4_GlobalDep), new string[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmState", "82b7e5e3-cad3-879f-94cc-d2f1f7273c25", "Hi Hi alarm state", "no description available"),
                new UserLevelValidityAttribute(valditeFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for the slot 4 upper scale value at index 136. It is the only slot
        /// 4 entry here that has a float default and a dataset affinity entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_PVUpperRangeValue_4_Attrs()
        {
            // The default of 100.0 lies inside the bounds of ±3.40E+38, which span nearly the
            // whole float range. The printf-style "6.4f" format shows 100.0 as 100.0000. The
            // 0.00001f argument is passed to FloatMinMaxRule unchanged. In this file,
            // isReadOnlyFor: 2 appears on every entry that depends on STD_LockingState_1 and on no
            // other entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 4, objectIndex: 136),
                new ConstantHelpLinkAttribute("AIPA_PVUpperRangeValue_4_1.html"),
                new ConstantFloatDefaultAttribute(100.0f),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_PVUpperRangeValue_4_GlobalDep),
                    new string[] { "$.Parameters.AnalogInput_ActInstance", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(upDownLoadClasses: 3, valueForEachAffinityGroup: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "f4573c49-1160-0081-99ba-bff6ea7ca3c2", "PV scale upper range", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the device-issued alarm value at slot 4 index 146.
        /// AOPA_PositionValueDigital_1 also uses index 146, but on slot 8, so the slot and index
        /// pair still differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_HiHiAlmValue_4_Attrs()
        {
            // This is the only float parameter in this file with no ConstantRangeAttribute and no
            // default. The only value check declared for it is FloatMinMaxRule with its 0.00001f
            // argument.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(issuedByDevice: true, issuedByHost: false),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 4, objectIndex: 146, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AIPA_HiHiAlmValue_4_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_HiHiAlmValue_4_GlobalDep),
                    new string[] { "$.Parameters.AnalogInput_ActInstance" }),
                new ConstantLabelAttribute("DeviceModelResources", "HiHiAlmValue", "82b7e5e3-cad3-879f-97bc-cafdf8273c25", "Hi Hi alarm value", "no description available"),
                new UserLevelValidityAttribute(valditeFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for the slot 4 output value at index 134. Its UserLevelAttribute
        /// sets only isVisibleFor and no isReadOnlyFor, the same as AOPA_OutStatus_1, the other
        /// entry that depends on a target mode field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AIPA_OutValue_4_Attrs()
        {
            // It declares a range but no default. Among the slot 4 entries, only this one has a
            // ConstantHelpAttribute tooltip in addition to its label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 4, objectIndex: 134, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AIPA_OutValue_4_1.html"),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AIPA_OutValue_4_GlobalDep),
                    new string[] { "$.Parameters.AnalogInput_ActInstance", "AIPA_TargetMode_4" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "79d0ef1d-f27f-3b32-496a-5c507d115265", "Out value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutValue_AI_TT", "a2cb1f0c-cecb-8f96-91c2-3c6e4f3f5838", "Shows the measured value reported to the controller for further processing (writeable in Manual mode)", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for a one-byte decimal point setting at slot 8 index 139.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVDecimalPoint_1_Attrs()
        {
            // ConstantRangeAttribute and U8MinMaxRule bound the byte to 0..7, so 7 is the highest
            // value in range and 8 falls outside it. It is in dataset affinity class 3, together
            // with the upper range value, the fail-safe value and the batch operation.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 139),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute((byte)0, (byte)7),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_PVDecimalPoint_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(upDownLoadClasses: 3, valueForEachAffinityGroup: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleDecimalPoint", "eef05342-2256-a090-adcb-add1f094bec6", "PV decimal point", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the device-issued normal mode byte at slot 8 index 125. It is
        /// one of three entries here with no DependencyAttribute; the other two are
        /// AOPA_OutStatusEnumGoUnBa_1 and AOPA_PositionValueDigital_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_NormalMode_1_Attrs()
        {
            // The default of 8 is a raw byte that EDDEnumValidationRule checks against the
            // AOModeParameter_ENUM8 list. Changing the default therefore means picking a value
            // that list contains.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(issuedByDevice: true, issuedByHost: false),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 125),
                new ConstantHelpLinkAttribute("AOPA_NormalMode_1_1.html"),
                new ConstantU8DefaultAttribute(8),
                new ConstantEDDEnumeratedListAttribute(typeof(AOModeParameter_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockNormal", "92d3e7e3-f706-9e9d-6fe3-d3eede5f423e", "Mode block normal", "no description available"),
                new UserLevelValidityAttribute(valditeFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for the simulate status byte at slot 8 index 148, next to the
        /// simulate value at index 149.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateStatus_1_Attrs()
        {
            // The range 0..255 covers every byte value, so U8MinMaxRule sets no bound tighter than
            // the type itself. The "#x" edit and display formats are printf-style hexadecimal with
            // a prefix, so a value of 128 is shown as 0x80.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 148),
                new ConstantHelpLinkAttribute("AOPA_SimulateStatus_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateStatus", "f5a0e6ee-ef0c-bb93-a9de-b5e3f397ccd9", "Simulate status", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointStatus_1_Attrs()
        {
            // This entry has the same byte range, hex formats and locking-state dependency as the
            // simulate status. It differs in being read through acyclic services at index 135 and
            // in carrying both a label and a tooltip resource.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 135, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AOPA_SetPointStatus_1_1.html"),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SetPointStatus_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointStatus", "f5a0e6ea-f2ed-999e-abe7-c4e3f397ccd9", "Set point status", "DS 102"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointStatus_AO_TT", "d1043c6b-323d-b299-bad6-cfe4d5b9ccb4", "Shows the status of the compensation value read from the external device", "DS 102"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the fail-safe float at slot 8 index 41. It is the only entry
        /// in this file marked with NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeValue_1_Attrs()
        {
            // It shares affinity class 3 and the same _String_UpDownloadDatasetParameter value
            // with the upper range value, the decimal point and the batch operation. It declares
            // no default, so these attributes do not set its starting value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 41),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("AOPA_FailSafeValue_1_1.html"),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeValue_1_GlobalDep),
                    new string[] { "AOPA_FailSafeType_1", "STD_LockingState_1" }),
                new DatasetAffinityAttribute(upDownLoadClasses: 3, valueForEachAffinityGroup: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeValue", "54cec0f4-eb02-8088-a0cf-a9def6acad50", "Fail-safe value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeValue_AO_DO_TT", "effb3b54-5124-f08e-a2bb-cae7ea9aa254", "Enter value to report in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the simulate float at slot 8 index 149. Unlike the fail-safe
        /// value, it has no dataset affinity entry and no NotVisibleAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateValue_1_Attrs()
        {
            // The "6.4f" format gives at least six characters with four decimal places, so 2.5 is
            // shown as 2.5000 and 1234.5 as 1234.5000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 149),
                new ConstantHelpLinkAttribute("AOPA_SimulateValue_1_1.html"),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_SimulateValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateValue", "54ceda05-f314-b288-bccf-a9def6acad50", "Simulate value", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the RCAS input float at slot 8 index 142. It is the only entry
        /// here marked with NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASInValue_1_Attrs()
        {
            // Like the set point status and the out status entries, it is read through acyclic
            // services. It depends on the locking state but has no dataset affinity, unlike the
            // upper range value and the fail-safe value.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 142, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AOPA_RCASInValue_1_1.html"),
                new ConstantRangeAttribute(-3.40E+38f, 3.40E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_RCASInValue_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "RCASInValue", "75b2c7c8-a3ea-7995-96db-ce9183211450", "RCAS in value", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the batch operation setting at slot 8 index 132. It is the
        /// only 16-bit entry in this file.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchOperation_1_Attrs()
        {
            // The ushort casts give the range bounds the same 16-bit type that U16MinMaxRule
            // checks. Since 0..65535 is the whole ushort range, every value the type can hold lies
            // inside it.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 132),
                new ConstantHelpLinkAttribute("AOPA_BatchOperation_1_1.html"),
                new ConstantRangeAttribute((ushort)0, (ushort)65535),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchOperation_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(upDownLoadClasses: 3, valueForEachAffinityGroup: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchOperation", "f0a0d5d5-ee01-a57d-93da-d4eff39fbbce", "Batch operation", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the raw status byte at slot 8 index 152, shown in hex.
        /// AOPA_OutStatusEnumGoUnBa_1 at index 157 has the same label text but presents the status
        /// through an enumeration.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatus_1_Attrs()
        {
            // Under the "#x" format, the default of 128 is shown as 0x80. The user level makes the
            // entry visible without setting a read-only level, and the help text calls it writable
            // in Manual mode.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 152, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AOPA_OutStatus_1_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantRangeAttribute((byte)0, (byte)255),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_OutStatus_1_GlobalDep), new string[] { "AOPA_TargetMode_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "97c2f709-02f1-c127-487a-707b4f213266", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_Hex_AO_TT", "94d30b1b-e111-9a7e-b2fa-c681ae7eadaa", "Shows the status of the external compensation value reported to the measuring device for further processing (Hex). Writeable in Manual mode", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for the tag description text at slot 8 index 18.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_TagDesc_1_Attrs()
        {
            // The default of 32 spaces fits the EDD string size of 32 and matches the regex. The
            // regex's character class takes 0x20 to 0x7E and 0xA1 to 0xFF, and {0,32} allows up to
            // 32 characters. For example, "Pump 1" passes, while a 33-character string or one
            // containing a tab (0x09) or the byte 0x80 fails. This is the only entry here in
            // affinity class 1 rather than 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 18),
                new ConstantHelpLinkAttribute("AOPA_TagDesc_1_1.html"),
                new ConstantStringDefaultAttribute("                                "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(AOPA_TagDesc_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(upDownLoadClasses: 1, valueForEachAffinityGroup: _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TagDescription", "88e2eb06-e9dd-b3a2-a6d2-2e7b72234a35", "Tag description", "no description available"),
                new UserLevelAttribute(isVisibleFor: 1, isReadOnlyFor: 2)
            };
        }

        /// <summary>
        /// Builds the attributes for the device-issued status at slot 8 index 157. The status is
        /// presented as one of the StatusQualityGoUnBa_ENUM8 values instead of a hex byte.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutStatusEnumGoUnBa_1_Attrs()
        {
            // Its default of 128 is the same byte the hex out status at index 152 uses as its
            // default. Here EDDEnumValidationRule checks it against the StatusQualityGoUnBa_ENUM8
            // list.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(issuedByDevice: true, issuedByHost: false),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 157, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AOPA_OutStatusEnumGoUnBa_1_1.html"),
                new ConstantU8DefaultAttribute(128),
                new ConstantEDDEnumeratedListAttribute(typeof(StatusQualityGoUnBa_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OutStatus", "06c4f1e9-eedb-7f86-97ef-e4b40198c4ad", "Out status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutStatus_AO_TT", "f50f3b67-2023-9a85-c2f6-a0f1d6b1a0c4", "Shows the status of the external compensation value reported to the measuring device for further processing ('Good', 'Uncertain', 'Bad')", "no description available"),
                new UserLevelValidityAttribute(valditeFor: 1)
            };
        }

        /// <summary>
        /// Builds the attributes for the device-issued position value byte at slot 8 index 146.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PositionValueDigital_1_Attrs()
        {
            // This entry has no tooltip, format, default or dependency. Besides the slot and the
            // help page, it declares only the U8MinMaxRule constraint, its label and the validity
            // level shared by all device-issued entries here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(issuedByDevice: true, issuedByHost: false),
                new CommunicationConfigPROFIBUSSlotAttribute(slotnr: 8, objectIndex: 146, useAcyclicAccessServices: true),
                new ConstantHelpLinkAttribute("AOPA_PositionValueDigital_1_1.html"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "PositionValue", "fa2d4f82-6364-ad60-a2c3-c2f0f3abb1a4", "Position value", "no description available"),
                new UserLevelValidityAttribute(valditeFor: 1)
            };
        }
    }
}
