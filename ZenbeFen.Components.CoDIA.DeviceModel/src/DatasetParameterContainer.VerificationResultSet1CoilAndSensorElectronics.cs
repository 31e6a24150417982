/*
 * Builds, for each verification parameter of the device model, the array of decorator attributes
 * that the data-object framework attaches to it: a PROFIBUS slot pair, a default or unit, a
 * display format, a validation constraint, a localized label and user-level gating. Every method
 * is a private static factory that allocates and returns a new array on each call, so nothing is
 * shared between calls or between parameters. The methods follow two shapes. "Result" parameters
 * carry a 16-bit default checked against the VerificationResult_ENUM16 list, while "Actual"
 * parameters carry a float display format checked by FloatMinMaxRule. No method calls another, so
 * they can be invoked in any order.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// Template for the Result parameters. A U16 default of 0x8189, the
        /// VerificationResult_ENUM16 enumerated list and an EDDEnumValidationRule constraint appear
        /// together. EDDEnumValidationRule is given no enumeration type of its own, so keep all
        /// three together when adding a similar parameter.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_1_Attrs()
        {
            // Every method here passes 0x42 as the first slot argument, with a second value that
            // differs per parameter. This one uses 0x5f, one below its Actual partner at 0x60. A
            // new parameter should take a second value not already used by these methods.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x5f),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-5f85-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// Template for the Actual parameters. A float display format, a unit and a FloatMinMaxRule
        /// constraint that receives 0.00001f as an extra constructor argument. Unlike the Result
        /// methods, no Actual method sets a default attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_1_Attrs()
        {
            // "6.2f" is a printf-style width and precision: six characters with two decimals, so
            // 3.14159 would be shown as "  3.14".
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x60),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f332520c-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-c8f4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The Result here sits at slot value 0x4f, while its measured value uses 0x4e. The
        /// Result/Actual pairs are therefore not always ordered Result first, so look up each index
        /// instead of deriving it from its partner.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x4f),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "ea1b6140-5154-200a-181c-93eecab0bab2", "Coil resistance", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_1_Attrs()
        {
            // "6.1f" gives one decimal place, the only Actual parameter here with fewer than two,
            // so a resistance of 12.34 would display as "  12.3".
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x4e),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "87c9c7f4-d00e-a4a7-92a2-dec7e7ab3957", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "ea1b612f-4f55-20fe-101c-e950372620b2", "Coil resistance value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// The only method without DeviceReadableWritableAttribute, and the only one with
        /// NotVisibleAttribute, a string default and UserLevelAttribute(1, 2) in place of
        /// UserLevelValidityAttribute(1). Its DependencyAttribute ties it to
        /// MIDHBTR_ExternVerificationFlags_1 through the MIDHBTR_ExternalDeviceInfo_1_GlobalDep
        /// type. That parameter is named by a string literal rather than a symbol, so renaming it
        /// would not be caught by the compiler and this array must be updated by hand.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_1_Attrs()
        {
            // The regex and EDDStringSizeAttribute(32) both cap the text at 32 characters. The
            // character class admits only code points 0x20 to 0x7E and 0xA1 to 0xFF, so a tab or a
            // 33-character string fails StringRegexValidationMatchRule. The default "Unknown
            // device" is 14 printable ASCII characters and passes, so changing the size or the
            // pattern must keep the default inside both limits.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x1d),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("Unknown device"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(32),
                new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_1_GlobalDep), new string[]{"MIDHBTR_ExternVerificationFlags_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "5e91a033-5d3e-25fe-b345-176571e4163e", "External device information ", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_1_Attrs()
        {
            // Volt reading shown with four decimals. The supply-voltage parameter further down
            // shares the Volt unit but uses two, so precision is set per parameter and not per
            // unit.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x70),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "72a8d601-d004-bab5-afdb-ecbea6999330", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "7b82b39f-c4c9-6374-8c96-91d8ad325934", "Current potential electrode Pipe GND", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_1_Attrs()
        {
            // Each ConstantUnitAttribute carries its own identifier string even when the unit text
            // is the same. This Percent_% entry differs from the ones in the other percent
            // parameters, so copy the whole attribute rather than reusing another parameter's
            // identifier.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x4c),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "90d8e7d2-bf0d-b89c-a0df-9ed09d2f1c4e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "6a027258-2c35-2c19-e52a-471841f11b02", "Coil current deviation", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        /// <summary>
        /// NotPersistentAttribute appears here and in the shot-time, gain-linearity, system-status
        /// and external-device methods, but not in the other Result or Actual methods. Keep it when
        /// copying one of these, and leave it out when copying any of the rest.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x05),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "637cd7d1-cf92-4660-41b4-abd7c983ee13", "Sensor electronic module (ISEM)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_1_Attrs()
        {
            // Slot value 0x0a, with its Actual partner one below at 0x09, matching the
            // Actual-before-Result order of the coil resistance pair.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x0a),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "0d2c6258-1c55-959d-b7cd-baf2f08595d1", "Shot time symmetry", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_1_Attrs()
        {
            // One of two Actual methods with no ConstantUnitAttribute, the other being the
            // gain-linearity value. Its label also has its own description text instead of the "no
            // description available" text used by most labels.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x09),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-1c55-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_1_Attrs()
        {
            // Slot value 0x5b, with its Actual partner directly after at 0x5c, the same
            // Result-first order as the electrode signal pair.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x5b),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-d94d-fe606cf2f727", "Coil circuit measurement", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_1_Attrs()
        {
            // Percent with two decimals, matching the electrode signal deviation. The coil current
            // deviation, which also uses Percent, is shown with four.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x5c),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "65c7fa07-c303-9e61-b37d-7b865f333c4e", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "02f66162-622a-15f6-db3d-8cfafe8d89b2", "Coil circuit value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_1_Attrs()
        {
            // Ohm with two decimals, while the coil resistance value uses one, so both Ohm
            // parameters differ in displayed precision. The label key contains a slash and is
            // passed to the resource lookup unchanged.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x56),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6d7c-a9c4-e6d6dd8c7d8d", "Ohm", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "3d2c9f74-7abd-4c28-2b64-2ea98864491d", "E1/E2 electrode impedance on E1", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_1_Attrs()
        {
            // Slot value 0x24, far from its Actual partner at 0x3d, so the pairs are not always
            // adjacent in slot numbering.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x24),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "67a4bbd7-8ebb-71f5-07e8-2b49520c1815", "Linearity and reference voltage", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_1_Attrs()
        {
            // The second Actual method without a unit, so the value is shown as a bare number with
            // four decimals. Its label description names operation point 1.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x3d),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "67a4aad5-8fbb-6646-661a-2b49520c1815", "Linearity and reference voltage 1", "gain linearity of operation point 1"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_1_Attrs()
        {
            // Slot value 0x25 follows the gain-linearity result at 0x24. This is one of the Result
            // parameters marked NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]{
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x25),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0d053357-405e-20ef-1247-1e46462a3134", "System status", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_1_Attrs()
        {
            // A Result parameter without NotPersistentAttribute, using the same enumeration,
            // default and constraint template as the others. Its slot value is 0x53.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x53),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "e3f64a4e-5125-09fe-0c01-001ffb9fa5bc", "E2 electrode cable", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_1_Attrs()
        {
            // Supply voltage with two decimals in Volt at slot value 0x6a. This and the pipe
            // potential are the two Volt parameters among these methods.
            return new DataObjectDecoratorAttributeBase[]{
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x6a),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7a648691-6f5c-0a10-4480-817078290948", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "bcd52c25-3feb-864c-84d4-e5f2e69f9475", "Supply voltage 30.0V", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }
    }
}
