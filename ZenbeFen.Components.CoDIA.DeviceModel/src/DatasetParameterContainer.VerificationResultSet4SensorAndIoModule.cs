/*
 * Holds one part of the partial DatasetParameterContainer: the public bit-enumerated flags object
 * and a set of private static factories, each building the decorator attribute array for the
 * verification parameter named in the comment above it. Each factory allocates a new array on
 * every call, so no attribute instance is shared between two calls. Every array carries
 * DeviceReadableWritableAttribute(true, false), ConstantHelpLinkAttribute(""), a PROFIBUS slot
 * attribute whose first argument is 72 and whose second differs per entry, and ends with
 * UserLevelValidityAttribute(1). Four arrays add a DependencyAttribute whose string arguments name
 * other parameters, and one of those names the flags field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    /// <summary>
    /// Parameter container
    /// </summary>
    public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
    {
        /// <summary>
        /// All &lt;public&gt; data objects of the container
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_4;
        /// <summary>
        /// The string arguments of the DependencyAttribute entries below name these fields, so
        /// renaming one of them means updating those strings too.
        /// </summary>
        /// <summary>
        /// MIDHBTR_ConductivityActual_4 depends on this field together with SU_Conductivity_1.
        /// </summary>
        /// <summary>
        /// This field is the unit source named in the dependency of MIDHBTR_ConductivityActual_4,
        /// which takes its unit from DynamicUnitAttribute rather than a fixed unit.
        /// </summary>
        /// <summary>
        /// Both temperature values (process and electronics) list this field as a dependency and
        /// use a dynamic unit.
        /// </summary>
        
        //MIDHBTR_TemperatureActual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_4_Attrs()
        {
            // Not persisted and hidden by NotVisibleAttribute. It takes its default from
            // DynamicFloatDefaultAttribute(0) and its unit from DynamicUnitAttribute instead of a
            // fixed resource unit. MIDHBTR_TemperatureActual_4_GlobalDep handles the
            // DependencyAttribute for three sources named only by strings, so renaming
            // SU_Temperature_1, MID_TemperatureMode_1 or MID_TemperatureSensorType_1 must be
            // copied here by hand, because the compiler does not check string literals. The format
            // "6.1f" gives width 6 and one decimal, so 23.456 shows as "  23.5". FloatMinMaxRule
            // gets the extra argument 1E-05F, the same value every float entry in this file
            // passes.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 8),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453570", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_4_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633d-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CoilStableResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_4_Attrs()
        {
            // An enumerated result whose allowed values come from VerificationResult_ENUM16 and
            // are checked by EDDEnumValidationRule. Its U16 default 33161 is also the default of
            // every other VerificationResult_ENUM16 entry in this file. Unlike the sensor and I/O
            // results, this array has no NotPersistentAttribute, and the cable-defect and
            // internal-voltage entries also leave it out. The second slot argument is 77.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 77),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-dff7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_ExternVerificationFlags_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_4_Attrs()
        {
            // Builds the attributes for the public MIDHBTR_ExternVerificationFlags_4 field. The
            // U32 default 0 means no bit of ExternVerificationFlags_BIT_ENUM32 is set, and
            // EDDBitEnumValidationRule checks the bit combination, not one enumerated value.
            // ExternalReferenceResult names this parameter in its DependencyAttribute by the
            // string "MIDHBTR_ExternVerificationFlags_4", so renaming the field needs that string
            // changed too.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 46),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU32DefaultAttribute(0),
                    new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                    new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd70705", "External verification flags", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_VerificationCounter_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_4_Attrs()
        {
            // Has no default attribute, and its U16MinMaxRule constraint gets no extra argument,
            // unlike the float rules here that pass 1E-05F. Its second slot argument is 0, the
            // lowest in this file. The label resource key is "VerificationID", which differs from
            // the field name in the comment above, so a search for the field name alone does not
            // find the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 0),
                    new ConstantHelpLinkAttribute(""),
                    new ConstraintAttribute(typeof(U16MinMaxRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e09f-c5d5e4b4afba", "Verification ID", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_VerificationSensorResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_4_Attrs()
        {
            // Has the same shape as the other non-persisted VerificationResult_ENUM16 entries:
            // default 33161, values checked by EDDEnumValidationRule, and second slot argument 4.
            // It sits next to the I/O module result, which uses 6.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 4),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a17ab3", "Sensor", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CableDefectEPDResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_4_Attrs()
        {
            // A persisted result enum for the EPD electrode cable, with second slot argument 85.
            // The matching EPD impedance reading uses 84, and the E1 pair follows the same pattern
            // with 81 and 80.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 85),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-da4022c8f0be", "EPD electrode cable", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CableDefectEPDActual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_4_Attrs()
        {
            // An impedance reading with a fixed unit from ConstantUnitAttribute (resource key
            // "Ohm_Ohm"), not a dynamic unit, so the displayed unit does not follow any other
            // parameter. It has no default attribute, like the other impedance entries. The format
            // "6.2f" shows 1234.567 as "1234.57" and 3.5 as "  3.50". FloatMinMaxRule again gets
            // the 1E-05F argument.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 84),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a584-d0c4d99a4c2e", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e5462e011420", "EPD electrode impedance", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CableDefectE1Result_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_4_Attrs()
        {
            // Same attribute set as the EPD cable result (default 33161,
            // VerificationResult_ENUM16, EDDEnumValidationRule, no NotPersistentAttribute), but
            // with second slot argument 81 and the E1 label resource.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 81),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c04-001ffa9fa5bc", "E1 electrode cable", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CableDefectE1Actual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_4_Attrs()
        {
            // Mirrors the EPD impedance entry: fixed Ohm unit, "6.2f" format, FloatMinMaxRule with
            // 1E-05F and no default attribute. Only the second slot argument (80) and the resource
            // keys differ.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 80),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-7aaf-c0ddde2d4c2e", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-0400-0f2a56f00313", "E1 electrode impedance", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_OperationHours_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_4_Attrs()
        {
            // The only string entry here, and the only slot attribute with a third argument
            // (true). The regex allows 0 to 14 characters from U+0020 to U+007E, a space, or
            // U+00A1 to U+00FF, so "12345 h" and the empty string pass, while a tab or a
            // 15-character value fails through StringRegexValidationMatchRule.
            // EDDStringSizeAttribute(14) matches the regex upper bound, so changing one limit
            // without the other would let the two disagree. The default is a run of spaces, which
            // the regex accepts. Label and help each give their own resource key.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 2, true),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantStringDefaultAttribute("              "),
                    new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                    new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                    new EDDStringSizeAttribute(14),
                    new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1c4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"),
                    new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d451a-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenz\x00E4hler"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_VerificationInternVoltagesResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_4_Attrs()
        {
            // A persisted result enum with the highest second slot argument in this file (113).
            // Along with its label it carries a ConstantHelpAttribute, which only this entry and
            // the operating-time string have.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 113),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4761-f546-4f4659161b13", "Internal voltages", "no description available"),
                    new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a896-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_CableDefectE1E2OnE2Actual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_4_Attrs()
        {
            // The third impedance reading. It is configured like the E1 and EPD impedances (fixed
            // Ohm unit, "6.2f", FloatMinMaxRule with 1E-05F, no default) and has second slot
            // argument 107. Its label resource key contains a slash
            // ("ElectrodeImpedanceXOnY_E1/E2_E2"), so it must be looked up exactly as written.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 107),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                    new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c808d", "Ohm", "UNIT"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea988644921", "E1/E2 electrode impedance on E2", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_VerificationInputOutputResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_4_Attrs()
        {
            // A non-persisted VerificationResult_ENUM16 entry with default 33161 and second slot
            // argument 6, built the same way as the sensor result.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 6),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "IOModule", "05105629-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_ExternalReferenceResult_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_4_Attrs()
        {
            // Hidden by NotVisibleAttribute and not persisted. It is the only DependencyAttribute
            // here whose source, "MIDHBTR_ExternVerificationFlags_4", is a member declared in this
            // file, and MIDHBTR_ExternalReferenceResult_4_GlobalDep handles it. Because the source
            // is a plain string, not nameof, renaming the flags field compiles without error and
            // leaves this dependency pointing at a name that no longer exists.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 28),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(33161),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_4_GlobalDep), "MIDHBTR_ExternVerificationFlags_4"),
                    new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc205f5", "External reference voltage", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_VerificationMode_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_4_Attrs()
        {
            // Uses its own enumeration, VerificationMode_ENUM16, not the result enumeration, so
            // its U16 default is 1498 rather than 33161. EDDEnumValidationRule checks values
            // against that list. The second slot argument is 108, next to the E1/E2 impedance at
            // 107.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 108),
                    new ConstantHelpLinkAttribute(""),
                    new ConstantU16DefaultAttribute(1498),
                    new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                    new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d7fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_ConductivityActual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_4_Attrs()
        {
            // Hidden and not persisted, with a dynamic float default of 0 and a dynamic unit.
            // MIDHBTR_ConductivityActual_4_GlobalDep handles its DependencyAttribute, which names
            // SU_Conductivity_1 and MID_ConductivityAvailable_1 as strings. The format "6.4f"
            // keeps four decimals, so 0.05 shows as "0.0500", already six characters, and 12.3456
            // shows as "12.3456", wider than the field width. The label's English text ends with a
            // trailing space inside the literal.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 11),
                    new NotVisibleAttribute(),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c6139", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_4_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-d84f-09565b1b2523", "Conductivity value verification ", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
        //MIDHBTR_ElectronicTemperatureActual_4
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_4_Attrs()
        {
            // Built like the process temperature entry (dynamic default 0, dynamic unit, "6.1f",
            // FloatMinMaxRule with 1E-05F), but without NotVisibleAttribute. Its
            // DependencyAttribute, handled by MIDHBTR_ElectronicTemperatureActual_4_GlobalDep,
            // names only SU_Temperature_1. That is the one source both temperature entries share,
            // so renaming that parameter means editing both arrays.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
            {
                    new NotPersistentAttribute(),
                    new DeviceReadableWritableAttribute(true, false),
                    new CommunicationConfigPROFIBUSSlotAttribute(72, 47),
                    new ConstantHelpLinkAttribute(""),
                    new DynamicFloatDefaultAttribute(0),
                    new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                    new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05F),
                    new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-82db-e6efced58e96", "unit", "UNIT"),
                    new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_4_GlobalDep), "SU_Temperature_1"),
                    new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f59ca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"),
                    new UserLevelValidityAttribute(1)
            };
        }
    }
}
