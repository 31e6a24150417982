/*
 * Builds one fixed array of decorator attributes for each parameter, as part of the partial
 * DatasetParameterContainer. Each array holds a PROFIBUS slot, help link, label resource, display
 * format or enumerated list, unit, constraint rule and user level. Each method is private static,
 * takes no input, and allocates a new array and new attribute objects on every call, so nothing is
 * shared between calls or callers. Every slot attribute passes 80 as its first byte, and the
 * second bytes are all distinct across these methods. Float readings, 16-bit result codes and the
 * single string entry each follow their own repeated pattern of attributes.
 */
using CommunicationConfigPROFIBUSSlotAttribute = global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute;
using ConstantEDDEditDisplayFormatAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute;
using ConstantHelpLinkAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute;
using ConstantLabelAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute;
using ConstantUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute;
using ConstantU16DefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute;
using DataObjectContainerBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase;
using DataObjectDecoratorAttributeBase = global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase;
using DynamicFloatDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute;
using DynamicUnitAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute;
using FloatMinMaxRule = global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule;
using NotPersistentAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute;
using ConstantStringDefaultAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringDefaultAttribute;
using ConstantStringValidationRegexAttribute = global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantStringValidationRegexAttribute;
using StringRegexValidationMatchRule = global::CoDIA.Extension.Frameworks.DataObjects.Constraints.StringRegexValidationMatchRule;
using DependencyAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using ConstraintAttribute = global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute;
using EDDStringSizeAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.EDDStringSizeAttribute;
using EDDEnumValidationRule = global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule;
using EDDBitEnumerated32DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated32DataObject;
using EDDEnumerated16DataObject = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
using DeviceReadableWritableAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute;
using ConstantEDDEnumeratedListAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute;
using NotVisibleAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute;
using UserLevelAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute;
using UserLevelValidityAttribute = global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetParameterContainer : DataObjectContainerBase
  {


    /// <summary>
    /// Builds the attributes for the electrode 1 potential reading: a float shown with the 6.4f
    /// format, a constant volt unit and a FloatMinMaxRule constraint with 1E-05f, the same argument
    /// every float entry here passes. It has no NotPersistentAttribute, as do most float readings
    /// here; only volume flow, hold level deviation and shot time deviation carry it.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode1Potential_8_Attrs()
    {
      // The declared length must equal the number of initializers, because C# rejects a mismatch
      // at compile time. Adding or removing an attribute therefore means changing the 8 too. Slot
      // 110 sits beside 109 for the difference potential and 112 for the pipe ground potential.
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 110),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8dee-bbb5-abe8-f4bdd99b9a95", "V", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_1", "3b8993ae-bf84-6a84-a37e-a7d68f412117", "Current potential electrode 1", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Volume flow is the only float entry whose unit comes from DynamicUnitAttribute and whose
    /// default comes from DynamicFloatDefaultAttribute (0.0f) rather than from constants. It also
    /// declares a DependencyAttribute naming MIDHBTR_VolumeFlowActual_8_GlobalDep with the key
    /// SU_VolumeFlow_1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VolumeFlowActual_8_Attrs()
    {
      // Eleven entries, traced from a plain float reading's eight: drop the constant unit (7),
      // then add NotPersistent, the dynamic default, the dynamic unit and the dependency (11). The
      // count must change together with the list.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 7),
        new ConstantHelpLinkAttribute(""),
        new DynamicFloatDefaultAttribute(0.0f),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new DynamicUnitAttribute("DeviceModelResources", "_unit", "bddeeebe-a8c0-3b52-75a1-6d7b74285f8b", "unit", "UNIT"),
        new DependencyAttribute(typeof (MIDHBTR_VolumeFlowActual_8_GlobalDep), "SU_VolumeFlow_1"),
        new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowValueVerification", "66adc247-5154-e6e7-0554-383e6106fb07", "Volume flow value verification", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Uses the same volt unit key and 6.4f format as the electrode potentials; only the slot index
    /// 109, the label key and the resource GUIDs differ. Nothing is factored out, so a shared
    /// change such as the format has to be made in each method separately.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentDifferencePotential_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 109),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f520f4f4-c1ee-bbb5-abe8-f4bcd69c9d86", "V", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentDifferencePotential", "368796b8-bdb8-6a84-a37d-a4d732fd2210", "Current difference potential", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Coil current offset in percent at slot 75. The coil current deviation follows at 76, and the
    /// coil resistance value and result follow at 78 and 79.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableOffsetActual_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 75),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "8ad7eb06-9dfb-b7b0-95ec-cca9d754274f", "%", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentOffset", "f9253f5f-5f20-1212-2a09-44432cfef9a3", "Coil current offset", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Overall verification outcome as a 16-bit enumerated code. The triple of
    /// ConstantU16DefaultAttribute(33161),
    /// ConstantEDDEnumeratedListAttribute(VerificationResult_ENUM16) and
    /// ConstraintAttribute(EDDEnumValidationRule) recurs unchanged in every result entry here.
    /// Changing the default in one method leaves the others on 33161.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationOverallResult_8_Attrs()
    {
      // Nine entries: the result entries that carry NotPersistentAttribute have nine. The
      // electrode signal integrity, coil resistance and coil circuit results omit it and have
      // eight.
      return new DataObjectDecoratorAttributeBase[9]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 3),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "VerificationResult", "6d64d85c-5447-1508-f045-43645a090b00", "Verification result", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Hold voltage symmetry result at slot 14, paired by name with the deviation entry that
    /// MIDHBTR_HoldLevelActual_8_Attrs builds at slot 13.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelResult_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 14),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetry", "052d4872-4517-0eee-1a37-c6e8f2a6a3ab", "Hold voltage symmetry", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// A float reading with no unit attribute at all, unlike the volt, percent and ohm readings;
    /// the shot time deviation entry is built the same way. Its label passes its own description
    /// text where most labels here pass the placeholder no description available.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_HoldLevelActual_8_Attrs()
    {
      // Eight entries: NotPersistent is added and the unit is dropped, compared with the plain
      // float layout, so the total stays at 8.
      return new DataObjectDecoratorAttributeBase[8]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 13),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "HoldVoltageSymmetryDeviation", "6f9cab6a-4517-0eee-1a37-0b4e6910f31e", "Hold voltage symmetry deviation", "Quotient aus Feld A und Feld B"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Electrode signal integrity result at slot 95. It keeps the shared default code, enumerated
    /// list and validation rule, but has no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityResult_8_Attrs()
    {
      // Eight entries because NotPersistentAttribute is absent; adding it would require raising
      // the length to 9, as in the overall result entry.
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 95),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrity", "7094ccb1-6685-6e71-69b6-bfdbdf63fa15", "Electrode signal integrity", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Percent deviation at slot 96, shown with 6.2f rather than the 6.4f used by most float
    /// entries here; coil resistance value uses 6.1f.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ElectrodeSignalIntegrityActual_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 96),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.2f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "f3325213-2c2f-a499-c7e7-efecb280b5c5", "%", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "ElectrodeSignalIntegrityDeviation", "e6f22626-cff4-dc71-69b6-bfdbdf523d7b", "Electrode signal integrity deviation", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Coil resistance result at slot 79, one above its value at 78, like the hold level (13 then
    /// 14) and shot time (9 then 10) pairs. The electrode signal integrity pair runs the other way,
    /// with the result at 95 and the value at 96.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 79),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CoilResistance", "ea1b6140-5154-200a-181c-9aeecab0bab2", "Coil resistance", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Ohm value at slot 78, shown with 6.1f, the shortest precision among the float formats here
    /// (6.4f, 6.2f, 6.1f).
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 78),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.1f"),
        new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "87c9c7f4-d00e-a4a7-92a9-dec7e7ab3957", "Ohm", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CoilResistanceValue", "ea1b612f-4f55-20fe-101c-f050372620b2", "Coil resistance value", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// External device text is the only string parameter in these methods and the only entry
    /// without DeviceReadableWritableAttribute. It adds NotVisibleAttribute and uses
    /// UserLevelAttribute(1, 2) where the others use UserLevelValidityAttribute(1). Its
    /// DependencyAttribute links it through MIDHBTR_ExternalDeviceInfo_8_GlobalDep to
    /// MIDHBTR_ExternVerificationFlags_8.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_8_Attrs()
    {
      // The regex accepts 0 to 32 characters from code points 0x20 to 0x7E and 0xA1 to 0xFF; the
      // literal space inside the class already lies in the first range. The {0,32} bound matches
      // EDDStringSize 32. The default Unknown device has 14 characters, all within the first
      // range, so it passes the same pattern. An empty string also matches, since the lower bound
      // is 0.
      return new DataObjectDecoratorAttributeBase[11]
      {
        new NotPersistentAttribute(),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 29),
        new NotVisibleAttribute(),
        new ConstantHelpLinkAttribute(""),
        new ConstantStringDefaultAttribute("Unknown device"),
        new ConstantStringValidationRegexAttribute("^[\\u0020-\\u007E \\u00A1-\\u00FF]{0,32}$"),
        new ConstraintAttribute(typeof (StringRegexValidationMatchRule)),
        new EDDStringSizeAttribute(32),
        new DependencyAttribute(typeof (MIDHBTR_ExternalDeviceInfo_8_GlobalDep), "MIDHBTR_ExternVerificationFlags_8"),
        new ConstantLabelAttribute("DeviceModelResources", "ExternalDeviceInformation", "5e91a033-5d3e-25fe-ba45-176571e4163e", "External device information ", "no description available"),
        new UserLevelAttribute(1, 2)
      };
    }

    /// <summary>
    /// Pipe ground potential at slot 112 reuses the CurrentElectrodeXPotential label key with a
    /// _PipeGND suffix, next to the electrode 1 entry's _1 suffix.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 112),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "72a8d601-d004-bab5-afdb-ecbead999330", "V", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_PipeGND", "7b82b39f-c4c9-6374-8c96-91d8ad395934", "Current potential electrode Pipe GND", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Coil current deviation in percent at slot 76, with the same attribute layout as the coil
    /// current offset at 75; only the slot, label key and GUIDs differ.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 76),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "90d8e7d2-bf0d-b89c-a0df-a5d09d2f1c4e", "%", "UNIT"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentDeviation", "6a027258-2c35-2c19-e52a-471f41f11b02", "Coil current deviation", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Sensor electronic module result at slot 5. Together with the overall result at 3, volume
    /// flow at 7 and shot time deviation at 9, all of the low odd slots here carry
    /// NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 5),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "637cd7d1-cf92-4d60-41b4-abd7c983ee13", "Sensor electronic module (ISEM)", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Shot time symmetry result at slot 10, paired by name with the deviation at slot 9; both
    /// carry NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[9]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 10),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetry", "0d2c6258-2355-959d-b7cd-baf2f08595d1", "Shot time symmetry", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Like the hold level deviation, this float has no unit attribute and passes the same
    /// description text. Both carry NotPersistentAttribute, which no other float reading except
    /// volume flow has.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new NotPersistentAttribute(),
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 9),
        new ConstantHelpLinkAttribute(""),
        new ConstantEDDEditDisplayFormatAttribute("6.4f"),
        new ConstraintAttribute(typeof (FloatMinMaxRule), 1E-05f),
        new ConstantLabelAttribute("DeviceModelResources", "ShotTimeSymmetryDeviation", "0d215a58-2355-d903-2e37-1c675ae302d2", "Shot time symmetry deviation", "Quotient aus Feld A und Feld B"),
        new UserLevelValidityAttribute(1)
      };
    }

    /// <summary>
    /// Coil circuit result at slot 91, built like the electrode signal integrity and coil
    /// resistance results. It has no NotPersistentAttribute, eight items, and the shared default
    /// code, enumerated list and validation rule.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_8_Attrs()
    {
      return new DataObjectDecoratorAttributeBase[8]
      {
        new DeviceReadableWritableAttribute(true, false),
        new CommunicationConfigPROFIBUSSlotAttribute((byte) 80, (byte) 91),
        new ConstantHelpLinkAttribute(""),
        new ConstantU16DefaultAttribute((ushort) 33161),
        new ConstantEDDEnumeratedListAttribute(typeof (VerificationResult_ENUM16)),
        new ConstraintAttribute(typeof (EDDEnumValidationRule)),
        new ConstantLabelAttribute("DeviceModelResources", "CoilCircuitMeasurement", "02086361-622c-21eb-e04d-fe606cf2f727", "Coil circuit measurement", "no description available"),
        new UserLevelValidityAttribute(1)
      };
    }
  }
}
