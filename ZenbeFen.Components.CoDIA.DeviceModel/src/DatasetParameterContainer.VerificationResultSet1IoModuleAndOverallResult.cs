/*
 * Builds the decorator attribute lists for a group of verification results and measured values in
 * the device parameter container, and declares one bit-field data object that one of those lists
 * refers to by name. Each static method returns a new array of attributes describing one
 * parameter. Every list passes DeviceReadableWritableAttribute(true, false), uses PROFIBUS slot
 * attributes whose first argument is always 0x42 and whose second differs per parameter, and ends
 * with UserLevelValidityAttribute(1). Result parameters share VerificationResult_ENUM16 with
 * EDDEnumValidationRule, while measured values use FloatMinMaxRule with a display format. A few
 * lists add DependencyAttribute entries that name other parameters as strings.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

	public partial class DatasetParameterContainer : DataObjectContainerBase {

		/// <summary>
		/// Bit-enumerated 32-bit data object whose exact name appears as a string in the
		/// DependencyAttribute of MIDHBTR_ExternalReferenceResult_1_Attrs. A rename here does not
		/// update that string, so both must change together.
		/// </summary>
		public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_1;

		/// <summary>
		/// Enum-valued result for the E1 electrode cable check. Its default raw value 0x8189 is the
		/// same one every VerificationResult_ENUM16 list in this file uses, and
		/// EDDEnumValidationRule checks values against that enum type.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_1_Attrs() {
			// A fresh array and fresh attribute instances are built on each call, so changing a
			// returned array does not affect what later calls return.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x51),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c01-001ffa9fa5bc", "E1 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured counterpart of the E1 cable result. Its slot index 0x50 sits directly below the
		/// result's 0x51. The value uses the fixed unit key Ohm_Ohm and format "6.2f", so it is
		/// shown with two decimals.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_1_Attrs() {
			// FloatMinMaxRule gets 1E-05f as its only extra argument, the same value every float
			// list in this file passes.
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x50),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-77af-c0ddde2d4c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-04fc-0f2a56f00313", "E1 electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only string-typed parameter here, and the only one whose slot attribute passes a
		/// third argument, true. The default of fourteen spaces satisfies the regex, because a
		/// space lies in U+0020–U+007E and the pattern allows 0 to 14 characters.
		/// EDDStringSizeAttribute(14) matches that upper bound.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_1_Attrs() {
			// The regex admits printable ASCII U+0020–U+007E, a space, and U+00A1–U+00FF. A
			// 15-character value, or one containing a control character such as U+0009, fails
			// StringRegexValidationMatchRule.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-194d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenz\u00E4hler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d4517-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenz\u00E4hler"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Follows the same result pattern as the cable check, at slot index 0x71, but also adds a
		/// ConstantHelpAttribute. Like the cable, potential and coil-offset lists, it has no
		/// NotPersistentAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x71),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4461-f546-4f4659161b13", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a893-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Second impedance value. It uses the same Ohm_Ohm unit key and "6.2f" format as the E1
		/// actual, at slot index 0x6B. Its unit attribute carries its own identifier string.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x6B),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c7d8d", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea98864491e", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Result for the I/O module at slot index 0x06. It carries NotPersistentAttribute, unlike
		/// the cable and internal-voltage results.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x06),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "05105626-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hidden result: it carries NotVisibleAttribute and is the only list here whose
		/// DependencyAttribute names a member declared in this file,
		/// MIDHBTR_ExternVerificationFlags_1.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_1_Attrs() {
			// The dependency pairs MIDHBTR_ExternalReferenceResult_1_GlobalDep with one source
			// name. The other dependency lists pass one or two names in the same position.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x1C),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_1_GlobalDep), "MIDHBTR_ExternVerificationFlags_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fbf05f5", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The only list using VerificationMode_ENUM16. Its default raw value is 0x05DA rather than
		/// the 0x8189 the result lists use, yet it is checked by the same EDDEnumValidationRule,
		/// which validates against whichever enum type is listed alongside it.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_1_Attrs() {
			// Slot index 0x6C lies next to 0x6D and 0x6E, the two potential parameters below.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x6C),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x05DA),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d4fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured conductivity. It uses DynamicFloatDefaultAttribute and DynamicUnitAttribute
		/// where the impedance lists use constant units, and it is hidden with NotVisibleAttribute.
		/// The slot index is written in decimal, 11, which equals 0x0B.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_1_Attrs() {
			// Its dependency lists two source names, SU_Conductivity_1 and
			// MID_ConductivityAvailable_1, the most any list here passes.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.00000F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c6136", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-d54f-09565b1b2523", "Conductivity value verification ", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Electronics temperature at slot index 47. It follows the conductivity pattern with a
		/// dynamic default and unit, but it stays visible and depends only on SU_Temperature_1.
		/// Format "6.1f" shows one decimal, where most float values here show four.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 47),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.00000F),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-7fdb-e6efced58e96", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_1_GlobalDep), "SU_Temperature_1"),
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f56ca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Potential of electrode 1 with the fixed unit key Volt_V and format "6.4f". It has no
		/// default attribute and no dependency.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x6E),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a8e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "348993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured volume flow at slot index 7. It uses the same dynamic default and unit as
		/// conductivity but has a single dependency source, SU_VolumeFlow_1, and no
		/// NotVisibleAttribute.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 7),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0.00000F),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74215f8b", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_1_GlobalDep), "SU_VolumeFlow_1"),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-dfe7-0554-383e6106fb07", "Volume flow value verification", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Difference potential at slot index 0x6D, using the same Volt_V unit key and "6.4f"
		/// format as the electrode potential at 0x6E.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x6D),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d7f", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "2f8796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Coil current offset with the fixed unit key Percent_%, in the same non-persistent-free
		/// form as the two potential lists.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 0x4B),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca2d754274f", "%", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-444325fef9a3", "Coil current offset", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Overall verification result at slot index 3, using the shared result enum, the 0x8189
		/// default and enum validation.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 3),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bf8", "Verification result", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Hold-level result at slot index 14. It is paired with the hold-level actual value at
		/// index 13, in the same result-above-measurement order as the E1 cable pair.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_1_Attrs() {
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 14),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(0x8189),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4510-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Measured hold-level deviation. It is the only float list here with neither a constant
		/// nor a dynamic unit attribute, and it has no default attribute. It still passes the
		/// "6.4f" format and FloatMinMaxRule like the other measured values.
		/// </summary>
		static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_1_Attrs() {
			// Its label attribute's last argument differs from the other labels in this file,
			// which carry the same placeholder description text.
			return new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(0x42, 13),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4510-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
