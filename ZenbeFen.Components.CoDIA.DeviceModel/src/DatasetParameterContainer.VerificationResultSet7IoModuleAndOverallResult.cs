/*
 * Builds the decorator attribute sets that describe one group of device parameters: verification
 * results, a verification mode, measured actual values and an operating time counter. Each private
 * static method returns a newly created array for a single parameter, so every call yields a
 * separate array. Every entry addresses the device through PROFIBUS slot 0x4E with its own index,
 * is marked device readable and writable, and carries user level 1. Enumerated result entries
 * share VerificationResult_ENUM16, the default 0x8181 and EDDEnumValidationRule. Float entries
 * share FloatMinMaxRule with the argument 0.00001. A few entries also list other parameters by
 * name through a DependencyAttribute.
 */
using System;
using DIA.EDD.BasicDataTypes;

using CoDIA.Extension.BasicDataTypes.UnitType;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.DataObjects.BasicDataTypes.Base;
using CoDIA.Extension.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Property;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.Rules;
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// auto-generated container class for DatasetParameterContainer
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		
		
				
		
				
		
				
		
				
		
				
		/// <summary>
		/// Describes the operating time counter as a string at index 0x2, the only entry here whose
		/// slot attribute takes a third argument. The default of 14 spaces, the regex bound {0,14}
		/// and EDDStringSize(14) all agree on 14 characters, so the default itself passes
		/// StringRegexValidationMatchRule. The regex admits only the characters 0x20 to 0x7E and
		/// 0xA1 to 0xFF. A 15-character value, or one holding a tab or newline, fails the check. If
		/// the size changes, the default, the regex and EDDStringSize have to change together.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x2, true), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantStringDefaultAttribute(@"              "), 
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"), 
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)), 
				new EDDStringSizeAttribute(14), 
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1f4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"), 
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d451d-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Internal voltages result at index 0x71, checked by EDDEnumValidationRule against
		/// VerificationResult_ENUM16 with the shared default 0x8181. Unlike the I/O module,
		/// overall, external reference and hold voltage results, it has no NotPersistentAttribute.
		/// It is also one of the few result entries that carry a help text attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x71), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4a61-f546-4f4659161b13", "Internal voltages", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a899-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Electrode impedance at index 0x6B with a fixed Ohm unit and a float default of 0.0. The
		/// format 6.2f is C style: a width of six with two decimals, so 3.14159 is shown as 3.14.
		/// It has no NotPersistentAttribute, unlike the conductivity, temperature and volume flow
		/// values.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x6B), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c838d", "Ohm", "UNIT"), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea988644924", "E1/E2 electrode impedance on E2", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// I/O module result at index 0x6, built like the other result entries from the same enum,
		/// default and rule. It is marked not persistent and has no help text attribute, so only
		/// the label describes it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x6), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "0510562c-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// External reference voltage result at index 0x1C, hidden through NotVisibleAttribute. Its
		/// DependencyAttribute pairs MIDHBTR_ExternalReferenceResult_7_GlobalDep with the parameter
		/// name MIDHBTR_ExternVerificationFlags_7. That link is only a string, so the compiler will
		/// not flag it if the named parameter is renamed or removed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x1C), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_7_GlobalDep), new string[]{"MIDHBTR_ExternVerificationFlags_7"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc505f5", "External reference voltage", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Verification mode at index 0x6C. It is the only enumerated entry here that uses
		/// VerificationMode_ENUM16 instead of the result enum. Its default 0x5DA is therefore
		/// checked by EDDEnumValidationRule against that enum, not against
		/// VerificationResult_ENUM16. Changing either the enum type or the default needs the other
		/// kept in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x6C), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x5DA), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-dafc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Conductivity value at index 0xB, hidden and shown with four decimals through 6.4f, so
		/// 0.123456 appears as 0.1235. Its unit comes from DynamicUnitAttribute rather than a fixed
		/// unit. Its DependencyAttribute names two parameters, SU_Conductivity_1 and
		/// MID_ConductivityAvailable_1, which are passed as plain strings to
		/// MIDHBTR_ConductivityActual_7_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0xB), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c613c", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_7_GlobalDep), new string[]{"SU_Conductivity_1", "MID_ConductivityAvailable_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-db4f-09565b1b2523", "Conductivity value verification ", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Electronics temperature at index 0x2F, the only value here with format 6.1f, so 25.46 is
		/// shown as 25.5. Like conductivity and volume flow, it takes a dynamic unit and a
		/// dependency. Here the dependency names SU_Temperature_1 through
		/// MIDHBTR_ElectronicTemperatureActual_7_GlobalDep.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectronicTemperatureActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x2F), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.1f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "dbe32735-18ed-9a93-85db-e6efced58e96", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MIDHBTR_ElectronicTemperatureActual_7_GlobalDep), new string[]{"SU_Temperature_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectronicTemperature", "5f5cca90-cbaa-907a-1c4e-1f5864010713", "Electronics temperature", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Potential of electrode 1 at index 0x6E, with a fixed volt unit, format 6.4f and a float
		/// default of 0.0. It has no NotPersistentAttribute and no dependency, so nothing here ties
		/// its unit to another parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x6E), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a94", "V", "UNIT"), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "3a8993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Volume flow value at index 0x7, not persistent, with format 6.4f and a dynamic unit. Its
		/// DependencyAttribute names SU_VolumeFlow_1 through MIDHBTR_VolumeFlowActual_7_GlobalDep,
		/// again as a string that must match the other parameter's name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x7), 
				new ConstantHelpLinkAttribute(@""), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74275f8b", "unit", "UNIT"), 
				new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_7_GlobalDep), new string[]{"SU_VolumeFlow_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e5e7-0554-383e6106fb07", "Volume flow value verification", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Difference potential at index 0x6D, built the same way as the electrode 1 potential: a
		/// fixed volt unit, format 6.4f, default 0.0 and no NotPersistentAttribute. Only the index,
		/// the label and the resource identifiers differ between the two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x6D), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d85", "V", "UNIT"), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "358796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Coil current offset at index 0x4B, with a fixed percent unit, format 6.4f and a float
		/// default of 0.0. It is persistent, since it carries no NotPersistentAttribute, and it has
		/// no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x4B), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca8d754274f", "%", "UNIT"), 
				new DynamicFloatDefaultAttribute((float)0.0), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-44432bfef9a3", "Coil current offset", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Overall verification result at index 0x3. It is not persistent and uses the shared
		/// result enum, default and validation rule, so it accepts the same set of values as each
		/// of the individual result entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x3), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090bfe", "Verification result", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Hold voltage symmetry result at index 0xE. The next method describes the matching
		/// deviation value at the adjacent index 0xD, so the result and its measured value sit side
		/// by side in the slot.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0xE), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4516-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Hold voltage symmetry deviation at index 0xD. Unlike the other float entries, it
		/// declares neither a default attribute nor a unit attribute, and only FloatMinMaxRule and
		/// the 6.4f format apply. Its label is also the only one here whose last text is a German
		/// phrase rather than "no description available".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(), 
				new DeviceReadableWritableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0xD), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4516-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Electrode signal integrity result at index 0x5F, using the shared result enum, default
		/// and rule. It has no NotPersistentAttribute and no help text, and it pairs with the
		/// deviation value at the next index, 0x60.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x5F), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantU16DefaultAttribute((ushort)0x8181), 
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-6585-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
				
		/// <summary>
		/// Electrode signal integrity deviation at index 0x60, with a fixed percent unit and format
		/// 6.2f, so 12.345 is shown as 12.35 (rounded by the format). Like the hold voltage
		/// deviation, it has no default attribute. It is the last entry, and none of these entries
		/// depends on it by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_7_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(), 
				new CommunicationConfigPROFIBUSSlotAttribute(0x4E, 0x60), 
				new ConstantHelpLinkAttribute(@""), 
				new ConstantEDDEditDisplayFormatAttribute(@"6.2f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f3325212-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001), 
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-cef4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"), 
				new UserLevelValidityAttribute(1), 
			}
			;
		}
		
	}
}
