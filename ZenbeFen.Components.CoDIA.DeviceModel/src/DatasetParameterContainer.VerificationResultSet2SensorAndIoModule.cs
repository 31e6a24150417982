/*
 * Builds the static attribute arrays that describe verification-result data objects of
 * DatasetParameterContainer, and declares one of those data objects as a field. Each private
 * static method returns a new array on every call. An array sets device read/write access, a
 * PROFIBUS slot address, a label, and a default value, unit or display format, plus a constraint
 * rule for that value. Three arrays also add a DependencyAttribute that names other data objects,
 * and one of those names is the MIDHBTR_ExternVerificationFlags_2 field declared here. All of
 * these arrays use the same first slot byte, 68.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
	{
	public partial class DatasetParameterContainer : DataObjectContainerBase
		{
		/// <summary>
		/// 32-bit bit-enumerated data object whose attributes come from
		/// MIDHBTR_ExternVerificationFlags_2_Attrs. MIDHBTR_ExternalReferenceResult_2 lists this
		/// member's name as a dependency input, so renaming it means updating that string too.
		/// </summary>
		public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_2;

		/// <summary>
		/// Attributes for a float value shown in volts. The unit is a ConstantUnitAttribute, so it
		/// does not change at runtime, unlike the DynamicUnitAttribute items further down.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_2_Attrs()
			{
			// The display format "6.4f" follows printf-style width and precision, so 0.123456
			// would show as "0.1235". The 0.00001F argument to FloatMinMaxRule is repeated
			// unchanged on every float item in this file.
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)111),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a8f", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "358993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Attributes for a hidden, non-persistent float. Its unit and default are dynamic and come
		/// with a DependencyAttribute, unlike the constant-unit floats here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_2_Attrs()
			{
			// The DependencyAttribute names MIDHBTR_TemperatureActual_2_GlobalDep together with
			// three "_1" data-object names. Those strings have to match member names exactly,
			// because they are plain text and not compile-checked references. "6.1f" shows one
			// decimal, so 21.46 displays as "  21.5".
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453370", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_2_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633b-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Attributes for an enumerated result. It follows the pattern shared by every
		/// VerificationResult_ENUM16 item here: a constant 16-bit default of 33161, the enum type
		/// as the list, and EDDEnumValidationRule as the constraint.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)77),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-ddf7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Attributes for the bit-enumerated flags field declared above. Its default is the U32
		/// value 0. The bit list comes from ExternVerificationFlags_BIT_ENUM32 and is checked by
		/// EDDBitEnumValidationRule rather than the plain enum rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)46),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute((UInt32)0),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd50705", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Attributes for a non-persistent 16-bit value at slot index 0. This item has no default
		/// attribute, and its U16MinMaxRule constraint is built without extra arguments, unlike the
		/// float rules that receive 0.00001F.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e09d-c5d5e4b4afba", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Non-persistent enumerated result that uses the same 33161 default and
		/// VerificationResult_ENUM16 list as the other result items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a178b3", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Enumerated result for the EPD cable check. Its slot index 85 sits next to 84, which is
		/// used by the matching impedance float in the next method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)85),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-d84022c8f0be", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Float impedance item shown in ohms with two decimals ("6.2f"), so 1234.567 displays as
		/// "1234.57". This item is persisted, since it carries no NotPersistentAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)84),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a582-d0c4d99a4c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e3462e011420", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Enumerated result for the E1 cable check. Slot index 81 is next to 80, which the E1
		/// impedance float uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)81),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c02-001ffa9fa5bc", "E1 electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// E1 impedance float. Its attribute set matches the EPD impedance except for the slot
		/// index, the unit resource identifier and the label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)80),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-78af-c0ddde2d4c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-04fd-0f2a56f00313", "E1 electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Attributes for a 14-character text item. It is the only array here that passes a third
		/// argument, true, to the slot attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_OperationHours_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)2, true),
				new ConstantHelpLinkAttribute(""),
				new ConstantStringDefaultAttribute("              "),
				new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,14}$"),
				new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(14),
				new ConstantLabelAttribute("DeviceModelResources", "OperatingTimeCounter", "09326127-1a4d-0810-114b-d2f9f6aa8ca8", "Operating time (counter)", "Betriebsstundenzähler"),
				new ConstantHelpAttribute("DeviceModelResources", "OperatingTime_TT", "043d4518-1ce8-af99-abe4-e5e7e8799bc7", "Indicates how long the device has been in operation", "Betriebsstundenzähler"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Enumerated result for internal voltages. Apart from the operating-time item, it is the
		/// only array here with a ConstantHelpAttribute tooltip in addition to its label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInternVoltagesResult_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)113),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "InternalVoltages", "547ed8d9-b3b8-4561-f546-4f4659161b13", "Internal voltages", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "InternalVoltages_TT", "50b4dbcc-a894-7543-6db5-324a54080613", "Shows the result of the test of the internal voltages on the sensor electronic module (ISEM)", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Impedance float whose label resource key contains a slash
		/// ("ElectrodeImpedanceXOnY_E1/E2_E2"). Otherwise it follows the same pattern as the other
		/// ohm items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE2Actual_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)107),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6e7c-a9c4-e6d6dd8c7e8d", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E2", "3d2c9f74-7abd-4c29-2b64-2ea98864491f", "E1/E2 electrode impedance on E2", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Non-persistent enumerated result for the I/O module. It is built in the same way as the
		/// sensor result item at slot index 4.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationInputOutputResult_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)6),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "IOModule", "05105627-4d3d-ddfa-2140-516037a7b9c9", "I/O module", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Hidden, non-persistent enumerated result. Its DependencyAttribute lists only
		/// "MIDHBTR_ExternVerificationFlags_2", which ties it to the bit-enumerated field declared
		/// in this file.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReferenceResult_2_Attrs()
			{
			// NotVisibleAttribute hides this item from display, while the dependency type
			// MIDHBTR_ExternalReferenceResult_2_GlobalDep receives the flags field's name as its
			// single input.
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)28),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MIDHBTR_ExternalReferenceResult_2_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_2" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "5ea8bfd9-ab9c-764a-1253-3d644fc005f5", "External reference voltage", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Enumerated item that uses VerificationMode_ENUM16 instead of the result enum, with a
		/// constant default of 1498.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationMode_2_Attrs()
			{
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)108),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(1498),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationMode", "0d096757-2b4e-d5fc-93d0-d8e8e5aba9b5", "Verification mode", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}

		/// <summary>
		/// Hidden, non-persistent float with a dynamic unit and default, like the temperature item.
		/// Its DependencyAttribute lists two "_1" names instead of three.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ConductivityActual_2_Attrs()
			{
			// "6.4f" shows four decimals, so 0.05 displays as "0.0500". The label's fallback text
			// ends with a trailing space, which is kept exactly as written.
			return new DataObjectDecoratorAttributeBase[]
				{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute((byte)68, (byte)11),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6e81705-04b2-6e68-428f-a0a4635c6137", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_ConductivityActual_2_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityAvailable_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityValueVerification", "8160c3d6-cbb6-7af4-d64f-09565b1b2523", "Conductivity value verification ", "no description available"),
				new UserLevelValidityAttribute(1)
				};
			}
		}
	}
