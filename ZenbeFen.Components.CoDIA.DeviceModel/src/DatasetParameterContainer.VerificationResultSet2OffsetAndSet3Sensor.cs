/*
 * Builds the decorator-attribute lists for a set of verification parameters in a partial
 * container. Each private static method returns a fresh array, so callers never share one
 * instance. The array's entries set the parameter's communication slot pair, its default, its
 * validation rule, its label and resources, its display format and unit, and any dependency.
 * Methods ending in _2 all use slot pair first value 68, and those ending in _3 all use 70.
 * "Result" entries describe enumerated outcomes, and "Actual" and similar entries describe
 * floating-point measurements.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.ComponentModel;
    using System.Diagnostics.CodeAnalysis;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;

    #region Container

    /// <summary>
    /// Represents a strongly types container for <see cref="DataObjectBase"/>s, 
    /// in this case it represents the Profibus Specific Block. 
    /// </summary>
    ///
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        #region Profibus Specific Block

        /// <summary>
        /// Represents the verification flags coming from external reference adjustment of the actual verification. 
        /// </summary>
        ///

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_2_Attrs() {
            // Result pattern: a 16-bit default of 33161 is paired with the
            // VerificationResult_ENUM16 list and EDDEnumValidationRule, so the value is checked
            // against that enumeration. The same default, list and rule recur in every Result
            // method here. This entry is marked not persistent, and its slot pair is (68, 18),
            // next to the measured value at (68, 17) below.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 18),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLoss", "ee1d6a6e-3159-1cde-a68b-e1f7fc76c0cb", "Coil current loss", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Holds the measured counterpart of the coil current loss result, using slot pair (68,
        /// 17), one below the result's (68, 18).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_2_Attrs() {
            // The "6.4f" format is printf-style: width 6 with four decimals, so 0.5 shows as
            // "0.5000". The unit is percent. FloatMinMaxRule takes the float literal
            // 9.999999747378752E-06F, which is the single-precision value nearest 0.00001. The
            // label's description text names the quantity as CoilCurrentIn - CoilCurrentOut.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 17),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "87d8fbf2-d1f7-7fa1-4981-7e8171384c2a", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentLossDeviation", "4c1b6b6e-2651-1cde-eaf0-58615eea2a3b", "Coil current loss deviation", "CoilCurrentIn - CoilCurrentOut"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern, but unlike the coil current loss pair it carries no
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_2_Attrs() {
            // Its slot pair (68, 89) sits next to the matching measured value at (68, 90).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 89),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "fc2a4f4b-5359-df08-0810-05364f0db39c", "Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Holds the measured counterpart of the shot voltage feedback result. Like its result, it
        /// is not marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_2_Attrs() {
            // "6.2f" shows two decimals, so 12.345 shows as " 12.35" with a leading pad to width
            // 6. The unit is percent, and the float rule argument is the same one used by every
            // FloatMinMaxRule entry in this file.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 90),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3dd-ae9d-87b1-9674702c394c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "699fa349-5459-d400-0810-05364f0d0afd", "Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// Switch between two and three-wire Pt100 temperature sensors. 
        /// </summary>
        ///

        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_2_Attrs() {
            // Marked not visible and not persistent. The unit is volts. Its DependencyAttribute
            // passes the type MIDHBTR_ExternalReference1Actual_2_GlobalDep and the parameter name
            // MIDHBTR_ExternVerificationFlags_2 to the dependency mechanism, so renaming that
            // parameter means updating this string. The label's description text reads "gain
            // linearity of operation point 2".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 26),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "96c9f4f4-c3d2-8f97-c7ef-cee7bd619da4", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_2_GlobalDep), "MIDHBTR_ExternVerificationFlags_2"),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "3a93d1c4-c2a3-4c4d-4751-474469e4e20e", "External reference voltage", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// A text parameter at slot pair (68, 1) with the default "0".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_2_Attrs() {
            // The regex allows 0 to 20 characters. Each must be a space or printable ASCII (U+0020
            // to U+007E), or Latin-1 from U+00A1 to U+00FF. A tab or U+00A0 fails the match, and
            // so does a 21-character string. StringRegexValidationMatchRule applies the regex, and
            // EDDStringSizeAttribute(20) gives the same limit of 20, so the two must change
            // together. The default "0" is one allowed character and passes.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "5f64bcc2-2b35-171b-0437-055816091e29", "Date/time (manually recorded)", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern for the electrode measuring circuit offset at (68, 40),
        /// beside its measured value at (68, 39).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_2_Attrs() {
            // The resource key OffsetOfElectrodeSignalAmplifier differs from the fallback label
            // "Offset of electrode measuring circuit". Whatever the resource resolves to is what
            // gets shown.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 40),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6694c1a5-7290-9073-80b9-ac77c3eefb27", "Offset of electrode measuring circuit", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Holds the measured offset value. Unlike the other float entries in this file, it has no
        /// unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_2_Attrs() {
            // Four decimals are shown, and the float rule argument matches the rest of the file.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(68, 39),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "73365e53-2843-0511-1245-45f153ed1b1e", "Measuring point offset", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// The first _3 entry here, using slot pair (70, 100). It follows the Result pattern and
        /// has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 100),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "807cd1ce-481f-18e1-2248-4b4d60fd0826", "Supply voltage", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }


        /// <summary>
        /// A voltage reading at (70, 111) with four-decimal display. Like the supply voltage result
        /// above it, it is not marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_3_Attrs() {
            // The label key CurrentElectrodeXPotential_2 is combined with the fallback text
            // "Current potential electrode 2".
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 111),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a90", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "368993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// A not-visible, not-persistent temperature value. Its default
        /// (DynamicFloatDefaultAttribute(0F)) and unit (DynamicUnitAttribute) are dynamic rather
        /// than constant.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_3_Attrs() {
            // The unit key "_unit" and the dependency on SU_Temperature_1, MID_TemperatureMode_1
            // and MID_TemperatureSensorType_1 are both handled through
            // MIDHBTR_TemperatureActual_3_GlobalDep. The value is shown with one decimal, so 21.37
            // shows as "  21.4".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 8),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new DynamicFloatDefaultAttribute(0F),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453470", "unit", "UNIT"),
                new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_3_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633c-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern for coil current stability at (70, 77) and is not marked not
        /// persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 77),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-def7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Unlike the Result entries, this is a 32-bit bit-enumeration. The default of 0 means no
        /// flag bit is set. EDDBitEnumValidationRule checks the value against
        /// ExternVerificationFlags_BIT_ENUM32.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_3_Attrs() {
            // Uses slot pair (70, 46). Its _2 counterpart is the parameter name that
            // MIDHBTR_ExternalReference1Actual_2 lists in its dependency.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 46),
                new ConstantHelpLinkAttribute(""),
                new ConstantU32DefaultAttribute(0),
                new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
                new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd60705", "External verification flags", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// An unsigned 16-bit counter at slot pair (70, 0), the lowest second value among the _3
        /// entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_3_Attrs() {
            // U16MinMaxRule is given no extra argument, and no default attribute is set, unlike
            // the enumerated and string entries.
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 0),
                new ConstantHelpLinkAttribute(""),
                new ConstraintAttribute(typeof(U16MinMaxRule)),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e09e-c5d5e4b4afba", "Verification ID", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern for the sensor outcome at (70, 4) and is marked not
        /// persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_3_Attrs() {
            // The label key and the fallback text are both "Sensor".
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 4),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a179b3", "Sensor", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern for the EPD electrode cable at (70, 85), beside its impedance
        /// value at (70, 84), and is not marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_3_Attrs() {
            // Its label key XElectrodeCable_EPD shares a prefix with the E1 cable entry below,
            // which differs only in the suffix.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 85),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-d94022c8f0be", "EPD electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Holds the EPD electrode impedance, shown with two decimals in ohms.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_3_Attrs() {
            // The float rule argument is the same 9.999999747378752E-06F used by every float entry
            // here, so changing it in one place leaves the others unchanged.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 84),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a583-d0c4d99a4c2e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 9.999999747378752E-06F),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e4462e011420", "EPD electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }

        /// <summary>
        /// Follows the Result pattern for the E1 electrode cable at (70, 81). Unlike the EPD cable,
        /// no measured counterpart is built in this block.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_3_Attrs() {
            // As with every entry in this file, it ends with UserLevelValidityAttribute(1) and
            // uses DeviceReadableWritableAttribute(true, false).
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(70, 81),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(33161),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c03-001ffa9fa5bc", "E1 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
                };
        }
        #endregion Profibus Specific Block
        #region Dynamic/ConstantDependency-Helper
        #endregion
    }
    #endregion DataTypes

}
