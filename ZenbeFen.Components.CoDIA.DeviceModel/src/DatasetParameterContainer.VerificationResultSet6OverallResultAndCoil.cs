/*
 * Builds the attribute sets for eighteen device items, one private static method per item, each
 * returning a new array on every call. Every array gives a PROFIBUS slot address whose first byte
 * is 76, together with help link, label, user level and validation entries. The items take three
 * shapes: float readings checked by FloatMinMaxRule, 16-bit results bound to
 * VerificationResult_ENUM16 and checked by EDDEnumValidationRule, and one hidden string of up to
 * 32 characters. Two items also carry a DependencyAttribute that names another item by string.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Enumerations;
using CoDIA.Extension.Frameworks.DataObjects.Dependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Services;
using CoDIA.Extension.Services;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	 public partial class DatasetParameterContainer : DataObjectContainerBase
	 {
		 /// <summary>
		 /// Electrode potential reading at second slot byte 110. The three potential readings (109,
		 /// 110 and 112) share the constant Volt_V unit and the 6.4f format, so 1.23456 is shown as
		 /// 1.2346. The label is looked up in DeviceModelResources by its key, with the English
		 /// text given beside it.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_6_Attrs()
		 {
		 	// The array is rebuilt on each call, so callers never share attribute instances
		 	// between items. All second slot bytes in this class differ from one another, so a new
		 	// item needs a byte not yet used.
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)110),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Volt_V","f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a93","V","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_1","398993ae-bf84-6a84-a37e-a7d68f412117","Current potential electrode 1","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// This field is referenced by name in the dependency of MIDHBTR_VolumeFlowActual_6.
		 /// </summary>
		 /// <summary>
		 /// NotPersistentAttribute keeps this reading out of the stored dataset. Items without it,
		 /// such as the electrode potentials, are persisted.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_6_Attrs()
		 {
		 	// This is the only float item with a default (DynamicFloatDefaultAttribute(0f)) and
		 	// with a DynamicUnitAttribute in place of a constant unit. The dependency names
		 	// SU_VolumeFlow_1 as a plain string, so renaming that item gives no compile error and
		 	// only shows up when the dependency is resolved.
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)7),
					new ConstantHelpLinkAttribute(""),
					new DynamicFloatDefaultAttribute(0f),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new DynamicUnitAttribute("DeviceModelResources","_unit","bddeeebe-a8c0-3b52-75a1-6d7b74265f8b","unit","UNIT"),
					new DependencyAttribute(typeof(MIDHBTR_VolumeFlowActual_6_GlobalDep),new string[]{"SU_VolumeFlow_1"}),
					new ConstantLabelAttribute("DeviceModelResources","VolumeFlowValueVerification","66adc247-5154-e4e7-0554-383e6106fb07","Volume flow value verification","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Difference potential at second byte 109. Its attributes match the electrode 1 potential
		 /// except for the slot byte, the unit GUID and the label, so the two change together if
		 /// the potential format or constraint changes.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)109),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Volt_V","f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d84","V","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","348796b8-bdb8-6a84-a37d-a4d732fd2210","Current difference potential","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Coil current offset at second byte 75, in percent with the 6.4f format. It sits next to
		 /// the coil current deviation at byte 76, and the two are the only percent readings
		 /// besides the electrode signal integrity deviation.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)75),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Percent_%","8ad7eb06-9dfb-b7b0-95ec-cca7d754274f","%","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CoilCurrentOffset","f9253f5f-5f20-1212-2a09-44432afef9a3","Coil current offset","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// This field is referenced by name in the dependency of MIDHBTR_ExternalDeviceInfo_6.
		 /// </summary>
		 /// <summary>
		 /// This is one of the result items typed by VerificationResult_ENUM16. They all default to
		 /// 0x8189, and EDDEnumValidationRule rejects values outside that enumeration. A changed
		 /// default must stay a member of the enumeration.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_6_Attrs()
		 {
		 	// The overall result has the lowest second slot byte of the set, 3. Every
		 	// non-persistent item in this class has a second byte of 29 or less, and every
		 	// persisted one has 75 or more.
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)3),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","VerificationResult","6d64d85c-5447-1508-f045-43645a090bfd","Verification result","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Hold voltage symmetry verdict at second byte 14, paired with its float deviation at
		 /// byte 13. The Result/Actual pairs sit at adjacent bytes: 14/13 here, 10/9 for shot time,
		 /// 95/96 for electrode signal integrity and 79/78 for coil resistance.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)14),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","HoldVoltageSymmetry","052d4872-4515-0eee-1a37-c6e8f2a6a3ab","Hold voltage symmetry","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Unlike the other float readings, this one has no unit attribute. Its label description
		 /// is the only non-placeholder text apart from the shot time deviation's, which is the
		 /// same. It is displayed with 6.4f.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)13),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","HoldVoltageSymmetryDeviation","6f9cab6a-4515-0eee-1a37-0b4e6910f31e","Hold voltage symmetry deviation","Quotient aus Feld A und Feld B"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Electrode signal integrity verdict at second byte 95. It lacks NotPersistentAttribute,
		 /// so unlike the overall, hold, shot time and sensor module results it stays in the stored
		 /// dataset.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)95),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrity","7094ccb1-6485-6e71-69b6-bfdbdf63fa15","Electrode signal integrity","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// This deviation uses 6.2f instead of the 6.4f used by most float readings. A value of
		 /// 12.3456 percent is therefore shown as " 12.35", padded to six characters.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)96),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.2f"),
					new ConstantUnitAttribute("DeviceModelResources","Percent_%","f3325211-2c2f-a499-c7e7-efecb280b5c5","%","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","ElectrodeSignalIntegrityDeviation","e6f22626-cdf4-dc71-69b6-bfdbdf523d7b","Electrode signal integrity deviation","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Coil resistance verdict at second byte 79, persisted, typed by
		 /// VerificationResult_ENUM16 and defaulting to the same 0x8189 as the other result items.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)79),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","CoilResistance","ea1b6140-5154-200a-181c-98eecab0bab2","Coil resistance","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// The coil resistance value uses 6.1f with the Ohm unit. A reading of 123.46 Ohm is shown
		 /// as " 123.5", padded to width six.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)78),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.1f"),
					new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","87c9c7f4-d00e-a4a7-92a7-dec7e7ab3957","Ohm","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CoilResistanceValue","ea1b612f-4f55-20fe-101c-ee50372620b2","Coil resistance value","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// External device string at second byte 29. It is the only item here without
		 /// DeviceReadableWritableAttribute. It is also the only one marked NotVisibleAttribute,
		 /// and the only one given UserLevelAttribute(1, 2) instead of
		 /// UserLevelValidityAttribute(1).
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_6_Attrs()
		 {
		 	// The regex accepts 0 to 32 characters drawn from U+0020 to U+007E or U+00A1 to
		 	// U+00FF. For example, the default "Unknown device" (14 characters) and an empty
		 	// string both pass, but a tab or U+00A0 fails. EDDStringSizeAttribute uses the same
		 	// bound of 32. The dependency names MIDHBTR_ExternVerificationFlags_6 by string.
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)29),
					new NotVisibleAttribute(),
					new ConstantHelpLinkAttribute(""),
					new ConstantStringDefaultAttribute("Unknown device"),
					new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
					new ConstraintAttribute(typeof(StringRegexValidationMatchRule)),
					new EDDStringSizeAttribute(32),
					new DependencyAttribute(typeof(MIDHBTR_ExternalDeviceInfo_6_GlobalDep),new string[]{"MIDHBTR_ExternVerificationFlags_6"}),
					new ConstantLabelAttribute("DeviceModelResources","ExternalDeviceInformation","5e91a033-5d3e-25fe-b845-176571e4163e","External device information ","no description available"),
					new UserLevelAttribute(new uint?(1),new uint?(2))
			       };
		 }
		 /// <summary>
		 /// Pipe GND electrode potential at second byte 112, the highest second byte in this class.
		 /// It is persisted and has the same Volt_V, 6.4f and FloatMinMaxRule shape as the other
		 /// two potentials.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)112),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Volt_V","72a8d601-d004-bab5-afdb-ecbeab999330","V","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CurrentElectrodeXPotential_PipeGND","7b82b39f-c4c9-6374-8c96-91d8ad375934","Current potential electrode Pipe GND","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Coil current deviation at second byte 76, persisted and in percent. It forms the coil
		 /// current pair with the offset at byte 75, and both use 6.4f with the same
		 /// FloatMinMaxRule argument, 1.0E-05f.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)76),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstantUnitAttribute("DeviceModelResources","Percent_%","90d8e7d2-bf0d-b89c-a0df-a3d09d2f1c4e","%","UNIT"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","CoilCurrentDeviation","6a027258-2c35-2c19-e52a-471d41f11b02","Coil current deviation","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Sensor electronic module verdict at second byte 5. It is one of the four non-persistent
		 /// results (bytes 3, 5, 10 and 14), all with the 0x8189 default and the
		 /// EDDEnumValidationRule constraint.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)5),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","SensorElectronicModule","637cd7d1-cf92-4b60-41b4-abd7c983ee13","Sensor electronic module (ISEM)","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Shot time symmetry verdict at second byte 10, paired with its float deviation at byte
		 /// 9. Both are marked NotPersistentAttribute, so neither is written to the stored dataset.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)10),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetry","0d2c6258-2155-959d-b7cd-baf2f08595d1","Shot time symmetry","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Like the hold voltage deviation, this reading has no unit attribute and carries the
		 /// same label description. It is non-persistent and displayed with 6.4f.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new NotPersistentAttribute(),
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)9),
					new ConstantHelpLinkAttribute(""),
					new ConstantEDDEditDisplayFormatAttribute("6.4f"),
					new ConstraintAttribute(typeof(FloatMinMaxRule),new float?(1.0E-05f)),
					new ConstantLabelAttribute("DeviceModelResources","ShotTimeSymmetryDeviation","0d215a58-2155-d903-2e37-1c675ae302d2","Shot time symmetry deviation","Quotient aus Feld A und Feld B"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
		 /// <summary>
		 /// Coil circuit measurement verdict at second byte 91. It is persisted, and it is the only
		 /// result item here with no float reading at an adjacent slot byte.
		 /// </summary>
		 private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_6_Attrs()
		 {
		 	return new DataObjectDecoratorAttributeBase[] {
					new DeviceReadableWritableAttribute(true,false),
					new CommunicationConfigPROFIBUSSlotAttribute((byte)76,(byte)91),
					new ConstantHelpLinkAttribute(""),
					new ConstantU16DefaultAttribute((ushort)0x8189),
					new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
					new ConstraintAttribute(typeof(EDDEnumValidationRule)),
					new ConstantLabelAttribute("DeviceModelResources","CoilCircuitMeasurement","02086361-622c-21eb-de4d-fe606cf2f727","Coil circuit measurement","no description available"),
					new UserLevelValidityAttribute(new uint?(1))
			       };
		 }
	 }
}
