/*
 * Builds metadata for a set of verification results and measured values: each private static
 * method returns a new array of decorator attributes for one data object. The array sets
 * persistence, device read/write flags, PROFIBUS addressing, the default, the value list or unit,
 * the validation rule, any dependencies, the label and the user level. All 17 arrays use the same
 * DeviceReadableWritableAttribute(true, false), an empty help link and
 * UserLevelValidityAttribute(1). All share the first PROFIBUS argument 0x4C (76), and each has a
 * second argument that no other entry uses. The methods share no state. Only
 * MIDHBTR_ExternVerificationFlags_6 has a field in this part of the class, and one dependency
 * refers to that field by name.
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
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Process temperature value: not persisted, hidden, with a dynamic float default of 0 and
        /// a dynamic unit. It is tied through MIDHBTR_TemperatureActual_6_GlobalDep to three other
        /// objects that are named only by string literals, so those strings must match the target
        /// names exactly. The printf-style format "6.1f" means width 6 and one decimal, so 23.456
        /// is shown as "  23.5". FloatMinMaxRule receives the extra argument 1e-5f, the same value
        /// that every float entry in this file passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x08),
                       new NotVisibleAttribute(),
                       new ConstantHelpLinkAttribute(""),
                       new DynamicFloatDefaultAttribute(0f),
                       new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453770", "unit", "UNIT"),
                       new DependencyAttribute(typeof (MIDHBTR_TemperatureActual_6_GlobalDep)
                                               , "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                       new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633f-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Enumerated 16-bit result. Three attributes work together: the value list comes from
        /// VerificationResult_ENUM16, EDDEnumValidationRule checks against it, and the default is
        /// 33161 (0x8189). The sensor, I/O module, cable, internal-voltage and external-reference
        /// results repeat the same triple with the same default. This entry is one of the seven in
        /// this file that omit NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x4D),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-e1f7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// This is the only data object field declared in this part of the class. Its name appears
        /// as a string literal in the dependency of MIDHBTR_ExternalReferenceResult_6, so a rename
        /// must also update that literal. The compiler will not catch a mismatch.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_6;
        /// <summary>
        /// 32-bit bit-enumerated flags: the bit names come from ExternVerificationFlags_BIT_ENUM32,
        /// and EDDBitEnumValidationRule validates them. The default 0u has no bit set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x2E),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU32DefaultAttribute(0u), // 0x0
                       new ConstantEDDBitEnumeratedListAttribute(typeof (ExternVerificationFlags_BIT_ENUM32)),
                       new ConstraintAttribute(typeof (EDDBitEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd90705", "External verification flags", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Counter value with a U16MinMaxRule constraint. It has no default attribute and no
        /// display format, and the rule gets no extra argument. The float rules here all take
        /// 1e-5f.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x00),
                       new ConstantHelpLinkAttribute(""),
                       new ConstraintAttribute(typeof (U16MinMaxRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e0a1-c5d5e4b4afba", "Verification ID", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Sensor result: it uses the same enumerated-result pattern and default 0x8189 as the coil
        /// stability entry, but it is marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x04),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a17cb3", "Sensor", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// EPD electrode cable result. Its second PROFIBUS argument 0x55 sits next to 0x54 of the
        /// matching impedance value below. The E1 pair follows the same layout with 0x51 and 0x50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x55),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-dc4022c8f0be", "EPD electrode cable", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// EPD electrode impedance: a float with a constant Ohm unit, no default attribute and no
        /// NotPersistentAttribute. The format "6.2f" gives two decimals with a minimum width of 6.
        /// So 3.1 is shown as "  3.10", and 1234.567 as "1234.57" because the width only pads and
        /// never truncates.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x54),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                       new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a586-d0c4d99a4c2e", "Ohm", "UNIT"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e7462e011420", "EPD electrode impedance", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// E1 electrode cable result: the enumerated-result pattern with default 0x8189, persisted
        /// like the EPD result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x51),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c06-001ffa9fa5bc", "E1 electrode cable", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// E1 electrode impedance: configured like the EPD impedance (constant Ohm unit, "6.2f",
        /// FloatMinMaxRule with 1e-5f) but at second argument 0x50.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x50),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                       new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-7caf-c0ddde2d4c2e", "Ohm", "UNIT"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-0402-0f2a56f00313", "E1 electrode impedance", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Operating time held as a string of at most 14 characters. It is the only entry that
        /// passes a third argument, true, to the PROFIBUS attribute. The regex accepts 0 to 14
        /// characters, each in U+0020–U+007E or U+00A1–U+00FF. So "12345 h" passes, while a tab
        /// (U+0009), U+00A0 or a 15th character fails. EDDStringSizeAttribute(14) repeats the
        /// regex's upper bound, so both must change together. The space-filled default is checked
        /// by the same regex.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x02, true),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantStringDefaultAttribute("              "),
                       new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                       new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
                       new EDDStringSizeAttribute(14),
                       new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1e4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"),
                       new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d451c-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Internal voltages result: the enumerated-result pattern with default 0x8189, plus a
        /// ConstantHelpAttribute tooltip. The operating time entry is the only other entry here
        /// with a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x71),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4961-f546-4f4659161b13", "Internal voltages", "no description available"),
                       new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a898-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// E1/E2 electrode impedance on E2: another Ohm-valued float with the same "6.2f" format
        /// and FloatMinMaxRule argument as the other impedances, at second argument 0x6B.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x6B),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                       new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c828d", "Ohm", "UNIT"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea988644923", "E1/E2 electrode impedance on E2", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// I/O module result: the enumerated-result pattern with default 0x8189, marked not
        /// persistent like the sensor result.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x06),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "IOModule", "0510562b-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Hidden external reference voltage result. Through
        /// MIDHBTR_ExternalReferenceResult_6_GlobalDep it depends on the flags object declared
        /// above. The string "MIDHBTR_ExternVerificationFlags_6" must stay identical to that
        /// field's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x1C),
                       new NotVisibleAttribute(),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 33161), // 0x8189
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new DependencyAttribute(typeof (MIDHBTR_ExternalReferenceResult_6_GlobalDep)
                                               , "MIDHBTR_ExternVerificationFlags_6"),
                       new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc405f5", "External reference voltage", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

        /// <summary>
        /// Verification mode: a separate enumeration, VerificationMode_ENUM16, checked by
        /// EDDEnumValidationRule. Its default is 1498 (0x5DA), not the 0x8189 used by the result
        /// entries, so the two defaults cannot be swapped when copying the pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x6C),
                       new ConstantHelpLinkAttribute(""),
                       new ConstantU16DefaultAttribute((ushort) 1498), // 0x5DA
                       new ConstantEDDEnumeratedListAttribute(typeof (VerificationMode_ENUM16)),
                       new ConstraintAttribute(typeof (EDDEnumValidationRule)),
                       new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d9fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }



        /// <summary>
        /// Hidden conductivity value with a dynamic zero default and a dynamic unit. It is linked
        /// through MIDHBTR_ConductivityActual_6_GlobalDep to two objects named by string. The
        /// verbatim literal @"6.4f" holds no escapes, so it equals "6.4f": four decimals at width
        /// 6. For example, 0.05 is shown as "0.0500".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x0B),
                       new NotVisibleAttribute(),
                       new ConstantHelpLinkAttribute(""),
                       new DynamicFloatDefaultAttribute(0f),
                       new ConstantEDDEditDisplayFormatAttribute(@"6.4f"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c613b", "unit", "UNIT"),
                       new DependencyAttribute(typeof (MIDHBTR_ConductivityActual_6_GlobalDep)
                                               , "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
                       new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-da4f-09565b1b2523", "Conductivity value verification ", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }



        /// <summary>
        /// Electronics temperature: configured like the process temperature value (dynamic zero
        /// default, dynamic unit, "6.1f", FloatMinMaxRule with 1e-5f). Unlike that entry, it is not
        /// hidden, and its dependency names only SU_Temperature_1 rather than three objects.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_6_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
                   {
                       new NotPersistentAttribute(),
                       new DeviceReadableWritableAttribute(true, false),
                       new CommunicationConfigPROFIBUSSlotAttribute(0x4C, 0x2F),
                       new ConstantHelpLinkAttribute(""),
                       new DynamicFloatDefaultAttribute(0f),
                       new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                       new ConstraintAttribute(typeof (FloatMinMaxRule), 1e-5f),
                       new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-84db-e6efced58e96", "unit", "UNIT"),
                       new DependencyAttribute(typeof (MIDHBTR_ElectronicTemperatureActual_6_GlobalDep)
                                               , "SU_Temperature_1"),
                       new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f5bca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"),
                       new UserLevelValidityAttribute(1),
                   };
        }

    }
}
