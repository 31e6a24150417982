/*
 * Declares the attribute sets for the device parameters of a dataset parameter container. Each
 * private static method is named after a data object with _Attrs appended and builds a fresh array
 * of decorator attributes. These mark the object as read-only on the device, place it at a
 * PROFIBUS slot index and subindex, and attach its label, unit, display format, default and
 * validation rule. A verification outcome pairs a Result entry with an Actual entry: the Result is
 * an enumerated 16-bit code checked against VerificationResult_ENUM16, and the Actual is a float
 * checked by FloatMinMaxRule. Two entries name other members as strings in a DependencyAttribute,
 * so those strings must stay in step with the member names.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary> Describes a container of data objects that is calling Type = ParameterContainer Class = Block Label = "DatasetParameterContainer".
    ///  This comment also provides all block member information: 
    ///     MIDHBTR_ExternVerificationFlags_1: Label = "MIDCMN_BSP_Verification_ExternVerificationFlags", DataType = BITENUM32
    ///     MID_EPDElectrodeAvailable_1: Label = "MIDCMN_EPD_ElectrodeAvailable", DataType = ENUM16
    ///     STD_SWOptionEnabledOverview_1: Label = "STD_SW_OptionEnabled_Overview", DataType = BITENUM32
	///</summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
    
        #region Data Object declarations
        

        /// <summary>
        /// Enumerated 16-bit data object for the electrode-available setting. Its name appears as a
        /// string in the CoatingQuality dependency list, so renaming this field without changing
        /// that string breaks the link, and the compiler does not check it.
        /// </summary>
        public EDDEnumerated16DataObject	MID_EPDElectrodeAvailable_1;

        #endregion
        #region Data Object Decorations

        /// <summary>
        /// Attributes for the E2 electrode impedance measurement: read-only on the device at slot
        /// index 66, subindex 82, shown in ohms with format 6.2f. In printf style that means width
        /// six and two decimals, so 1234.567 shows as 1234.57.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_1_Attrs() {
            // The single float passed to FloatMinMaxRule is the same literal in every Actual entry
            // here, and how it is applied is up to FloatMinMaxRule. Each method builds its own
            // array, so changing the literal in one method affects only that data object.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 82), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","56a5e906-d1eb-a89a-77af-c0ddde2d4c2e","Ohm","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","ElectrodeImpedanceX_E2","14f32e4d-364f-0df9-04fc-0f2a56f00313","E2 electrode impedance","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Result code for the shot control circuit check at subindex 93, with its measured value
        /// at the next subindex, 94. The loss-current and offset pairs put the Result one subindex
        /// after the Actual instead, so the order within a pair cannot be assumed from the names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_1_Attrs() {
            // ConstantEDDEnumeratedListAttribute names VerificationResult_ENUM16 as the value list
            // and EDDEnumValidationRule is the attached constraint; every Result entry here
            // carries this same pair. The default 33161 is given as a raw unsigned 16-bit number
            // rather than as an enum member.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 93), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuit","2a986a5c-3155-25fb-202b-4e3a7012e026","Shot control circuit","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Measured value of the shot control circuit check, in percent with two decimals, at
        /// subindex 94, directly after its Result code.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 94), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","8dd6e907-d506-8aa6-98f0-dbefdd6aa351","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","ShotControlCircuitValue","2a98c0bd-9dca-8aea-1e2c-4e2f6812e026","Shot control circuit value","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Result code for the hold voltage feedback check at subindex 87, with the same default,
        /// enumeration and rule as the other Result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 87), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedback","fc2a4f4b-5359-d40f-05fe-052b560aa39c","Hold voltage feedback","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Hold voltage feedback value at subindex 88, in percent. Like the other feedback entries
        /// it has no NotPersistentAttribute. In this file that attribute appears only on the
        /// GainLinearity2, LossCurrent, ExternalReference1, VerificationDateTime and
        /// OffsetTolerance entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UHoldFeedbackActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 88), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","8fa5e906-e3d2-b59a-76b1-9674702c394c","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","HoldVoltageFeedbackValue","699fa349-5459-c907-05fe-052b560af9fd","Hold voltage feedback value","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Gain linearity value for operation point 2 at subindex 15. It is shown with four
        /// decimals (6.4f), has no unit attribute and is marked NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearity2Actual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 15), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","LinearityAndReferenceVoltageX_2","659493a6-c987-865a-5975-304f42fd2c17","Linearity and reference voltage 2","gain linearity of operation point 2"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Build-up measured value at subindex 122, the highest subindex on slot 66 here, and
        /// hidden by NotVisibleAttribute. It is the only float entry with an explicit default, 0.0.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoatingQuality_1_Attrs() {
            // The DependencyAttribute ties this object to MIDHBTR_CoatingQuality_1_GlobalDep and
            // lists MID_EPDElectrodeAvailable_1 and STD_SWOptionEnabledOverview_1 by name. These
            // strings must match the member names exactly, because the compiler does not check
            // them.
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 122), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantFloatDefaultAttribute(0.0F), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","98dde5c2-bbbd-3b43-4a7a-7360812b4452","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new DependencyAttribute(typeof (MIDHBTR_CoatingQuality_1_GlobalDep), new String[] { "MID_EPDElectrodeAvailable_1", "STD_SWOptionEnabledOverview_1" }),
                new ConstantLabelAttribute("DeviceModelResources","BuildUpMeasuredValue","073c7449-0e22-ec09-2740-cfd8df90a3b2","Build-up measured value","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Result code for the electronics current loss at subindex 74, one above its measured
        /// value at 73.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 74), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLoss","3379bfca-c15a-1df9-161f-2b707705e127","Electronics current loss","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Deviation of the electronics current loss, in percent, at subindex 73. It sits before
        /// its Result code on the slot, the reverse of the shot and feedback pairs.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentOnboardActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 73), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","92c6f5f2-d7fc-8ea5-98f6-dfedd069ab5d","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","ElectronicCurrentLossDeviation","3379bfca-c19e-825f-7d81-9fcede73e127","Electronic current loss deviation","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Coil current loss Result at subindex 18. It is marked NotPersistentAttribute, unlike the
        /// electronics current loss Result at 74.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 18), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLoss","ee1d6a6e-3159-1cdd-a68b-e1f7fc76c0cb","Coil current loss","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Coil current loss deviation at subindex 17. Its label text describes it as CoilCurrentIn
        /// minus CoilCurrentOut, and 6.4f shows four decimals, so a value of 0.1 displays as
        /// 0.1000.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_LossCurrentActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 17), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","87d8fbf2-d1f7-7ea1-4981-7e8171384c2a","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","CoilCurrentLossDeviation","4c1b6b6e-2651-1cdd-eaf0-58615eea2a3b","Coil current loss deviation","CoilCurrentIn - CoilCurrentOut"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Shot voltage feedback Result at subindex 89, directly followed by its value at 90.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 89), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedback","fc2a4f4b-5359-df08-080f-05364f0db39c","Shot voltage feedback","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Shot voltage feedback value in percent. It shares the display format, unit key and
        /// constraint of the hold voltage feedback value, but its resource identifiers are its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 90), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.2f"), 
                new ConstantUnitAttribute("DeviceModelResources","Percent_%","8fa5e906-e3dd-ae9d-86b1-9674702c394c","%","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","ShotVoltageFeedbackValue","699fa349-5459-d400-080f-05364f0d0afd","Shot voltage feedback value","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// External reference voltage in volts at subindex 26: hidden, not persistent and shown
        /// with four decimals. Its DependencyAttribute names MIDHBTR_ExternVerificationFlags_1,
        /// which the class summary lists as a 32-bit bit enumeration, and ties it to
        /// MIDHBTR_ExternalReference1Actual_1_GlobalDep.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 26), 
                new NotVisibleAttribute(), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstantUnitAttribute("DeviceModelResources","Volt_V","96c9f4f4-c3d2-8f97-c7ef-cee7bd609da4","V","UNIT"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new DependencyAttribute(typeof (MIDHBTR_ExternalReference1Actual_1_GlobalDep), new String[] { "MIDHBTR_ExternVerificationFlags_1" }),
                new ConstantLabelAttribute("DeviceModelResources","ExternalReferenceVoltageX","3a93d1c4-c2a3-4c4d-4751-474469e4e10e","External reference voltage","gain linearity of operation point 2"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Verification date and time, held as text at subindex 1 with default "0". The regex
        /// accepts zero to twenty characters in the ranges space through tilde and U+00A1 through
        /// U+00FF, which matches EDDStringSizeAttribute(20). A tab, a no-break space (U+00A0) or a
        /// twenty-first character makes the StringRegexValidationMatchRule match fail, while the
        /// default "0" passes.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 1), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantStringDefaultAttribute("0"), 
                new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$"), 
                new ConstraintAttribute(typeof (StringRegexValidationMatchRule)), 
                new EDDStringSizeAttribute(20), 
                new ConstantLabelAttribute("DeviceModelResources","DateTimeManuallyRecorded","5f64bcc2-2b35-171b-0437-045816091e29","Date/time (manually recorded)","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Result code for the electrode measuring circuit offset at subindex 40. It is not
        /// persistent and sits one above its value at 39.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 40), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","OffsetOfElectrodeSignalAmplifier","6694c1a5-7290-9073-80b9-ac76c3eefb27","Offset of electrode measuring circuit","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// Measuring point offset at subindex 39, shown with four decimals. Like
        /// GainLinearity2Actual, it has no unit attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new NotPersistentAttribute(), 
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 66, subIndex: (byte) 39), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
                new ConstraintAttribute(typeof (FloatMinMaxRule), 9.99999974737875E-06F), 
                new ConstantLabelAttribute("DeviceModelResources","MeasuringPointOffset","73365e53-2843-0511-1245-45f053ed1b1e","Measuring point offset","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }

        /// <summary>
        /// The supply voltage Result is the only entry on slot index 68 rather than 66, at subindex
        /// 100, and its name ends in _2 instead of _1. Otherwise it carries the same read-only
        /// flags, enumeration, default and rule as the other Result entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                new DeviceReadableWritableAttribute(readable: true, writable: false), 
                new CommunicationConfigPROFIBUSSlotAttribute(index: (byte) 68, subIndex: (byte) 100), 
                new ConstantHelpLinkAttribute(""), 
                new ConstantU16DefaultAttribute((UInt16) 33161), 
                new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)), 
                new ConstraintAttribute(typeof (EDDEnumValidationRule)), 
                new ConstantLabelAttribute("DeviceModelResources","SupplyVoltage","807cd1ce-481e-18e1-2248-4b4d60fd0826","Supply voltage","no description available"), 
                new UserLevelValidityAttribute(1) 
            };
        }
    
        #endregion
    }
}
