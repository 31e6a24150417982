/*
 * Builds the decorator attribute sets that describe verification results and measured values for
 * this part of DatasetParameterContainer, and declares one bit-enumerated field. Each static
 * _Attrs method returns a new array on every call, so callers never share an instance. Each array
 * gives one parameter its PROFIBUS slot mapping, read/write flags, default or display format,
 * unit, validation constraint, label resource and user level. Result parameters are 16-bit
 * enumerations checked by EDDEnumValidationRule against VerificationResult_ENUM16, and Actual
 * parameters are checked by FloatMinMaxRule. The only link between members is the dependency of
 * the external device information string on the flags field, made through the field's name written
 * as a string.
 */
using System;
using CoDIA.Interfaces.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDD;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;

using ICLibrary = CoDIA.Extension.Frameworks.DataObjects.Library;
using DTAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes;
using DTInterfaces = CoDIA.Interfaces.DataObjects;
using DTMessages = CoDIA.Extension.Frameworks.DataObjects.Messages;
using ICCIAttributes = CoDIA.Extension.Frameworks.DataObjects.Constraints.Attributes;
using UIAttributes = CoDIA.Extension.Frameworks.DataObjects.UserInterface.Attributes;
using UUIDAttributes = CoDIA.Extension.Frameworks.DataObjects.Attributes.UUIDAttributes;
using OBGenParamClasses = CoDIA.Extension.Frameworks.DataObjects.References.InternalGenerated.OrderedBatch.ParameterClasses;
using BTTestsClasses = CoDIA.Extension.Frameworks.DataObjects.References.InternalGenerated.BasicTests.ParameterClasses;
using EXExpressEMAGClasses = CoDIA.Extension.Frameworks.DataObjects.References.InternalGenerated.ExpressEMAG.ParameterClasses;
using ZenbeFen.Components.CoDIA.DeviceModel.ParameterEnums;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.References.InternalGenerated.OrderedBatch.ParameterClasses;
using CoDIA.Extension.Frameworks.DataObjects.DeviceApplicationModulesExtensions.BatchProcessing.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.FailureDiagnostics;
using CoDIA.Interfaces.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Library;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints.Messages;
using CoDIA.Services;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
	/// <summary>
	/// Bit-enumerated 32-bit object that the external device information dependency names as the
	/// string "MIDHBTR_ExternVerificationFlags_7"; the compiler does not carry a rename of this
	/// field into that string, so both must change together.
	/// </summary>
	public EDDBitEnumerated32DataObject MIDHBTR_ExternVerificationFlags_7;
	/// <summary>
	/// Result parameter for coil resistance: a 16-bit value with a default of 33161, limited by
	/// EDDEnumValidationRule to the entries of VerificationResult_ENUM16. Its measured counterpart,
	/// MIDHBTR_CoilResistanceActual_7, uses the neighbouring slot entry (78, 78 instead of 78, 79).
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_7_Attrs()
	{
		// A new array is allocated on each call, so a caller that edits the returned array changes
		// no other caller's copy.
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)79),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "CoilResistance", "ea1b6140-5154-200a-181c-99eecab0bab2", "Coil resistance", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Coil resistance reading in Ohm, shown with the printf-style format "6.1f": width 6 and one
	/// decimal, so 12.345 is shown as "  12.3". FloatMinMaxRule is the constraint and receives
	/// 0.00001f as its only argument.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)78),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "87c9c7f4-d00e-a4a7-92a8-dec7e7ab3957", "Ohm", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "CoilResistanceValue", "ea1b612f-4f55-20fe-101c-ef50372620b2", "Coil resistance value", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Hidden, non-persistent text parameter that defaults to "Unknown device". It has no
	/// DeviceReadableWritableAttribute and uses UserLevelAttribute(1, 2) instead of
	/// UserLevelValidityAttribute, unlike every other parameter in this part.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_7_Attrs()
	{
		// The regex allows 0 to 32 characters, either printable ASCII (space to tilde) or U+00A1
		// to U+00FF, so an empty string passes. U+00A0 and control characters such as tab fail, as
		// does a 33-character text. The 32-character limit matches EDDStringSize.Size32. The
		// dependency type MIDHBTR_ExternalDeviceInfo_7_GlobalDep is tied to the flags field by
		// name.
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)29),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute( "Unknown device" ),
        new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
        new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ), 
        new EDDStringSizeAttribute( EDDStringSize.Size32 ),
        new DependencyAttribute( typeof(MIDHBTR_ExternalDeviceInfo_7_GlobalDep), new string[] { "MIDHBTR_ExternVerificationFlags_7" } ),
        new ConstantLabelAttribute( "DeviceModelResources", "ExternalDeviceInformation", "5e91a033-5d3e-25fe-b945-176571e4163e", "External device information ", "no description available" ),
        new UserLevelAttribute(1, 2)
		};
	}

	/// <summary>
	/// Potential of the current electrode against pipe ground, in volts, shown with four decimals
	/// ("6.4f" turns 0.12345 into "0.1235"). It has the same read/write flags, float constraint and
	/// user level as the other Actual values.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)112),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "72a8d601-d004-bab5-afdb-ecbeac999330", "V", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "7b82b39f-c4c9-6374-8c96-91d8ad385934", "Current potential electrode Pipe GND", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Coil current deviation as a percentage with four decimals. This percent unit uses a
	/// different resource GUID from the one in MIDHBTR_ImeasLowSideActual_7, although both have the
	/// key "Percent_%".
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)76),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "90d8e7d2-bf0d-b89c-a0df-a4d09d2f1c4e", "%", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "CoilCurrentDeviation", "6a027258-2c35-2c19-e52a-471e41f11b02", "Coil current deviation", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Result for the sensor electronic module. It is marked NotPersistentAttribute, unlike the
	/// coil, cable, coil circuit and shot control results, but has the same enumeration, default
	/// and validation rule.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)5),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "SensorElectronicModule", "637cd7d1-cf92-4c60-41b4-abd7c983ee13", "Sensor electronic module (ISEM)", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Non-persistent result for shot time symmetry. Its measured value, MIDHBTR_ShotTimeActual_7,
	/// sits at the neighbouring slot entry 9, one below this one at 10.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)10),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "ShotTimeSymmetry", "0d2c6258-2255-959d-b7cd-baf2f08595d1", "Shot time symmetry", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Shot time symmetry deviation, non-persistent and shown with four decimals. It has no
	/// ConstantUnitAttribute, so no unit is attached, and its label description string differs from
	/// the placeholder used by the other labels.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)9),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-2255-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Result of the coil circuit measurement. It is persistent and pairs with
	/// MIDHBTR_ImeasLowSideActual_7 at slot entry 92, next to this entry at 91.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)91),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-df4d-fe606cf2f727", "Coil circuit measurement", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Coil circuit value as a percentage with two decimals ("6.2f" turns 3.456 into "  3.46"),
	/// under the same FloatMinMaxRule constraint as the other measured values.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)92),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Percent_%", "65c7fa07-c303-9e67-b37d-7b865f333c4e", "%", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "CoilCircuitValue", "02f66162-622a-15f6-e13d-8cfafe8d89b2", "Coil circuit value", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Impedance in Ohm between electrodes E1 and E2, measured on E1, shown with two decimals. The
	/// label key contains a slash, "ElectrodeImpedanceXOnY_E1/E2_E1", so lookups must use the key
	/// exactly as written.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)86),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "a41226e0-cacf-6d7c-a9c4-e6d6dd8c838d", "Ohm", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeImpedanceXOnY_E1/E2_E1", "3d2c9f74-7abd-4c28-2b64-2ea988644923", "E1/E2 electrode impedance on E1", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Non-persistent result for linearity and reference voltage. It is defined by the same
	/// enumeration, default and validation rule as every other Result here.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)36),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "LinearityAndReferenceVoltage", "67a4bbd7-8ebb-71f5-07ee-2b49520c1815", "Linearity and reference voltage", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Gain linearity at the first operation point, non-persistent, with no unit attribute. Its
	/// slot entry (61) is not next to its result's entry (36), unlike the coil resistance, coil
	/// circuit, E2 cable and shot time pairs.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)61),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "LinearityAndReferenceVoltageX_1", "67a4aad5-8fbb-6646-6620-2b49520c1815", "Linearity and reference voltage 1", "gain linearity of operation point 1" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Non-persistent system status result. The enumerated list, default and rule are the same as
	/// every other Result, so changing VerificationResult_ENUM16 affects all of them together.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)37),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "SystemStatus", "0d053957-405e-20ef-1247-1e46462a3134", "System status", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Result for the E2 electrode cable. It pairs with MIDHBTR_CableDefectE2Actual_7 at slot entry
	/// 82, next to this entry at 83.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)83),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "XElectrodeCable_E2", "e3f64a4e-5125-09fe-0c07-001ffb9fa5bc", "E2 electrode cable", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Measured supply voltage for the 30.0 V rail, in volts with two decimals. The 30.0 V figure
	/// comes only from the label text and plays no part in any constraint here.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)106),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Volt_V", "7a648691-6f5c-0a10-4480-817078290f48", "V", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "SupplyVoltageX_30.0V", "bcd52c25-3feb-864c-84d4-e5f2e69f947b", "Supply voltage 30.0V", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// E2 electrode impedance in Ohm with two decimals. It is persistent and marked readable but
	/// not writable, as are the E1/E2 impedance and coil resistance readings.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)82),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute( "DeviceModelResources", "Ohm_Ohm", "56a5e906-d1eb-a89a-7daf-c0ddde2d4c2e", "Ohm", "UNIT" ),
        new ConstraintAttribute( typeof(FloatMinMaxRule), 0.00001f ),
        new ConstantLabelAttribute( "DeviceModelResources", "ElectrodeImpedanceX_E2", "14f32e4d-364f-0df9-0403-0f2a56f00313", "E2 electrode impedance", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}

	/// <summary>
	/// Result for the shot control circuit, persistent, at slot entry 93 directly after the coil
	/// circuit value at 92. No measured value for it is defined in this part of the class.
	/// </summary>
	static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_7_Attrs()
	{
		return new DataObjectDecoratorAttributeBase[] {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((Byte)78, (Byte)93),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute(33161),
        new ConstantEDDEnumeratedListAttribute( typeof(VerificationResult_ENUM16) ),
        new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
        new ConstantLabelAttribute( "DeviceModelResources", "ShotControlCircuit", "2a986a5c-3155-25fb-202b-4e3a7012e626", "Shot control circuit", "no description available" ),
        new UserLevelValidityAttribute(1)
		};
	}
	}
}
