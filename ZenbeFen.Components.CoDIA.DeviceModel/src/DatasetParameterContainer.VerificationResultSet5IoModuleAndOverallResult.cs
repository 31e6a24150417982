/*
 * Supplies part of DatasetParameterContainer: static methods that each build the decorator
 * attributes describing one verification parameter of the _5 group, covering its PROFIBUS address,
 * default, display format, unit, validation rule, labels and user level. No method calls another,
 * and each returns a newly allocated array on every call, so callers share no state through them.
 * Every entry uses slot 74 with a different second number, so no two entries here share an
 * address. Result and mode values are 16-bit enumerations validated by EDDEnumValidationRule, and
 * measured values are floats validated by FloatMinMaxRule. Four entries declare dependencies on
 * other members by name, and one of those names is the flags field declared here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// Bit-enumerated flags object named by the DependencyAttribute of
        /// MIDHBTR_ExternalReferenceResult_5; that attribute refers to it only through the string
        /// "MIDHBTR_ExternVerificationFlags_5", so renaming this field means changing that string
        /// as well.
        /// </summary>
        public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_5;





        /// <summary>
        /// Describes a text value limited to 14 characters. EDDStringSize(14) and the anchored
        /// regex's {0,14} set the same limit, and the default is made of spaces only. The regex
        /// admits U+0020–U+007E and U+00A1–U+00FF, so "123456 h" or "ÄÖ 12" passes, while a tab,
        /// another control character or any 15-character string fails
        /// StringRegexValidationMatchRule. It is the only entry here that passes a third argument,
        /// true, to the PROFIBUS slot attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 2, true),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("              "),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(14),
                new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1d4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"),
                new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d451b-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result using VerificationResult_ENUM16 with default 33161, the same pairing
        /// as every other *Result_5 entry here. Unlike the I/O module, external reference, overall
        /// and hold level results, it carries no NotPersistentAttribute; the electrode signal
        /// integrity result also lacks it. Besides the operating hours entry, it is the only entry
        /// with a ConstantHelpAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 113),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4861-f546-4f4659161b13", "Internal voltages", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a897-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float in ohms with a fixed unit and no default attribute, unlike the floats that declare
        /// DynamicFloatDefaultAttribute(0F). Format "6.2f" follows the printf pattern of width 6
        /// with two decimals, so 1234.567 shows as "1234.57", and shorter values are padded on the
        /// left to six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 107),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c818d", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea988644922", "E1/E2 electrode impedance on E2", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated I/O module result with the shared VerificationResult_ENUM16 list and default
        /// 33161. It has a label but no ConstantHelpAttribute, like most entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 6),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "IOModule", "0510562a-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden by NotVisibleAttribute and linked through
        /// MIDHBTR_ExternalReferenceResult_5_GlobalDep to the flags field declared at the top of
        /// this part. It is the only enumerated entry here with a DependencyAttribute. Its
        /// enumeration, default and validation match the other result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 28),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_5_GlobalDep), "MIDHBTR_ExternVerificationFlags_5"),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc305f5", "External reference voltage", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The only entry typed by VerificationMode_ENUM16 instead of VerificationResult_ENUM16,
        /// which is why its default is 1498 rather than the 33161 shared by the result entries. If
        /// either the enumeration or the default changes, keep the two consistent with each other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 108),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(1498),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d8fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden float whose default (0F) and unit are both dynamic attributes, declared alongside
        /// a dependency that names SU_Conductivity_1 and MID_ConductivityAvailable_1. Of the
        /// dependent floats, it is the only one naming two members. Format "6.4f" prints four
        /// decimals, so 0.5 appears as "0.5000", exactly six characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 11),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c613a", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_5_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-d94f-09565b1b2523", "Conductivity value verification ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Follows the same dynamic-default, dynamic-unit and dependency pattern as the
        /// conductivity and volume flow entries, but stays visible and depends only on
        /// SU_Temperature_1. Format "6.1f" keeps one decimal and pads to width 6, so 41.26 displays
        /// as "  41.3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 47),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-83db-e6efced58e96", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_5_GlobalDep), "SU_Temperature_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f5aca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Float in volts with a fixed unit, no persistence marker and no default attribute. Like
        /// every float entry here, it passes 0.00001f to FloatMinMaxRule as the constraint
        /// attribute's extra argument, so a change to that constant should be made consistently
        /// across the floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 110),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a92", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "388993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Visible float with a dynamic default and unit, whose dependency names SU_VolumeFlow_1.
        /// Apart from visibility and the dependency target, its attribute set matches the
        /// conductivity entry, including format "6.4f" and the 0F default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 7),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74255f8b", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_5_GlobalDep), "SU_VolumeFlow_1"),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e3e7-0554-383e6106fb07", "Volume flow value verification", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Has the same shape as the electrode 1 potential entry: volts, format "6.4f", fixed unit
        /// and no default. Both use the Volt_V unit key and "V" text but pass different
        /// identifiers, so copying one entry to make another means keeping or replacing each
        /// identifier deliberately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 109),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d83", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "338796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Percentage float with a fixed "%" unit and four decimals. The label key
        /// CoilCurrentOffset differs from the member name's wording, so search by that key when
        /// tracing its text in DeviceModelResources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 75),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca6d754274f", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-444329fef9a3", "Coil current offset", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated overall verification result using the shared VerificationResult_ENUM16 list
        /// and default 33161. Like the I/O module and hold level results, it is marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 3),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bfc", "Verification result", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result paired with MIDHBTR_HoldLevelActual_5 below. This result sits at
        /// second number 14 and the measured deviation at 13, so the two addresses must stay
        /// distinct if either moves.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 14),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4514-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Measured counterpart of the hold level result. It is the only float entry here with
        /// neither a fixed nor a dynamic unit attribute, and it also has no default attribute, so
        /// the value is shown unitless in format "6.4f", for example 1.02 as "1.0200".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 13),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4514-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result paired with the deviation entry at the next second number, 96. Neither
        /// entry of this pair carries NotPersistentAttribute, unlike most other results here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 95),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-6385-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Percentage deviation belonging to the signal integrity result above. It uses format
        /// "6.2f", so 3.14159 shows as "  3.14", and it keeps the same 0.00001f constraint argument
        /// as the other floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_5_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(74, 96),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f3325210-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-ccf4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)
            };
        }
    }
}
