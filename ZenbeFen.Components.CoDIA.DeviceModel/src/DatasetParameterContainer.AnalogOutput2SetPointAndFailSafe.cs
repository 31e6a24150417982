/*
 * Builds the attribute sets that describe seventeen variables of one device block, with one static
 * factory method per variable. Each method allocates and returns a new
 * DataObjectDecoratorAttributeBase array on every call, so changing one returned array has no
 * effect on later calls. All seventeen sets carry a PROFIBUS slot attribute whose first argument
 * is 0x0D, plus a help link, a constraint rule type and a localized label; defaults, ranges,
 * formats, dependencies and user levels vary with the kind of value. The methods read no shared
 * state beyond the name _String_UpDownloadDatasetParameter, and they can be called in any order.
 */
using System;
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.Storage;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Data Object Container
    /// </summary>
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Holds collection of variants contained by the variable 'StaticRevision'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_StRev_2_Attrs()
        {
            // StaticRevision pairs DeviceReadableWritableAttribute(true, false) with
            // UserLevelValidityAttribute(1) instead of UserLevelAttribute. The five other sets
            // that pass (true, false) use the same pairing, and the editable sets use neither.
            // NotPersistentAttribute appears here and in RCASOutValue only. The value is checked
            // by U16MinMaxRule, and no range, default or dependency is declared.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x11),
                new ConstantHelpLinkAttribute("AOPA_StRev_2_1.html"),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "StaticRevision", "75d4fd10-def7-bf93-0664-50907f364c54", "Static revision", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'CurrentStateAlarmSum'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_CurrentStateAlarmSum_2_Attrs()
        {
            // CurrentStateAlarmSum uses the read-only pairing, has a default of 0x0, and names
            // AlarmSumStructure_BIT_ENUM16 as its bit-enumerated list. The constraint is
            // EDDBitEnumValidationRule rather than a numeric min/max rule, so it matches the bit
            // list above. Its slot attribute takes a third argument, true, which is shared with
            // SetPointValue, RCASOutValue, ReadbackStatus, SetPointDeviation and OutValue.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x7E, true),
                new ConstantHelpLinkAttribute("AOPA_CurrentStateAlarmSum_2_1.html"),
                new ConstantU16DefaultAttribute( 0x0 ),
                new ConstantEDDBitEnumeratedListAttribute(typeof(AlarmSumStructure_BIT_ENUM16)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "AlarmSummary", "f14f466d-7a09-9e66-a799-ddde059477d2", "Alarm summary", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'PVUpperRangeValue'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVUpperRangeValue_2_Attrs()
        {
            // PVUpperRangeValue has a float default of 100. Its range bounds of ±3.4e+38f sit just
            // inside float.MaxValue (about 3.4028235e+38), so nearly every finite float passes the
            // range. The printf-style format "6.4f" shows the default as 100.0000. The
            // DependencyAttribute names AOPA_PVUpperRangeValue_2_GlobalDep and the single variable
            // name STD_LockingState_1. DatasetAffinityAttribute(3,
            // _String_UpDownloadDatasetParameter) is given here and in six other sets: BatchRUP,
            // IncreaseClose, BatchPhase, FailSafeType, PVLowerRangeValue and FailSafeTime.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x88),
                new ConstantHelpLinkAttribute("AOPA_PVUpperRangeValue_2_1.html"),
                new ConstantFloatDefaultAttribute(  100 ),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_PVUpperRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleUpperRange", "f4573c49-0f60-0081-99ba-bff6ea7ca9c2", "PV scale upper range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'SetPointValue'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointValue_2_Attrs()
        {
            // SetPointValue shares the range, format, constraint and locking-state dependency of
            // PVUpperRangeValue. Unlike that set, it has no default and no
            // DatasetAffinityAttribute. It adds a ConstantHelpAttribute with tooltip text, and its
            // slot attribute passes the third argument true.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x86, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointValue_2_1.html"),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_SetPointValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SetPointValue", "55cedafc-02c9-b898-b0ed-a9def6acad50", "Set point value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "SetPointValue_AO_TT", "ef16536f-b908-ac9e-c0bb-cae7ea9aa255", "Shows the compensation value read from the external device", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'RCASOutValue'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_RCASOutValue_2_Attrs()
        {
            // RCASOutValue uses the read-only pairing together with NotPersistentAttribute. It
            // sets a float format and FloatMinMaxRule but no ConstantRangeAttribute and no
            // default, so the only limits come from the rule type itself.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x90, true),
                new ConstantHelpLinkAttribute("AOPA_RCASOutValue_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "RCASOutValue", "82c1c9b6-adcb-9eaf-9ebc-cafdf8274223", "RCAS out value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'ReadbackStatus'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_ReadbackStatus_2_Attrs()
        {
            // ReadbackStatus is a byte value checked by U8MinMaxRule. It sets the edit and display
            // formats separately, both as "#x", where the float sets use the combined
            // ConstantEDDEditDisplayFormatAttribute. In printf style, "#x" prints hexadecimal with
            // a 0x prefix, so 26 appears as 0x1a.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x8D, true),
                new ConstantHelpLinkAttribute("AOPA_ReadbackStatus_2_1.html"),
                new ConstantEDDEditFormatAttribute("#x"),
                new ConstantEDDDisplayFormatAttribute("#x"),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ReadbackStatus", "f5a1e5e9-dfee-a089-98d3-bbe3f397ccd9", "Readback status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'BatchRUP'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchRUP_2_Attrs()
        {
            // BatchRUP declares a range of 0 to 0xFFFF, which spans every UInt16 value, so the
            // range adds no limit beyond the 16-bit type checked by U16MinMaxRule. The explicit
            // casts make both bounds UInt16 values rather than int literals. The set carries the
            // locking-state dependency and the dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x83),
                new ConstantHelpLinkAttribute("AOPA_BatchRUP_2_1.html"),
                new ConstantRangeAttribute( (UInt16)0x0, (UInt16)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchRUP_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchRecipeUnitProcedure", "eb3c3e6b-56f5-b27d-7ec3-c5c2cd76b3c8", "Batch Recipe Unit Procedure", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'IncreaseClose'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_IncreaseClose_2_Attrs()
        {
            // IncreaseClose declares a range of 0 to 255, which covers every byte value, so
            // U8MinMaxRule and the range accept the same values. The byte casts keep both bounds
            // as byte rather than int. The dependency and dataset affinity match the other
            // editable sets.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x34),
                new ConstantHelpLinkAttribute("AOPA_IncreaseClose_2_1.html"),
                new ConstantRangeAttribute( (byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_IncreaseClose_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "IncreaseClose", "55cec60f-df0e-a488-bacf-83f4fca8ad50", "Increase close", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'SetPointDeviation'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SetPointDeviation_2_Attrs()
        {
            // SetPointDeviation uses the read-only pairing with a float format and
            // FloatMinMaxRule. It has no range, default, dependency or dataset affinity, which
            // makes it RCASOutValue's set without NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x30, true),
                new ConstantHelpLinkAttribute("AOPA_SetPointDeviation_2_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SetpointDeviation", "0348576b-2948-0b94-b6e9-b0ea039f88ca", "Setpoint deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'BatchPhase'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_BatchPhase_2_Attrs()
        {
            // BatchPhase has the same shape as BatchRUP. Only its slot value (0x85), its
            // dependency type and its label differ. The two sets are built independently, so a
            // change to one is not carried over to the other.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x85),
                new ConstantHelpLinkAttribute("AOPA_BatchPhase_2_1.html"),
                new ConstantRangeAttribute( (UInt16)0x0, (UInt16)0xFFFF),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_BatchPhase_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "BatchPhase", "84e3d9fb-ddf4-a389-a166-70817df34233", "Batch phase", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'OutValue'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_OutValue_2_Attrs()
        {
            // OutValue is the only set whose DependencyAttribute lists AOPA_TargetMode_2 instead
            // of STD_LockingState_1. It is also the only one that passes a single argument to
            // UserLevelAttribute, (1) rather than (1, 2). It has the full float range and format
            // but no default and no dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x97, true),
                new ConstantHelpLinkAttribute("AOPA_OutValue_2_1.html"),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_OutValue_2_GlobalDep), new string[] { "AOPA_TargetMode_2" }),
                new ConstantLabelAttribute("DeviceModelResources", "OutValue", "79d0ef1d-f27f-3b32-496a-5c4e7d115865", "Out value", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "OutValue_AO_TT", "a2cb1f0c-cecb-9596-91c2-3a6e4f455838", "Shows the external compensation value reported to the measuring device for further processing (writeable in Manual mode)", "no description available"),
                new UserLevelAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'FailSafeType'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeType_2_Attrs()
        {
            // FailSafeType is an enumerated byte whose entries come from FailSafeMode_ENUM8, and
            // it is validated by EDDEnumValidationRule. Its default of 0x1 is cast to byte for
            // ConstantU8DefaultAttribute. The help text key FailSafeType_AO_DO_TT is shared by
            // name across block types, while FailSafeTime uses its own key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x28),
                new ConstantHelpLinkAttribute("AOPA_FailSafeType_2_1.html"),
                new ConstantU8DefaultAttribute( (byte)0x1 ),
                new ConstantEDDEnumeratedListAttribute(typeof(FailSafeMode_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_FailSafeType_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeType", "82b5dbfc-eee8-8e8d-9fbe-ca06f3274223", "Fail-safe type", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeType_AO_DO_TT", "cb075e5c-2ddd-a18d-91dc-f1e4c47065a0", "Select fail-safe behavior in the event of a failure (value with status ‘Bad’)", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'PVLowerRangeValue'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PVLowerRangeValue_2_Attrs()
        {
            // PVLowerRangeValue mirrors PVUpperRangeValue in range, format, constraint, dependency
            // and dataset affinity. It declares no float default, whereas the upper value declares
            // 100. Neither set names the other variable, so these attributes do not order the
            // lower value below the upper one.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x89),
                new ConstantHelpLinkAttribute("AOPA_PVLowerRangeValue_2_1.html"),
                new ConstantRangeAttribute( -3.4e+38f, 3.4e+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_PVLowerRangeValue_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PVScaleLowerRange", "f4573c49-065f-0781-99ba-bff6ea73a8c9", "PV scale lower range", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'PermittedMode'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_PermittedMode_2_Attrs()
        {
            // PermittedMode uses the read-only pairing and has a byte default of 0xBA. That
            // default is checked only by U8MinMaxRule, with no range or enumerated list, and the
            // set has no ConstantHelpAttribute tooltip.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x7C),
                new ConstantHelpLinkAttribute("AOPA_PermittedMode_2_1.html"),
                new ConstantU8DefaultAttribute( (byte)0xBA ),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ModeBlockPermitted", "c943376b-effb-85a6-b7cd-ccb9f298b5b9", "Mode block permitted", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'FailSafeTime'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_FailSafeTime_2_Attrs()
        {
            // FailSafeTime is the only float set with a narrowed range: 0 to 999, with both bounds
            // cast to float. Its printf-style format "6.0f" prints no decimals, so 12.7 is shown
            // as 13, padded to six characters. It also adds a tooltip, along with the
            // locking-state dependency and the dataset affinity.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x27),
                new ConstantHelpLinkAttribute("AOPA_FailSafeTime_2_1.html"),
                new ConstantRangeAttribute( (float)0, (float)999),
                new ConstantEDDEditDisplayFormatAttribute("6.0f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(AOPA_FailSafeTime_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "FailSafeTime", "82b5dbfc-eee8-8e8d-9fbe-baf2f0274223", "Fail-safe time", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FailSafeTime_TT", "87b7fe08-d8dd-a18d-91cc-dee1c4836a41", "Enter a delay until in the event of a failure (value with status ‘Bad’) the fail-safe behavior specified applies", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'SimulateEnableEnum'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnableEnum_2_Attrs()
        {
            // SimulateEnableEnum is an enumerated byte with a default of 0x0. Its list type is
            // EnableDisable_ENUM8 and it is validated by EDDEnumValidationRule. It has the
            // locking-state dependency but no dataset affinity. Its label resource key and text,
            // "SimulateEnabled", are the same as the next set's, but its identifier string is
            // different.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x9E),
                new ConstantHelpLinkAttribute("AOPA_SimulateEnableEnum_2_1.html"),
                new ConstantU8DefaultAttribute( (byte)0x0 ),
                new ConstantEDDEnumeratedListAttribute(typeof(EnableDisable_ENUM8)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(AOPA_SimulateEnableEnum_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "d63f5f75-4b35-a57a-b1d7-b7f6e098b49b", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }

        /// <summary>
        /// Holds collection of variants contained by the variable 'SimulateEnabled'.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] AOPA_SimulateEnabled_2_Attrs()
        {
            // SimulateEnabled stores a raw byte in the range 0 to 255, checked by U8MinMaxRule
            // instead of an enumerated list, and declares no default. Its help link argument is
            // the empty string. It is addressed at slot value 0x96, while SimulateEnableEnum uses
            // 0x9E, so the two sets describe separate variables despite sharing a label key.
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x0D, 0x96),
                new ConstantHelpLinkAttribute(""),
                new ConstantRangeAttribute( (byte)0, (byte)255),
                new ConstraintAttribute(typeof(U8MinMaxRule)),
                new DependencyAttribute(typeof(AOPA_SimulateEnabled_2_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SimulateEnabled", "f3341efa-d908-b39c-b4cb-b6efc492b0b8", "Simulate enabled", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        /// <summary>
        /// Data Object
        /// </summary>

        /// <summary>
        /// Data Object
        /// </summary>
    }
}
