/*
 * Supplies the decorator attribute lists for one group of parameters in DatasetParameterContainer,
 * one private static method per parameter, each building and returning a new array. Every list
 * sets the device read/write flags, a PROFIBUS slot/index pair, a localized label resource and
 * user level 1, plus type-specific defaults, display formats, units and validation constraints.
 * Methods with suffix _4 use first slot argument 0x48, and those with suffix _5 use 0x4a. Result
 * parameters share one pattern: a U16 default, the VerificationResult_ENUM16 list and
 * EDDEnumValidationRule. Measured "Actual" values carry a float format and a FloatMinMaxRule. The
 * methods share no state, so their call order does not matter.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Filtering;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.MultiLanguageLabelHelp;
using CoDIA.Frameworks.DataObjects.Decorators;

using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.EDDDataTypes.ObjectReferences;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ObjectTypes;
using CoDIA.Extension.Frameworks.ObjectDictionary.Files;
using CoDIA.Extension.Frameworks.ObjectDictionary.Designer;
using CoDIA.Extension.Frameworks.EDDDataObjects.Rules;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {
    /// <summary>
    /// Flag word referenced by name in the dependency of MIDHBTR_ExternalReference1Actual_4, so
    /// renaming this field requires updating that dependency string as well.
    /// </summary>
    /// <summary>
    /// Builds the decorators for the shot voltage feedback result; the default 33161 is only
    /// meaningful if VerificationResult_ENUM16 contains that value, because EDDEnumValidationRule
    /// checks against that list.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackResult_4_Attrs()
	  {
	    // The result sits at index 0x59 and its measured counterpart, UShotFeedbackActual_4, at
	    // the next index 0x5a, so moving one index should be checked against the other.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x59)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedback", "fc2a4f4b-5359-df08-0812-05364f0db39c", "Shot voltage feedback","no description available")
				, new UserLevelValidityAttribute(1)
			};
			// A new array is built on every call, so a caller that changes its copy does not
			// affect what the next call returns.
			return retVal;
	  }
    /// <summary>
    /// Measured shot voltage feedback in percent, with a two-decimal display format.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_UShotFeedbackActual_4_Attrs()
	  {
	    // "6.2f" is a printf-style width and precision, so 12.3456 is shown as " 12.35", padded to
	    // six characters.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x5a)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8fa5e906-e3dd-ae9d-89b1-9674702c394c", "%","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "ShotVoltageFeedbackValue", "699fa349-5459-d400-0812-05364f0d0afd", "Shot voltage feedback value","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// A measured voltage that is marked not persistent and not visible, and that is tied to a flag
    /// parameter by a dependency rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalReference1Actual_4_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x1a)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "96c9f4f4-c3d2-8f97-c7ef-cee7bd639da4", "V","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new DependencyAttribute(typeof(MIDHBTR_ExternalReference1Actual_4_GlobalDep), "MIDHBTR_ExternVerificationFlags_4")
				, new ConstantLabelAttribute("DeviceModelResources", "ExternalReferenceVoltageX", "3a93d1c4-c2a3-4c4d-4751-474469e4e40e", "External reference voltage","gain linearity of operation point 2")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// A free-text date/time field limited to 20 characters. Its default is the string "0".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationDateTime_4_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x01)
				, new ConstantHelpLinkAttribute("")
				, new ConstantStringDefaultAttribute("0")
				, new ConstantStringValidationRegexAttribute(@"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$")
				, new ConstraintAttribute(typeof(StringRegexValidationMatchRule))
				, new EDDStringSizeAttribute((ushort)20)
				, new ConstantLabelAttribute("DeviceModelResources", "DateTimeManuallyRecorded", "5f64bcc2-2b35-171b-0437-075816091e29", "Date/time (manually recorded)","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Offset check result. Unlike the shot feedback result, it is marked not persistent.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceResult_4_Attrs()
	  {
	    // The result is at index 0x28, one above its measured value at 0x27.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x28)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "OffsetOfElectrodeSignalAmplifier", "6694c1a5-7290-9073-80b9-ac79c3eefb27", "Offset of electrode measuring circuit","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Measured offset with four decimals. It is the only float value in this file that has no unit
    /// attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_OffsetToleranceActual_4_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x48,0x27)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "MeasuringPointOffset", "73365e53-2843-0511-1245-45f353ed1b1e", "Measuring point offset","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// The first parameter of the _5 group. The remaining methods all address slot 0x4a.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_5_Attrs()
	  {
	    // This result has no NotPersistentAttribute, so unlike the verification sensor result it
	    // can be stored with the dataset.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x64)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "807cd1ce-4821-18e1-2248-4b4d60fd0826", "Supply voltage","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Measured potential of electrode 2 in volts, with four decimals.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x6f)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a92", "V","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "388993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// A hidden, non-persistent temperature value. Its default and unit use the Dynamic attribute
    /// variants rather than the Constant ones used by the other values here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_5_Attrs()
	  {
	    // The "6.1f" format shows 23.46 as "  23.5", with one decimal padded to six characters.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x08)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute((float)0)
				, new ConstantEDDEditDisplayFormatAttribute("6.1f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453670", "unit","UNIT")
				, new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_5_GlobalDep), "SU_Temperature_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1")
				, new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633e-8d96-b6b157153823", "Process temperature value verification","actual application medium temperature")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Coil current stability result, following the same enum pattern as the other results.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x4d)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-e0f7-ef31-4f63c3afb4a9", "Coil current stability","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// A 32-bit flag word validated as a bit enumeration rather than a single enumerated value.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x2e)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU32DefaultAttribute((uint)0)
				, new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32))
				, new ConstraintAttribute(typeof(EDDBitEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd80705", "External verification flags","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Verification ID read from index 0x00. It has no default attribute, and its constraint gets
    /// no extra argument.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x00)
				, new ConstantHelpLinkAttribute("")
				, new ConstraintAttribute(typeof(U16MinMaxRule))
				, new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e0a0-c5d5e4b4afba", "Verification ID","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Overall sensor result at index 0x04. Like the other results, it defaults to 33161 from
    /// VerificationResult_ENUM16.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x04)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a17bb3", "Sensor","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// EPD electrode cable result. Its impedance value sits at index 0x54, one below this result's
    /// 0x55.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x55)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-db4022c8f0be", "EPD electrode cable","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Measured EPD electrode impedance in ohms. The result it belongs to is at 0x55.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x54)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a585-d0c4d99a4c2e", "Ohm","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e6462e011420", "EPD electrode impedance","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// E1 electrode cable result. It uses the same pattern as the EPD pair, with the result at 0x51
    /// and the impedance at 0x50.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Result_5_Attrs()
	  {
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x51)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute((ushort)33161)
				, new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_E1", "e3f54a4e-5125-09fe-0c05-001ffa9fa5bc", "E1 electrode cable","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
    /// <summary>
    /// Measured E1 electrode impedance in ohms, with the same format and constraint as the EPD
    /// impedance.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1Actual_5_Attrs()
	  {
	    // Each unit attribute has its own resource id, so the two ohm units in this file are
	    // separate entries even though their display text is the same.
	    DataObjectDecoratorAttributeBase[] retVal = new DataObjectDecoratorAttributeBase[] {
				new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(0x4a,0x50)
				, new ConstantHelpLinkAttribute("")
				, new ConstantEDDEditDisplayFormatAttribute("6.2f")
				, new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "55a5e906-d1eb-a89a-7baf-c0ddde2d4c2e", "Ohm","UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule),(float)0.00001)
				, new ConstantLabelAttribute("DeviceModelResources", "ElectrodeImpedanceX_E1", "13f22e4d-364f-0df9-0401-0f2a56f00313", "E1 electrode impedance","no description available")
				, new UserLevelValidityAttribute(1)
			};
			return retVal;
	  }
  }
}
