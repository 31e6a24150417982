/*
 * Declares, as static attribute sets, how one verification result set for coil and sensor
 * electronics is described: read-only values from PROFIBUS slot 74, each at its own index. Each
 * private static method builds and returns a new array of decorator attributes for one data object
 * and reads no shared state, so the methods can be called in any order and callers never share an
 * array. Result objects are 16-bit enumerated values checked against VerificationResult_ENUM16.
 * Actual objects are floats with a display format, mostly a unit, and a lower bound. A hidden text
 * object is also declared, which depends on the MIDHBTR_ExternVerificationFlags_5 object.
 */
using CoDIA.Frameworks.DeviceApplicationModules.APIPaccessInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.CommunicationService;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.APIPInterfaces;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces;
using CoDIA.Frameworks.DeviceApplicationModules.HartDevices;
using CoDIA.Frameworks.DeviceApplicationModules.ProfibusPADevices;
using CoDIA.Frameworks.DeviceApplicationModules.SimulationModel;
using CoDIA.Infrastructure;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.APIPAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Services.DataProvider;
using CoDIA.Extension.Services.DatasetService;
using CoDIA.Extension.Services.FunctionDescription;
using CoDIA.Extension.Services.Messenger;
using CoDIA.Extension.Services.PlugOperation;
using CoDIA.Extension.Services.ResourceService;
using CoDIA.Extension.Services.RuleAndDependency;
using CoDIA.Extension.Services.RuntimeService;
using CoDIA.Extension.Services.TransactionService;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {

        /// <summary>
        /// data object attributes for the MIDHBTR_CoilResistanceResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceResult_5_Attrs()
        {
            // Builds the enumerated result that pairs with the actual value at index 78; this one
            // sits at index 79 of slot 74. The readable/writable flags make it device-readable but
            // not writable. The U16 default 33161 applies until a value is read.
            // ConstantEDDEnumeratedListAttribute names VerificationResult_ENUM16, and
            // EDDEnumValidationRule checks the value against that type. Unlike some other result
            // objects in this set, it carries no NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 79),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CoilResistance",
					id: "ea1b6140-5154-200a-181c-97eecab0bab2",
					englishLabel: "Coil resistance",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CoilResistanceActual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilResistanceActual_5_Attrs()
        {
            // Builds the float actual value that pairs with the result at index 79; this one is
            // read from index 78. The "6.1f" format is printf-style, with a field width of 6 and
            // one decimal, so 123.456 displays as " 123.5". The unit comes from the "Ohm_Ohm"
            // resource key. FloatMinMaxRule receives only a minValue of 0.00001 and no maximum.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 78),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.1f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Ohm_Ohm",
					id:"87c9c7f4-d00e-a4a7-92a6-dec7e7ab3957",
					englishLabel: "Ohm",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CoilResistanceValue",
					id: "ea1b612f-4f55-20fe-101c-ed50372620b2",
					englishLabel: "Coil resistance value",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ExternalDeviceInfo_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternalDeviceInfo_5_Attrs()
        {
            // Differs from every other method here: it has no DeviceReadableWritableAttribute,
            // carries NotVisibleAttribute and NotPersistentAttribute, and uses UserLevelAttribute
            // with userLevel 1 and varyingValidity 2 instead of UserLevelValidityAttribute. The
            // regex accepts 0 to 32 characters from U+0020–U+007E and U+00A1–U+00FF, and the 32 in
            // EDDStringSizeAttribute matches that upper count. The 14-character default "Unknown
            // device" passes the regex. The DependencyAttribute ties this object to
            // MIDHBTR_ExternVerificationFlags_5 through MIDHBTR_ExternalDeviceInfo_5_GlobalDep, so
            // renaming that object means changing this string too.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 29),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantStringDefaultAttribute(
					"Unknown device"),
				new ConstantStringValidationRegexAttribute(
					validationRegex: @"^[\u0020-\u007E \u00A1-\u00FF]{0,32}$"),
				new ConstraintAttribute(
					constraintType: typeof(StringRegexValidationMatchRule)),
				new EDDStringSizeAttribute(
					eddStringSize: 32),
				new DependencyAttribute(
					dependencyType: typeof(MIDHBTR_ExternalDeviceInfo_5_GlobalDep),
					dependencies: new [] {"MIDHBTR_ExternVerificationFlags_5"}),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ExternalDeviceInformation",
					id: "5e91a033-5d3e-25fe-b745-176571e4163e",
					englishLabel: "External device information ",
					description: @"no description available"),
				new UserLevelAttribute(
					userLevel: 1,
					varyingValidity: 2),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CurrentPipeGNDPotential_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentPipeGNDPotential_5_Attrs()
        {
            // Builds a read-only float at index 112, the highest index used in slot 74 here. The
            // "6.4f" format shows four decimals, so 0.12345 displays as "0.1235". The unit key is
            // "Volt_V". FloatMinMaxRule again receives only the 0.00001 minimum.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 112),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.4f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Volt_V",
					id:"72a8d601-d004-bab5-afdb-ecbeaa999330",
					englishLabel: "V",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CurrentElectrodeXPotential_PipeGND",
					id: "7b82b39f-c4c9-6374-8c96-91d8ad365934",
					englishLabel: "Current potential electrode Pipe GND",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CoilStableDeltaActual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableDeltaActual_5_Attrs()
        {
            // Builds a read-only float at index 76 whose unit key is "Percent_%". The "6.4f"
            // format keeps four decimals, so a reading of 1.5 displays as "1.5000". Apart from
            // index, format, unit and label, it uses the same attribute sequence as the other
            // float actuals that carry a unit.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 76),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.4f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Percent_%",
					id:"90d8e7d2-bf0d-b89c-a0df-a2d09d2f1c4e",
					englishLabel: "%",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CoilCurrentDeviation",
					id: "6a027258-2c35-2c19-e52a-471c41f11b02",
					englishLabel: "Coil current deviation",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_VerificationSensElectronicResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensElectronicResult_5_Attrs()
        {
            // Builds an enumerated result at index 5, the lowest index in this set. It is one of
            // the result objects marked with NotPersistentAttribute; the others are at indexes 10,
            // 36 and 37. Default, enumeration type and validation rule are the same as for every
            // result object in this set.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 5),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "SensorElectronicModule",
					id: "637cd7d1-cf92-4a60-41b4-abd7c983ee13",
					englishLabel: "Sensor electronic module (ISEM)",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ShotTimeResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeResult_5_Attrs()
        {
            // Builds the enumerated result at index 10 that pairs with the actual at index 9. Like
            // the results at indexes 5, 36 and 37, it is marked NotPersistentAttribute in addition
            // to being device-readable and not writable.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 10),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ShotTimeSymmetry",
					id: "0d2c6258-2055-959d-b7cd-baf2f08595d1",
					englishLabel: "Shot time symmetry",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ShotTimeActual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotTimeActual_5_Attrs()
        {
            // Builds the float actual at index 9 for the result at index 10. It carries no
            // ConstantUnitAttribute, so no unit is attached, as with the actual at index 61. It is
            // marked NotPersistentAttribute. Its label description is the only one in this set
            // that is not the placeholder text.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 9),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.4f"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ShotTimeSymmetryDeviation",
					id: "0d215a58-2055-d903-2e37-1c675ae302d2",
					englishLabel: "Shot time symmetry deviation",
					description: @"Quotient aus Feld A und Feld B"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ImeasLowSideResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideResult_5_Attrs()
        {
            // Builds an enumerated result at index 91. Here the actual value sits at the next
            // index, 92, the reverse of the coil-resistance and cable pairs, where the actual
            // comes first. It is not marked NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 91),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CoilCircuitMeasurement",
					id: "02086361-622c-21eb-dd4d-fe606cf2f727",
					englishLabel: "Coil circuit measurement",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ImeasLowSideActual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ImeasLowSideActual_5_Attrs()
        {
            // Builds the float actual at index 92 for the result at index 91. The "6.2f" format
            // keeps two decimals, so 99.876 displays as " 99.88". The unit key is "Percent_%". The
            // minimum passed to FloatMinMaxRule is the same 0.00001 used by every float in this
            // set.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 92),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.2f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Percent_%",
					id:"65c7fa07-c303-9e65-b37d-7b865f333c4e",
					englishLabel: "%",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "CoilCircuitValue",
					id: "02f66162-622a-15f6-df3d-8cfafe8d89b2",
					englishLabel: "Coil circuit value",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CableDefectE1E2OnE1Actual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE1E2OnE1Actual_5_Attrs()
        {
            // Builds a read-only float at index 86 with the unit key "Ohm_Ohm" and the "6.2f"
            // format, so 1234.5 displays as "1234.50". Its constantLabel contains a slash; that
            // string is only the resource key passed to ConstantLabelAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 86),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.2f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Ohm_Ohm",
					id:"a41226e0-cacf-6d7c-a9c4-e6d6dd8c818d",
					englishLabel: "Ohm",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ElectrodeImpedanceXOnY_E1/E2_E1",
					id: "3d2c9f74-7abd-4c28-2b64-2ea988644921",
					englishLabel: "E1/E2 electrode impedance on E1",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_GainLinearityResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityResult_5_Attrs()
        {
            // Builds an enumerated result at index 36. Its matching actual is at index 61, so the
            // pair is not adjacent, unlike the other result/actual pairs in this set. It is marked
            // NotPersistentAttribute.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 36),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "LinearityAndReferenceVoltage",
					id: "67a4bbd7-8ebb-71f5-07ec-2b49520c1815",
					englishLabel: "Linearity and reference voltage",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_GainLinearityActual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_GainLinearityActual_5_Attrs()
        {
            // Builds the float actual at index 61 for the result at index 36. Like the actual at
            // index 9, it has no ConstantUnitAttribute and is marked NotPersistentAttribute. Its
            // description names operation point 1. The "6.4f" format keeps four decimals.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 61),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.4f"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "LinearityAndReferenceVoltageX_1",
					id: "67a4aad5-8fbb-6646-661e-2b49520c1815",
					englishLabel: "Linearity and reference voltage 1",
					description: @"gain linearity of operation point 1"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_VerificationSystemCondResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSystemCondResult_5_Attrs()
        {
            // Builds an enumerated result at index 37, next to the result at index 36 but not
            // paired with any actual in this set. It carries NotPersistentAttribute along with the
            // shared default 33161, the VerificationResult_ENUM16 list and EDDEnumValidationRule.
            return new DataObjectDecoratorAttributeBase[]
            {
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 37),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "SystemStatus",
					id: "0d053757-405e-20ef-1247-1e46462a3134",
					englishLabel: "System status",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CableDefectE2Result_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Result_5_Attrs()
        {
            // Builds the enumerated result at index 83 that pairs with the actual at index 82. It
            // has no NotPersistentAttribute. Otherwise its attribute order matches the other
            // result objects: readable/writable flags, slot, help link, default, enumeration,
            // constraint, label and user level.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 83),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "XElectrodeCable_E2",
					id: "e3f64a4e-5125-09fe-0c05-001ffb9fa5bc",
					englishLabel: "E2 electrode cable",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_V30Actual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_V30Actual_5_Attrs()
        {
            // Builds a read-only float at index 106 with the unit key "Volt_V". The "6.2f" format
            // means 29.987 displays as " 29.99". Its constantLabel contains a dot; it is used only
            // as a resource key and has no effect on the numeric handling.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 106),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.2f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Volt_V",
					id:"7a648691-6f5c-0a10-4480-817078290d48",
					englishLabel: "V",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "SupplyVoltageX_30.0V",
					id: "bcd52c25-3feb-864c-84d4-e5f2e69f9479",
					englishLabel: "Supply voltage 30.0V",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_CableDefectE2Actual_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectE2Actual_5_Attrs()
        {
            // Builds the float actual at index 82 for the result at index 83. The unit key is
            // "Ohm_Ohm" and the display format is "6.2f". The label id is its own GUID-style
            // string and differs from the id inside ConstantUnitAttribute. Each
            // ConstantUnitAttribute in this set carries a different id, even where the unit key
            // repeats.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 82),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantEDDEditDisplayFormatAttribute(
					eddEditDisplayFormat: "6.2f"),
				new ConstantUnitAttribute(
					resourceType: "DeviceModelResources",
					constantUnit: "Ohm_Ohm",
					id:"56a5e906-d1eb-a89a-7baf-c0ddde2d4c2e",
					englishLabel: "Ohm",
					description: "UNIT"),
				new ConstraintAttribute(
					constraintType: typeof(FloatMinMaxRule),
					minValue: (float)0.00001),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ElectrodeImpedanceX_E2",
					id: "14f32e4d-364f-0df9-0401-0f2a56f00313",
					englishLabel: "E2 electrode impedance",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }

        /// <summary>
        /// data object attributes for the MIDHBTR_ShotControlCircuitResult_5 DataObject
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] MIDHBTR_ShotControlCircuitResult_5_Attrs()
        {
            // Builds an enumerated result at index 93 that has no matching actual in this set.
            // Across all methods here, the slot 74 indexes are distinct: 5, 9, 10, 29, 36, 37, 61,
            // 76, 78, 79, 82, 83, 86, 91, 92, 93, 106 and 112. A new object added to this slot
            // therefore needs an index not yet on that list.
            return new DataObjectDecoratorAttributeBase[]
            {
				new DeviceReadableWritableAttribute(readable: true, writable: false),
				new CommunicationConfigPROFIBUSSlotAttribute(
					slotNumber: 74,
					index: 93),
				new ConstantHelpLinkAttribute(helpLink: ""),
				new ConstantU16DefaultAttribute(
					33161),
				new ConstantEDDEnumeratedListAttribute(
					eddEnumeratedType: typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(
					constraintType: typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute(
					resourceType: "DeviceModelResources",
					constantLabel: "ShotControlCircuit",
					id: "2a986a5c-3155-25fb-202b-4e3a7012e426",
					englishLabel: "Shot control circuit",
					description: @"no description available"),
				new UserLevelValidityAttribute(
					userLevelValidity: 1),
            };
        }
    }
}
