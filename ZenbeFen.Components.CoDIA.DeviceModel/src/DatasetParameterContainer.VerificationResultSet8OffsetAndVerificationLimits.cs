/*
 * Supplies, for one part of the DatasetParameterContainer class, the metadata of a set of device
 * parameters. Each private static method returns a newly built array of decorator attributes that
 * gives one parameter its PROFIBUS slot pair, default, range or enumeration, validation rule,
 * display format, unit, localized label, dependency and user level. The result and actual-value
 * sets use 80 as the first slot argument, while the limit, mode and monitoring sets use 0x40 (64).
 * Dependencies name other parameters only by string, so a rename has to be repeated in those
 * strings. The one field declared here is among the names such a dependency points to.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.BasicDataTypes;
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

        /// <summary>
        /// Enumerated 16-bit data object whose exact name appears in the DependencyAttribute of
        /// HBT_VerificationSystemCondResult_1_Attrs, so renaming the field means changing that
        /// string as well.
        /// </summary>
        public EDDEnumerated16DataObject HBT_VerificationOverallResult_1;



        /// <summary>
        /// Attribute set for an enumerated result that takes its values from
        /// VerificationResult_ENUM16 and checks them with EDDEnumValidationRule. Like the actual
        /// value below, it carries no NotPersistentAttribute, whereas four of the six slot-80 sets
        /// here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_8_Attrs()
        {
            // A new array and new attribute objects are built on every call, so no instance is
            // shared between calls.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 0x59),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "fc2a4f4b-5359-df08-0816-05364f0db39c", "Shot voltage feedback", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Numeric counterpart of the result above. It has a percent unit, the printf-style "6.2f"
        /// format (3.5 shows as 3.50) and a FloatMinMaxRule with 1E-05f as its extra argument.
        /// Unlike the limit sets, it has no ConstantRangeAttribute and no float default.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 90),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3dd-ae9d-8db1-9674702c394c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "699fa349-5459-d400-0816-05364f0d0afd", "Shot voltage feedback value", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden (NotVisibleAttribute), non-persistent voltage value with four-decimal formatting,
        /// so 2.5 shows as 2.5000. Its DependencyAttribute pairs the rule type
        /// MIDHBTR_ExternalReference1Actual_8_GlobalDep with the single name
        /// "MIDHBTR_ExternVerificationFlags_8", which has to match that parameter's name exactly.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 0x1a),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "96c9f4f4-c3d2-8f97-c7ef-cee7bd679da4", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_8_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_8" }),
                new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "3a93d1c4-c2a3-4c4d-4751-474469e4e80e", "External reference voltage", "gain linearity of operation point 2"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Text parameter rather than a number; its default is the one-character string "0", which
        /// satisfies the pattern below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 1),
                new ConstantHelpLinkAttribute(""),
                new ConstantStringDefaultAttribute("0"),
                new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,20}$"),
                new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
                new EDDStringSizeAttribute(20),
                new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "5f64bcc2-2b35-171b-0437-0b5816091e29", "Date/time (manually recorded)", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Second VerificationResult_ENUM16 result, built like the shot feedback result but marked
        /// NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 40),
                new ConstantHelpLinkAttribute(""),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6694c1a5-7290-9073-80b9-ac7dc3eefb27", "Offset of electrode measuring circuit", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Actual value paired with the offset result. It uses the same "6.4f" format and
        /// FloatMinMaxRule argument as the other float sets, but it names no unit, as is also true
        /// of the hold-level and gain-linearity limits.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_8_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(80, 0x27),
                new ConstantHelpLinkAttribute(""),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "73365e53-2843-0511-1245-45f753ed1b1e", "Measuring point offset", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Hidden voltage reading that has a non-empty help page file and a ConstantHelpAttribute
        /// tooltip text in addition to its label. Its dependency lists
        /// "STD_SWOptionActiveOverview_1", one of the two names the verification mode set also
        /// uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_MonitoringGroundPotential_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x1d),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_MonitoringGroundPotential_1_1.html"),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7fee1701-fb0d-b599-bbd2-84e0cc385664", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_MonitoringGroundPotential_1_GlobalDep), new string[] { "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE", "bf94ddf1-bfda-647a-45aa-9970cd628a6a", "Reference electrode potential against PE", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceElectrodePotentialAgainstPE_TT", "c50e48d8-cab3-8e33-7dab-5cbea0775d7e", "Shows the voltage of the reference electrode in relation to the potential of the measuring tube", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// The six limit sets share one shape: no DeviceReadableWritableAttribute or
        /// NotPersistentAttribute, a ConstantFloatDefaultAttribute, a ConstantRangeAttribute, a
        /// dependency on "STD_LockingState_1", and UserLevelAttribute(1, 4) instead of
        /// UserLevelValidityAttribute(1). Here the default of -0.1 lies well inside the range of
        /// ±1.4E+21 and shows as -0.1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_CoilStableMinLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x48),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(-0.1f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ef3fccf-cbc2-3b31-4d71-5978750f516d", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_CoilStableMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitCoilCurrentStability", "8ca25b70-294e-01fe-1911-40385315d137", "Min. limit coil current stability", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Maximum limit with a default of 1 and the same ±1.4E+21 range as the coil stability
        /// limit. It is shown with one decimal ("6.1f"), so the default appears as 1.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ImeasLowSideMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x53),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "94ea0308-eba6-a86b-3475-70745424604c", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_ImeasLowSideMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitCurrentMeasurement", "3fac8173-546a-cbe1-fd1b-52425fe80e47", "Max. limit current measurement", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Unitless limit whose range of ±3E+38 is close to the largest finite float (about
        /// 3.4E+38), so the range attribute barely narrows the float domain; the default 0.9 shows
        /// as 0.9000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_HoldLevelMinLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x36),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(0.9f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_HoldLevelMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitHoldVoltageSymmetry", "0f23723c-5124-1010-d854-255c66d12148", "Min. limit hold voltage symmetry", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Same unitless ±3E+38 shape as the hold-level limit; under "6.4f" the default 1.01 keeps
        /// its second decimal and shows as 1.0100.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_GainLinearityMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x41),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(1.01f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_GainLinearityMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitLinearityOfElectrodeSignalAmplifier", "09cb3d4e-bb9e-7e36-7b8e-8ca59188628c", "MaxLimLinearityElectrodeSignalAmplifier", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Voltage limit with a default of 2.45 V and the wide ±3E+38 range. Its second slot
        /// argument 60 is 0x3C; the nine 0x40 sets in this class part use the distinct values 25,
        /// 29, 54, 60, 65, 70, 72, 83 and 85.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ExternalReferenceMinLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 60),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(2.45f),
                new ConstantRangeAttribute(-3E+38f, 3E+38f),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8cd51206-d701-a8a4-a7d0-a3d3cf285663", "V", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_ExternalReferenceMinLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MinLimitExternalReferenceVoltage", "5696cce7-c492-8078-7bb2-917cb4da0a38", "Min. limit external reference voltage", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Percent limit with a default of 10, a range of ±1.4E+21 and one-decimal display, so the
        /// default shows as 10.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_ShotControlCircuitMaxLimit_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x55),
                new ConstantHelpLinkAttribute(""),
                new ConstantFloatDefaultAttribute(10f),
                new ConstantRangeAttribute(-1.4E+21f, 1.4E+21f),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "9eecf008-d4e4-b1b0-bcef-d783cf5a4b75", "%", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
                new DependencyAttribute(typeof(HBT_ShotControlCircuitMaxLimit_1_GlobalDep), new string[] { "STD_LockingState_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "MaxLimitShotControlCircuit", "9b5ce3ce-bbce-527a-2555-245701060829", "Max. limit shot control circuit", "no description available"),
                new UserLevelAttribute(1, 4)
            };
        }

        /// <summary>
        /// Hidden third VerificationResult_ENUM16 set with the shared 0x8189 default, a help page
        /// and a tooltip text. Its dependency names "HBT_VerificationOverallResult_1", the public
        /// field at the top of this class part, which ties the two together by name only.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationSystemCondResult_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(true, false),
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 70),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationSystemCondResult_1_1.html"),
                new ConstantU16DefaultAttribute(0x8189),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationSystemCondResult_1_GlobalDep), new string[] { "HBT_VerificationOverallResult_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "09457a5c-576b-faef-fb61-516b017b80c7", "System status", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "HBTSystemStatus_TT", "34373d84-616b-f4f5-1362-45662fe01a11", "Shows the result of the system condition monitoring", "no description available"),
                new UserLevelValidityAttribute(1)
            };
        }

        /// <summary>
        /// Selectable mode rather than a result: it uses VerificationMode_ENUM16 with a default of
        /// 0x5DA, is non-persistent and hidden, and has no DeviceReadableWritableAttribute. Its
        /// dependency lists two names, "STD_LockingState_1" and "STD_SWOptionActiveOverview_1". Its
        /// user level is UserLevelAttribute(1, 2), where the limits use (1, 4).
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] HBT_VerificationMode_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(),
                new CommunicationConfigPROFIBUSSlotAttribute(0x40, 0x19),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("HBT_VerificationMode_1_1.html"),
                new ConstantU16DefaultAttribute(0x5DA),
                new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(HBT_VerificationMode_1_GlobalDep), new string[] { "STD_LockingState_1", "STD_SWOptionActiveOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "f3352f69-d8f4-b592-9be2-c9ec017fb4c7", "Verification mode", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "VerificationMode_TT", "070b6b51-3959-a689-b5db-d8f1bda1bab2", "Select verification mode", "no description available"),
                new UserLevelAttribute(1, 2)
            };
        }
    }
}
