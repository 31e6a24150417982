/*
 * Supplies eighteen parameters, each with a private static factory that returns the array of
 * decorator attributes describing it to the CoDIA data-object framework: read/write flags, a
 * PROFIBUS slot address pair, label and help text, display hints and validation rules. The
 * factories share no state, and each call builds a new array, so the order or number of calls does
 * not matter. Seven entries are enumerated results typed by VerificationResult_ENUM16, with a
 * 16-bit default and an enum validation rule. Ten are floating-point readings with an EDD display
 * format and a FloatMinMaxRule constraint. One is a bounded string with a regex check and a
 * dependency on another parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using RulesAndDependencies = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using EDDDataObjects = CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
	    
		/// <summary>
		/// Float reading in percent. The "6.2f" format is printf-style: a minimum width of 6 and
		/// two decimals, so 3.14159 shows as "  3.14". FloatMinMaxRule is attached with the single
		/// extra argument 0.00001f, the same value every float entry in this file passes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_3_Attrs()
		{
			// Every entry that has DeviceReadableWritableAttribute passes it (true, false). Every
			// PROFIBUS slot attribute here shares the first byte 0x46, and the second byte differs
			// per parameter, here 0x60. Reusing a second byte would give two parameters the same
			// address pair.
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x60), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.2f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f332520e-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-caf4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Enumerated result. The list attribute binds the value to VerificationResult_ENUM16,
		/// EDDEnumValidationRule is attached as its constraint, and ConstantU16DefaultAttribute
		/// sets the raw default 0x8149. All seven result entries use that same default, so changing
		/// it here alone would make this entry differ from the rest.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x4F), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "ea1b6140-5154-200a-181c-95eecab0bab2", "Coil resistance", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Reading paired with CoilResistanceResult at the adjacent second byte 0x4E, while the
		/// result sits at 0x4F. The "6.1f" format keeps one decimal, so 123.46 displays as "
		/// 123.5". The unit is ohm.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x4E), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.1f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "87c9c7f4-d00e-a4a7-92a4-dec7e7ab3957", "Ohm", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "ea1b612f-4f55-20fe-101c-eb50372620b2", "Coil resistance value", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// The only string entry, and the only one without DeviceReadableWritableAttribute. It is
		/// marked not persistent and not visible. It uses the two-byte UserLevelAttribute (1, 2)
		/// rather than the single-byte UserLevelValidityAttribute that every other entry uses.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_3_Attrs()
		{
			// The regex and EDDStringSizeAttribute agree on a 32-character cap. The character
			// class accepts U+0020 to U+007E and U+00A1 to U+00FF, so the 14-character default
			// passes and an empty string passes through {0,32}. A tab, any character from U+007F
			// to U+00A0, or a 33rd character fails StringRegexValidationMatchRule. The
			// DependencyAttribute ties this value to MIDHBTR_ExternVerificationFlags_3 through
			// MIDHBTR_ExternalDeviceInfo_3_GlobalDep.
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x1D), new 
				EDDDataObjects.Attributes.NotVisibleAttribute(), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantStringDefaultAttribute("Unknown device"), new 
				ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule)), new 
				EDDDataObjects.Attributes.EDDStringSizeAttribute((System.UInt16) 32), new 
				RulesAndDependencies.DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_3_GlobalDep), new string[] {"MIDHBTR_ExternVerificationFlags_3"}), new 
				ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "5e91a033-5d3e-25fe-b545-176571e4163e", "External device information ", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelAttribute((byte) 0x1, (byte) 0x2)};
        }
	    
		/// <summary>
		/// Volt reading with "6.4f". Four decimals fill most of the width, so 0.1234 shows as
		/// "0.1234". Values of 10 or more exceed it, for example 12.5 gives "12.5000", because a
		/// printf-style width is a minimum and never truncates.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x70), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.4f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Volt_V", "72a8d601-d004-bab5-afdb-ecbea8999330", "V", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "7b82b39f-c4c9-6374-8c96-91d8ad345934", "Current potential electrode Pipe GND", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Percent reading like ElectrodeSignalIntegrityActual, but with four decimals. The unit
		/// attribute reuses the resource key Percent_% with a different GUID, so each entry carries
		/// its own identifier even when the unit is the same.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x4C), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.4f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Percent_%", "90d8e7d2-bf0d-b89c-a0df-a0d09d2f1c4e", "%", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "6a027258-2c35-2c19-e52a-471a41f11b02", "Coil current deviation", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Same enumerated set as CoilResistanceResult, but with NotPersistentAttribute in front.
		/// Four of the seven result entries carry it: this one, ShotTimeResult, GainLinearityResult
		/// and VerificationSystemCondResult. CoilResistanceResult, ImeasLowSideResult and
		/// CableDefectE2Result do not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x05), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "637cd7d1-cf92-4860-41b4-abd7c983ee13", "Sensor electronic module (ISEM)", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Same attribute set and order as VerificationSensElectronicResult; only the second slot
		/// byte 0x0A and the label differ. Its reading counterpart ShotTimeActual sits one below,
		/// at 0x09.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x0A), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "0d2c6258-1e55-959d-b7cd-baf2f08595d1", "Shot time symmetry", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// One of two float entries with no ConstantUnitAttribute, the other being
		/// GainLinearityActual, so no unit is attached. Its label's last argument carries its own
		/// text instead of the "no description available" placeholder that most entries pass.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x09), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.4f"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-1e55-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// This result sits at 0x5B, one below its reading ImeasLowSideActual at 0x5C. That is the
		/// reverse of the coil-resistance pair at 0x4F/0x4E, so byte order gives no rule for
		/// finding a result's reading.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x5B), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-db4d-fe606cf2f727", "Coil circuit measurement", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Percent reading with two decimals. Among the ten float entries, only ShotTimeActual and
		/// GainLinearityActual carry NotPersistentAttribute; this one and the other seven do not.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x5C), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.2f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Percent_%", "65c7fa07-c303-9e63-b37d-7b865f333c4e", "%", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "CoilCircuitValue", "02f66162-622a-15f6-dd3d-8cfafe8d89b2", "Coil circuit value", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Ohm reading with two decimals, where CoilResistanceActual uses one. The label key
		/// "ElectrodeImpedanceXOnY_E1/E2_E1" contains a slash and is passed unchanged as the lookup
		/// key into DeviceModelResources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x56), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.2f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6d7c-a9c4-e6d6dd8c7f8d", "Ohm", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "3d2c9f74-7abd-4c28-2b64-2ea98864491f", "E1/E2 electrode impedance on E1", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Non-persistent enumerated result at 0x24. It is adjacent to VerificationSystemCondResult
		/// at 0x25, not to its reading GainLinearityActual at 0x3D.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x24), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltage", "67a4bbd7-8ebb-71f5-07ea-2b49520c1815", "Linearity and reference voltage", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Non-persistent float reading with four decimals and no unit attribute. Its label's last
		/// argument describes it as the gain linearity of operation point 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x3D), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.4f"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "LinearityAndReferenceVoltageX_1", "67a4aad5-8fbb-6646-661c-2b49520c1815", "Linearity and reference voltage 1", "gain linearity of operation point 1"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Same enumerated set as the other non-persistent results: type VerificationResult_ENUM16,
		/// default 0x8149, EDDEnumValidationRule and user-level validity 1. Only the second byte
		/// 0x25 and the label set it apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				NotPersistentAttribute(), new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x25), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "SystemStatus", "0d053557-405e-20ef-1247-1e46462a3134", "System status", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// This result sits at 0x53, one above its reading CableDefectE2Actual at 0x52, matching
		/// the coil-resistance layout and not the ImeasLowSide one. It is persistent, unlike four
		/// of the results.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x53), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantU16DefaultAttribute((System.UInt16) 0x8149), new 
				ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)), new 
				RulesAndDependencies.ConstraintAttribute(typeof(EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new 
				ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E2", "e3f64a4e-5125-09fe-0c03-001ffb9fa5bc", "E2 electrode cable", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Volt reading with two decimals, so 29.95 shows as " 29.95". It is persistent and
		/// readable, with the same 0.00001f argument to FloatMinMaxRule as every other float entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x6A), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.2f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Volt_V", "7a648691-6f5c-0a10-4480-817078290b48", "V", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "SupplyVoltageX_30.0V", "bcd52c25-3feb-864c-84d4-e5f2e69f9477", "Supply voltage 30.0V", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	    
		/// <summary>
		/// Last of the ohm readings. It has two decimals like CableDefectE1E2OnE1Actual, the (true,
		/// false) read/write pair, and user-level validity 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {new 
				DeviceReadableWritableAttribute(true, false), new 
				CommunicationConfigPROFIBUSSlotAttribute((byte) 0x46, (byte) 0x52), new 
				ConstantHelpLinkAttribute(""), new 
				ConstantEDDEditDisplayFormatAttribute("6.2f"), new 
				ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "56a5e906-d1eb-a89a-79af-c0ddde2d4c2e", "Ohm", "UNIT"), new 
				RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (System.Single) 0.00001f), new 
				ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E2", "14f32e4d-364f-0df9-04fe-0f2a56f00313", "E2 electrode impedance", "no description available"), new 
				EDDDataObjects.Attributes.UserLevelValidityAttribute((byte) 0x1)};
        }
	 }
}
