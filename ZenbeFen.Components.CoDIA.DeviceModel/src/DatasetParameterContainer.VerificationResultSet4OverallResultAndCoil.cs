/*
 * Builds the decorator attribute sets for one group of verification parameters: enumerated result
 * values of type VerificationResult_ENUM16, and the float measurements that sit beside them. Each
 * private static method returns a newly allocated array, so no two callers share an instance, and
 * none of the methods reads or writes any state. Every array pairs a
 * CommunicationConfigPROFIBUSSlotAttribute with the first argument 72 and a distinct second
 * argument, with a label given as a DeviceModelResources key plus fallback text, a constraint and
 * a user-level attribute. Entries with a unit or display format add those as well.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    
    //The data objects namespace
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
    
    //device specific data types
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    
    //predefined rule collections
    using global::CoDIA.Extension.Frameworks.DataObjects.Rules;
    using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    
    //the attributes used in this Device Model
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
    
    public partial class DatasetParameterContainer : DataObjectContainerBase {
        
        
        /// <summary>
        /// Float measurement in volts, formatted "6.4f" in printf style: 1.5 shows as "1.5000",
        /// padded to at least six characters. Its second slot argument is 110. The pipe GND entry
        /// below is built the same way with 112, and the difference potential entry with 109. It
        /// has no NotPersistentAttribute, unlike the overall, hold and shot entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 110), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a91", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "378993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only float entry in this set whose unit is a DynamicUnitAttribute and whose default
        /// is a DynamicFloatDefaultAttribute starting at 0, rather than constant attributes. Its
        /// DependencyAttribute names "SU_VolumeFlow_1" for MIDHBTR_VolumeFlowActual_4_GlobalDep.
        /// Changing or renaming that parameter therefore has to be matched in this string, because
        /// the link is made by name and the compiler cannot check it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 7), new ConstantHelpLinkAttribute(""), new DynamicFloatDefaultAttribute(((float)(0))), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74245f8b", "unit", "UNIT"), new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_4_GlobalDep), new string[] {"SU_VolumeFlow_1"}), new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e2e7-0554-383e6106fb07", "Volume flow value verification", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Same structure as the electrode 1 potential: volts, "6.4f" and FloatMinMaxRule with the
        /// single argument 1E-05. Only the second slot argument (109) and the label and unit
        /// resource keys differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 109), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d82", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "328796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Percentage measurement at second slot argument 75, next to the coil delta entry at 76.
        /// Both share the "Percent_%" resource key but have different identifiers in their unit
        /// attributes, so each unit attribute has to be edited on its own.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 75), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca5d754274f", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-444328fef9a3", "Coil current offset", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at second slot argument 3. Like every result entry here it combines
        /// ConstantU16DefaultAttribute(33161), the VerificationResult_ENUM16 list and
        /// EDDEnumValidationRule. The default therefore has to stay a member of that enum, or the
        /// entry's own default would fail its validation rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 3), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bfb", "Verification result", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at 14 that sits beside the hold-level measurement at 13. It is marked
        /// NotPersistentAttribute, as that measurement is, which the coil and electrode result
        /// entries are not.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 14), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4513-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float measurement with no unit attribute and no default attribute. Its label carries a
        /// real description string where most labels here have the placeholder "no description
        /// available". The shot-time deviation entry follows the same pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 13), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4513-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at 95 for the measurement at 96. Unlike the overall and hold results,
        /// it has no NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 95), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-6285-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Percentage measurement shown with "6.2f", so 3.14159 displays as "  3.14". That format
        /// is narrower in decimals than the "6.4f" used by most float entries here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 96), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.2f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f332520f-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-cbf4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at slot argument 79. Its measurement sits at 78, so here the result
        /// number is higher than the value's, while the hold and shot pairs put the result one
        /// number above as well (14/13, 10/9). Keep the pairing by label, not by assuming a fixed
        /// offset.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 79), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "ea1b6140-5154-200a-181c-96eecab0bab2", "Coil resistance", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Resistance measurement in ohms with format "6.1f", so 123.456 displays as " 123.5", the
        /// coarsest precision in this set.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 78), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.1f"), new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "87c9c7f4-d00e-a4a7-92a5-dec7e7ab3957", "Ohm", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "ea1b612f-4f55-20fe-101c-ec50372620b2", "Coil resistance value", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// The only string entry in this set. It has no DeviceReadableWritableAttribute, is marked
        /// NotVisibleAttribute, and uses UserLevelAttribute(1, 2) instead of
        /// UserLevelValidityAttribute(1). The regex allows 0 to 32 characters from U+0020 to U+007E
        /// and from U+00A1 to U+00FF, matching EDDStringSize 32. The default "Unknown device" has
        /// 14 characters in that range, so it passes. Its dependency names
        /// "MIDHBTR_ExternVerificationFlags_4" as a string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new CommunicationConfigPROFIBUSSlotAttribute(72, 29), new NotVisibleAttribute(), new ConstantHelpLinkAttribute(""), new ConstantStringDefaultAttribute("Unknown device"), new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), new EDDStringSizeAttribute(32), new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_4_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_4"}), new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "5e91a033-5d3e-25fe-b645-176571e4163e", "External device information ", "no description available"), new UserLevelAttribute(1, 2)};
        }
        
        /// <summary>
        /// Volt measurement at 112, built like the electrode 1 potential at 110. Label key
        /// CurrentElectrodeXPotential_PipeGND follows the same naming pattern as
        /// CurrentElectrodeXPotential_1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 112), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "72a8d601-d004-bab5-afdb-ecbea9999330", "V", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "7b82b39f-c4c9-6374-8c96-91d8ad355934", "Current potential electrode Pipe GND", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Percentage measurement at 76 with "6.4f", paired by slot number with the coil offset at
        /// 75. It is not persisted differently from that entry; both lack NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 76), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "90d8e7d2-bf0d-b89c-a0df-a1d09d2f1c4e", "%", "UNIT"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "6a027258-2c35-2c19-e52a-471b41f11b02", "Coil current deviation", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at 5 with the same enum, default and validation rule as the overall
        /// result at 3. Both are NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 5), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "637cd7d1-cf92-4960-41b4-abd7c983ee13", "Sensor electronic module (ISEM)", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at 10 that sits beside the shot-time measurement at 9. Both entries
        /// carry NotPersistentAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 10), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "0d2c6258-1f55-959d-b7cd-baf2f08595d1", "Shot time symmetry", "no description available"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Float at 9 with "6.4f" and no unit. Like the hold-level measurement, it uses the
        /// described label rather than the placeholder text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new NotPersistentAttribute(), new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 9), new ConstantHelpLinkAttribute(""), new ConstantEDDEditDisplayFormatAttribute("6.4f"), new ConstraintAttribute(typeof(FloatMinMaxRule), ((float)(1E-05))), new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-1f55-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"), new UserLevelValidityAttribute(1)};
        }
        
        /// <summary>
        /// Enumerated result at 91 using the same default, enum and rule as the other results. No
        /// measurement entry in this set shares its slot neighbourhood, so its value stands alone
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_4_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(72, 91), new ConstantHelpLinkAttribute(""), new ConstantU16DefaultAttribute(((ushort)(33161))), new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new ConstraintAttribute(typeof(EDDEnumValidationRule)), new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-dc4d-fe606cf2f727", "Coil circuit measurement", "no description available"), new UserLevelValidityAttribute(1)};
        }
    }
}
