/*
 * Describes seventeen verification parameters of the device as attribute arrays. Each private
 * static factory builds a new DataObjectDecoratorAttributeBase array on every call. The array sets
 * the parameter's device read/write flags, its PROFIBUS byte pair (first byte 70 in every case),
 * label and help resource keys, display format, unit, validation constraint and user level. Test
 * outcomes are enumerated U16 values over VerificationResult_ENUM16 with default 33161, while
 * measured actuals are floats checked by FloatMinMaxRule. Dependencies link parameters only by
 * name strings, so renaming a source member means editing the matching string by hand.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Infrastructure.DataObjects;

	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Bit-enumerated 32-bit data object. MIDHBTR_ExternalReferenceResult_3_Attrs names it
		/// through the string "MIDHBTR_ExternVerificationFlags_3" in its DependencyAttribute, so
		/// MIDHBTR_ExternalReferenceResult_3_GlobalDep is tied to this member by text. The compiler
		/// does not check that string, so a rename here needs the same edit there.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_3;
		/// <summary>
		/// MIDHBTR_ConductivityActual_3 lists this field by name as its second dependency source,
		/// after SU_Conductivity_1. Keep the field name and that string in step.
		/// </summary>
		/// <summary>
		/// MIDHBTR_ConductivityActual_3 lists this field by name as its first dependency source.
		/// Its dynamic unit is presumably driven from here, so a rename must also update the
		/// string.
		/// </summary>
		/// <summary>
		/// MIDHBTR_ElectronicTemperatureActual_3 refers to this field by name as its only
		/// dependency source. The field name and that string must match.
		/// </summary>
		/// <summary>
		/// MIDHBTR_VolumeFlowActual_3 refers to this field by name as its only dependency source.
		/// The field name and that string must match.
		/// </summary>

		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_3_Attrs()
		{
			// E1 electrode impedance in ohms with the constant Ohm unit. The printf-style format
			// "6.2f" gives a minimum width of 6 and two decimals, so 3.14159 shows as "  3.14" and
			// 1234.567 as "1234.57". It has no NotPersistentAttribute and no dependency, and it
			// sits at pair (70, 80). FloatMinMaxRule is given the single value 1E-05, as in every
			// float parameter of this class.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)80), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-79af-c0ddde2d4c2e", "Ohm", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-04fe-0f2a56f00313", "E1 electrode impedance", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// <para>Indicates for how long a device is in use.</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_3_Attrs()
		{
			// The operating time is kept as text, not a number. The default of fourteen spaces,
			// EDDStringSize(14) and the {0,14} quantifier of the regex all use the same
			// 14-character limit. The regex accepts U+0020 to U+007E, space and U+00A1 to U+00FF,
			// so the all-space default passes StringRegexValidationMatchRule, while a 15-character
			// value or one holding a tab fails. Only this factory passes a third argument, true,
			// to the PROFIBUS slot attribute.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)2, true), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute("              "), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,14}$"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute(14), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1b4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d4519-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// <para>Shows the result of the test of the internal voltages on the sensor electronic module (ISEM).</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_3_Attrs()
		{
			// Internal-voltage test outcome: a U16 from VerificationResult_ENUM16, checked by
			// EDDEnumValidationRule, with the same default 33161 as the other result parameters.
			// Unlike most results here it has no NotPersistentAttribute. Its pair is (70, 113).
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)113), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4661-f546-4f4659161b13", "Internal voltages", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a895-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Impedance of the E1/E2 pair measured on E2. It shares the Ohm unit, the "6.2f" format
		/// and the 1E-05 constraint with the E1 impedance factory, but has its own unit GUID and
		/// pair (70, 107).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_3_Attrs()
		{
			// As with the E1 impedance entry there is a label but no ConstantHelpAttribute. The
			// label key ElectrodeImpedanceXOnY_E1/E2_E2 is passed as written, slashes included, so
			// any resource entry must use that exact key.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)107), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c7f8d", "Ohm", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea988644920", "E1/E2 electrode impedance on E2", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// I/O module check result. Like the overall result, it is marked NotPersistentAttribute
		/// and validated against VerificationResult_ENUM16 with default 33161.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_3_Attrs()
		{
			// There is no ConstantHelpAttribute, so only the label resource "IOModule" describes
			// this value. Its pair is (70, 6), next to the volume-flow actual at (70, 7).
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)6), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "IOModule", "05105628-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// External reference voltage result. Among the enumerated results, it is the only one that
		/// is both hidden through NotVisibleAttribute and bound to a dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_3_Attrs()
		{
			// DependencyAttribute pairs MIDHBTR_ExternalReferenceResult_3_GlobalDep with the
			// single source name "MIDHBTR_ExternVerificationFlags_3", which is the bit-enumerated
			// field declared at the top of this class. The attribute order matches the other
			// enumerated results, except that NotVisibleAttribute and DependencyAttribute are
			// inserted.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)28), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ExternalReferenceResult_3_GlobalDep), "MIDHBTR_ExternVerificationFlags_3"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc105f5", "External reference voltage", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Verification mode is the only parameter in this class typed by VerificationMode_ENUM16
		/// rather than by the result enumeration.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_3_Attrs()
		{
			// Its default is 1498, not the 33161 used by the result parameters, and
			// EDDEnumValidationRule here works over VerificationMode_ENUM16. Copying a result
			// factory as a template would also bring in the wrong enum type and default. Its pair
			// is (70, 108).
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)108), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(1498), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationMode_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d6fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Conductivity actual value. It is hidden, not persistent, and both its default and its
		/// unit are dynamic rather than constant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_3_Attrs()
		{
			// The unit comes from DynamicUnitAttribute with resource key "_unit" and fallback text
			// "unit", in place of a fixed ConstantUnitAttribute. DynamicFloatDefaultAttribute(0)
			// gives a starting default of 0. With "6.4f", 0.0123 shows as "0.0123" and 12.5 as
			// "12.5000". Both dependency sources are passed in order to
			// MIDHBTR_ConductivityActual_3_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)11), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c6138", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ConductivityActual_3_GlobalDep), "SU_Conductivity_1", "MID_ConductivityAvailable_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-d74f-09565b1b2523", "Conductivity value verification ", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Electronics temperature is the only parameter here formatted "6.1f", so 23.456 shows as
		/// "  23.5", padded to width 6.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_3_Attrs()
		{
			// It depends on the single source "SU_Temperature_1" through
			// MIDHBTR_ElectronicTemperatureActual_3_GlobalDep and takes its unit dynamically. The
			// impedance, potential and offset entries fix Ohm, V or % instead. Its pair is (70,
			// 47).
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)47), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-81db-e6efced58e96", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_ElectronicTemperatureActual_3_GlobalDep), "SU_Temperature_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f58ca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Potential of electrode 1 in volts, with the constant V unit, format "6.4f", no
		/// NotPersistentAttribute and no dependency, at pair (70, 110).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_3_Attrs()
		{
			// Its attribute list matches MIDHBTR_CurrentDifferencePotential_3_Attrs entry for
			// entry, apart from the label, the unit GUID and the second PROFIBUS byte (110 against
			// 109). Keep the two in step when editing either one.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)110), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a90", "V", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "368993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Volume flow actual value. It has the same shape as the conductivity entry, but it is
		/// visible and has one dependency source instead of two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_3_Attrs()
		{
			// With "6.4f", 1.23456 displays as "1.2346". The unit is resolved through the "_unit"
			// resource key, and MIDHBTR_VolumeFlowActual_3_GlobalDep is registered against the
			// name "SU_VolumeFlow_1" only.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)7), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74235f8b", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.MIDHBTR_VolumeFlowActual_3_GlobalDep), "SU_VolumeFlow_1"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e1e7-0554-383e6106fb07", "Volume flow value verification", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Difference potential in volts at pair (70, 109), built like the electrode 1 potential
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_3_Attrs()
		{
			// The V unit carries its own resource GUID, separate from the one in
			// MIDHBTR_CurrentElectrode1Potential_3_Attrs, even though both use the key Volt_V.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)109), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d81", "V", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "318796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Coil current offset, given as a percentage.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_3_Attrs()
		{
			// The constant unit "%" comes through the resource key Percent_%. With "6.4f", 0.5
			// shows as "0.5000". There is no NotPersistentAttribute, and the pair is (70, 75).
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)75), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca4d754274f", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-444327fef9a3", "Coil current offset", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// <para>Displays the overall result of the verification including the results of the partial tests.</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_3_Attrs()
		{
			// Overall verification result at pair (70, 3), not persistent. Its enumeration and
			// default 33161 are the same as those of the partial results for internal voltages,
			// I/O module, external reference, hold voltage symmetry and electrode signal
			// integrity.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)3), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bfa", "Verification result", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Hold voltage symmetry outcome at pair (70, 14). Its measured deviation is built by the
		/// next factory at (70, 13).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_3_Attrs()
		{
			// Enumerated over VerificationResult_ENUM16 with default 33161 and marked
			// NotPersistentAttribute, like the I/O module and overall results.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)14), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4512-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// Hold voltage symmetry deviation is the only float here with neither a constant nor a
		/// dynamic unit attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_3_Attrs()
		{
			// It has "6.4f", the 1E-05 FloatMinMaxRule value and NotPersistentAttribute, with no
			// dependency. Its label's last resource argument is not the "no description available"
			// text used by most other labels.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)13), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)1E-05), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4512-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}

		/// <summary>
		/// <para>Displays the result of the electrode signal integrity test.</para>
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_3_Attrs()
		{
			// Electrode signal integrity outcome at pair (70, 95). Like the internal-voltage
			// result, it has no NotPersistentAttribute but otherwise follows the usual
			// enumerated-result pattern.
			return new DataObjectDecoratorAttributeBase[] {new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)70, (byte)95), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(ZenbeFen.Components.CoDIA.DeviceModel.VerificationResult_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-6185-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1)};
		}
	}
}
