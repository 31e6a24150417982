/*
 * Supplies the decorator attribute sets for one group of device parameters in the partial
 * DatasetParameterContainer. They cover verification results and measured values for the coil
 * circuit, shot control, hold-voltage feedback, electrode cables, supply voltage, gain linearity,
 * build-up and current loss. Each private static method builds and returns its own array and
 * shares no state with the others. Result entries carry a 16-bit enumerated code tied to
 * VerificationResult_ENUM16, and the measured entries carry a float display format, usually a
 * unit, and a FloatMinMaxRule constraint. Every entry passes 0x44 as the first PROFIBUS slot
 * argument, (true, false) to DeviceReadableWritableAttribute and 1 to UserLevelValidityAttribute.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Float value with no ConstantUnitAttribute, unlike most measured entries here;
        /// NotPersistentAttribute leads its array, and the 6.4f format keeps four decimals, so
        /// 0.123456 displays as 0.1235.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_2_Attrs()
        {
            // A new array and new attribute objects are created on every call, so a caller that
            // edits what it receives does not change the result of later calls.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x09),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-1d55-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated result code for the coil circuit check; its measured counterpart,
        /// MIDHBTR_ImeasLowSideActual_2_Attrs, uses the next second slot argument (0x5C after
        /// 0x5B).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_2_Attrs()
        {
            // ConstantU16DefaultAttribute sets 0x8189 as the initial code, and every Result entry
            // in this file uses that same default; EDDEnumValidationRule is given as the
            // constraint type alongside the enumerated list from VerificationResult_ENUM16.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x5B),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-da4d-fe606cf2f727", "Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Measured coil circuit value in percent with two decimals; it has no
        /// NotPersistentAttribute, unlike the gain-linearity floats.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_2_Attrs()
        {
            // The unit attribute takes the resource set, a key, an identifier string and the
            // display text in the same order as the label attribute, but its last argument is
            // "UNIT" where a label has a description.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x5C),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "65c7fa07-c303-9e62-b37d-7b865f333c4e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "02f66162-622a-15f6-dc3d-8cfafe8d89b2", "Coil circuit value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Impedance in ohms; with the 6.2f format a wider value is not cut, so 1234.567 displays
        /// as 1234.57, and the six only pads shorter values.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_2_Attrs()
        {
            // This ohm unit has a different identifier string from the one in
            // MIDHBTR_CableDefectE2Actual_2_Attrs even though key and text match, so a change to
            // the ohm unit has to be made in both arrays.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x56),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6d7c-a9c4-e6d6dd8c7e8d", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "3d2c9f74-7abd-4c28-2b64-2ea98864491e", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated linearity and reference voltage result. Five entries here carry
        /// NotPersistentAttribute: this one, ShotTimeActual, both gain linearity values and the
        /// system status result; coil, cable, shot control, hold feedback, supply voltage, build-up
        /// and loss entries do not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_2_Attrs()
        {
            // In every array that has it, NotPersistentAttribute comes first, ahead of
            // DeviceReadableWritableAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x24),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "67a4bbd7-8ebb-71f5-07e9-2b49520c1815", "Linearity and reference voltage", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Gain linearity for operation point 1 at 0x3D; point 2 is built by
        /// MIDHBTR_GainLinearity2Actual_2_Attrs at 0x0F, so the second slot arguments do not follow
        /// the numbering of the points.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_2_Attrs()
        {
            // No unit attribute is given for this float; 6.4f keeps four decimals, so 1.000049
            // displays as 1.0000.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x3D),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "67a4aad5-8fbb-6646-661b-2b49520c1815", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// System status result code for the verification, built like the other enumerated results
        /// but marked not persistent.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_2_Attrs()
        {
            // The label gives the SystemStatus key with "System status" as its text and a
            // placeholder description, the same description used by most labels in this file.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x25),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0d053457-405e-20ef-1247-1e46462a3134", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// E2 cable result at 0x53, with its impedance value in MIDHBTR_CableDefectE2Actual_2_Attrs
        /// at 0x52, one below; the coil, shot control and hold feedback values sit one above their
        /// results, so a pair's order of slot arguments cannot be assumed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_2_Attrs()
        {
            // Same decorator set as the other result codes apart from the slot argument and the
            // label, so a further result parameter can copy this array and change only those two.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x53),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "e3f64a4e-5125-09fe-0c02-001ffb9fa5bc", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Supply voltage value in volts; with 6.2f, 29.876 displays as " 29.88", padded to six
        /// characters.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_2_Attrs()
        {
            // The label text names a 30.0V level while the unit attribute supplies V, so the
            // display shows the value and its unit separately from that text.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x6A),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7a648691-6f5c-0a10-4480-817078290a48", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "bcd52c25-3feb-864c-84d4-e5f2e69f9476", "Supply voltage 30.0V", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// E2 electrode impedance in ohms, paired by label with the E2 cable result code built by
        /// MIDHBTR_CableDefectE2Result_2_Attrs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_2_Attrs()
        {
            // Same decorators as the E1/E2 impedance entry apart from the slot argument, the unit
            // identifier string and the label.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x52),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "56a5e906-d1eb-a89a-78af-c0ddde2d4c2e", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "14f32e4d-364f-0df9-04fd-0f2a56f00313", "E2 electrode impedance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated shot control circuit result at 0x5D, with its percent value at 0x5E.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x5D),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuit", "2a986a5c-3155-25fb-202b-4e3a7012e126", "Shot control circuit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Shot control circuit value in percent with two decimals; the FloatMinMaxRule constraint
        /// receives 1e-05f like every other float entry here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x5E),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8dd6e907-d506-8aa6-98f0-dbefdd6ba351", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotControlCircuitValue", "2a98c0bd-9dca-8aea-1e2c-4e2f6812e126", "Shot control circuit value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated hold voltage feedback result at 0x57, paired with the percent value at 0x58.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x57),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedback", "fc2a4f4b-5359-d40f-0500-052b560aa39c", "Hold voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hold voltage feedback value in percent, formatted with two decimals.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_2_Attrs()
        {
            // The percent unit here again carries its own identifier string, different from the
            // percent units of the coil, shot control, build-up and loss entries.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x58),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3d2-b59a-77b1-9674702c394c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageFeedbackValue", "699fa349-5459-c907-0500-052b560af9fd", "Hold voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Gain linearity for operation point 2, not persistent and without a unit, shown with four
        /// decimals like point 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x0F),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_2", "659493a6-c987-865a-5975-314f42fd2c17", "Linearity and reference voltage 2", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Build-up value is the only entry in this file with NotVisibleAttribute, a float default
        /// of 0 and a DependencyAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_2_Attrs()
        {
            // DependencyAttribute names MIDHBTR_CoatingQuality_2_GlobalDep as its type and passes
            // the names MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1 as plain
            // strings; the compiler does not check them, so renaming either of those objects
            // requires updating this array too.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x7A),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0f),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "98dde5c3-bbbd-3b43-4a7a-7360812b4452", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new DependencyAttribute(typeof(MIDHBTR_CoatingQuality_2_GlobalDep), new string[] { "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "BuildUpMeasuredValue", "073c7449-0f22-ec09-2740-cfd8df90a3b2", "Build-up measured value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Enumerated electronics current loss result at 0x4A; its value sits one below at 0x49.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_2_Attrs()
        {
            // Uses the shared result-code decorators with the ElectronicCurrentLoss label key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x4A),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLoss", "3379bfca-c15a-1df9-161f-2b707705e227", "Electronics current loss", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Current loss deviation in percent, formatted with two decimals and constrained by
        /// FloatMinMaxRule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_2_Attrs()
        {
            // Both loss entries use distinct label identifier strings that share their first
            // segment, so each label stays a separate resource entry.
            return new DataObjectDecoratorAttributeBase[]
            {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x44, 0x49),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "92c6f5f2-d7fc-8ea5-98f6-dfedd06aab5d", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectronicCurrentLossDeviation", "3379bfca-c19e-825f-7d81-9fcede73e227", "Electronic current loss deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
