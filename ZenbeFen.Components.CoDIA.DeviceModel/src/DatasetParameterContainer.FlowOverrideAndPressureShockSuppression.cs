/*
 * Declares metadata for a group of flow parameters of DatasetParameterContainer. Twelve static
 * methods each build and return a new array of decorator attributes for one FLOW_ parameter, and
 * one public field holds a float data object. The arrays combine a PROFIBUS slot pair whose first
 * argument is always 54, a help page, a default, a range, an edit format, a unit, a constraint
 * rule, a dependency type with the parameter names it watches, dataset affinity, label and help
 * resources, and user levels, though not every array carries every kind. The methods keep no state
 * and read only _String_UpDownloadDatasetParameter, so they can be called in any order and as
 * often as needed. The one link to the field is by string: the simulation selector's refresh
 * attribute names it.
 */
using CoDIA.BasicDataTypes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Enums;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetParameterContainer : DataObjectContainerBase
    {
        /// <summary>
        /// This field's name is the string passed to RefreshParametersAttribute in
        /// FLOW_SimulationSelector_1_Attrs. The compiler does not check that string, so renaming
        /// the field leaves the attribute holding the old name.
        /// </summary>
        public EDDFloatDataObject FLOW_SimulationValue_1;

        /// <summary>
        /// Attributes for the reference temperature. Unlike most methods here, its default, range
        /// and unit use the Dynamic attribute variants. Its dependency type is given three names,
        /// among them SU_Temperature_1. It is the only parameter in this part whose second user
        /// level is SERVICE rather than MAINTENANCE.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_ReferenceTemperature_1_Attrs()
        {
            // The default 20 lies inside the range -273.15 to 99999. With the C-style format
            // "6.4f", 20 prints as "20.0000", which is seven characters because 6 is only a
            // minimum width. The lower bound prints as "-273.1500".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 28),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_ReferenceTemperature_1_1.html"),
                new DynamicFloatDefaultAttribute(20),
                new DynamicRangeAttribute(-273.15F, 99999),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3a6020b-ece6-b35c-7191-9e90a57b6c6b", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_ReferenceTemperature_1_GlobalDep), "FLOW_DensityForcing_1", "STD_LockingState_1", "SU_Temperature_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ReferenceTemperature", "0f364f72-5f64-11ce-032f-3d494ea6b5c3", "Reference temperature", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ReferenceTemperature_TT", "082b7478-5460-e2f0-024f-353f44f60bcd", "Enter reference temperature for calculating the reference density", "no description available"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.SERVICE)
            };
        }

        /// <summary>
        /// Mass flow offset attributes. This parameter is visible, unlike the reference
        /// temperature, and sets no default attribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out2Offset_1_Attrs()
        {
            // 3.4E+38F sits just under float.MaxValue (about 3.4028235E+38), so this range admits
            // almost every finite float. Dataset affinity here is 3, whereas the volume flow
            // offset uses 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 82),
                new ConstantHelpLinkAttribute("FLOW_Out2Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "kiloGram_per_Second_kg/s", "70d2a9a6-4b78-4035-5471-806e362c4e5f", "kg/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out2Offset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "MassFlowOffset", "9ae2f6ed-f9ca-a07b-a0de-d5f5f1f73f3d", "Mass flow offset", "Offset of measured value #2"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowOffset_TT", "b4d2ef13-baef-8f8e-b1e7-e1e295808459", "Enter zero point shift for the mass flow trim", "Offset of measured value #2"), 
				new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Flow override switch. It has a 16-bit unsigned default of 33004 and a fixed enumerated
        /// list from PositiveZeroReturn_ENUM16. Its constraint is EDDEnumValidationRule instead of
        /// the float min/max rule the float parameters use. It sets no range, unit, display format
        /// or dataset affinity.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_PositivZeroReturn_1_Attrs()
        {
            // The dependency type is given only STD_LockingState_1 to watch.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 26),
                new ConstantHelpLinkAttribute("FLOW_PositivZeroReturn_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new ConstantEDDEnumeratedListAttribute(typeof(PositiveZeroReturn_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(FLOW_PositivZeroReturn_1_GlobalDep), "STD_LockingState_1"),
                new ConstantLabelAttribute("DeviceModelResources", "FlowOverride", "1347f201-bdf1-949b-b9d6-b105f28bb7cd", "Flow override", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "FlowOverride_TT", "192e572b-e1e3-afa7-a9c3-f0e3c9a4c0d1", "Switch on or off the evaluation of measured values", "no description available"), 
				new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Copy of the seventh output value. NotPersistentAttribute,
        /// DeviceReadableWritableAttribute(true, false) and a third slot argument of true set it
        /// apart from the configurable parameters. It has no dependency, range or dataset affinity.
        /// Access is expressed through UserLevelValidityAttribute with MODERATOR alone, not through
        /// UserLevelAttribute.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out7Value_1_Attrs()
        {
            // The constant default 1 with format "6.4f" prints as "1.0000", exactly six
            // characters. The unit is fixed to m/s.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(54, 63, true),
                new ConstantHelpLinkAttribute("FLOW_Out7Value_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "415fa9a6-507f-3b3b-5671-6b40643a126b", "m/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new ConstantLabelAttribute("DeviceModelResources", "FlowVelocity", "a8e6d90d-f9cf-9390-b4f3-627b4f26265c", "Flow velocity", "Copy of the measured value provided by the 7th output"),
                new ConstantHelpAttribute("DeviceModelResources", "MeasuredFlowVelocity_TT", "2e347060-b4c5-a79d-c4ca-ccacd37db1cd", "Shows the flow velocity currently measured", "Copy of the measured value provided by the 7th output"),
                new UserLevelValidityAttribute(EnumStdUserLevels.MODERATOR)
            };
        }

        /// <summary>
        /// Conductivity factor, hidden by NotVisibleAttribute. The range starts at 0, so negative
        /// factors fall outside it. The default of 1 lies near the low end.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out3Scale_1_Attrs()
        {
            // The dependency watches MID_ConductivityAvailable_1 beside the locking state, the
            // same pair the conductivity temperature coefficient uses. Dataset affinity is 1, as
            // for the volume flow offset and mass flow factor, while most other parameters here
            // use 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 75),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out3Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out3Scale_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityFactor", "a7d3f80b-02c5-a392-a9ea-a8dcb29a92d1", "Conductivity factor", "Scale of measured value #3"),
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityFactor_TT", "f9290d1b-b5f2-a697-bdba-c8a3d87fc4c5", "Enter quantity factor for the conductivity value", "Scale of measured value #3"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Pressure shock suppression time in seconds, hidden. Its range is written with the
        /// integer literals 0 and 100.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_PressureShockSuppression_1_Attrs()
        {
            // The "6.1f" format keeps one decimal: 2.5 s prints as "   2.5", padded to six
            // characters, and 100 prints as " 100.0". The dependency watches
            // FLOW_FlowMonitoringSelector_1 along with the locking state.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 27),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_PressureShockSuppression_1_1.html"),
                new ConstantRangeAttribute(0, 100),
                new ConstantEDDEditDisplayFormatAttribute("6.1f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "b1d019fc-0010-b8b0-b4be-a5dddb38366d", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DependencyAttribute(typeof(FLOW_PressureShockSuppression_1_GlobalDep), "FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "PressureShockSuppression", "95c6d3f8-b763-2914-1944-032b5dea300e", "Pressure shock suppression", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "PressureShockSupression_TT", "8eb5f9c1-a7cc-2807-1715-174e2b100f54", "Enter time frame for signal suppression (= active pressure shock suppression)", "no description available"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Temperature damping time, 0 to 999.9 s, with no default attribute. With "6.2f" the upper
        /// bound prints as "999.90", exactly six characters.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_In5DampingTime_1_Attrs()
        {
            // The dependency watches MID_TemperatureSensorType_1, a name the simulation selector's
            // dependency also lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 93), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_In5DampingTime_1_1.html"),
                new ConstantRangeAttribute(0F, 999.9F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Second_s", "72b81667-5d8a-473f-4a7a-73636e3a4857", "s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_In5DampingTime_1_GlobalDep), "STD_LockingState_1", "MID_TemperatureSensorType_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "TemperatureDamping", "06114663-1bda-ab98-b6cf-dff8e49591b6", "Temperature damping", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "TemperatureDamping_TT", "e2226534-2a4f-01a4-a2f1-e4d5d37ea9c4", "Enter value for damping the temperature value", "no description available"), 
				new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Conductivity temperature coefficient in %/K, hidden. Its default of 2.1 lies well inside
        /// the range of ±1.4E+21.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_ConductivityTempCoeff_1_Attrs()
        {
            // With "6.2f" the default prints as "  2.10", and -1.5 would print as " -1.50".
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 125), new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_ConductivityTempCoeff_1_1.html"),
                new ConstantFloatDefaultAttribute(2.1F),
                new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F),
                new ConstantEDDEditDisplayFormatAttribute("6.2f"),
                new ConstantUnitAttribute("DeviceModelResources", "Percent_per_Kelvin_%/K", "b1961306-e305-9c74-a9a7-a4ce7e214865", "%/K", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
				new DependencyAttribute(typeof(FLOW_ConductivityTempCoeff_1_GlobalDep), "MID_ConductivityAvailable_1", "STD_LockingState_1"),
                new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient", "808ca0df-c7d3-7351-50a3-8adb62191f2b", "Conductivity temperature coefficient", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "ConductivityTemperatureCoefficient_TT", "5e7ce1e0-c3c2-653e-769c-c7b2ab601e3f", "Enter temperature coefficient for the conductivity measurement", "no description available"), 
				new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Volume flow offset. It matches the mass flow offset except for the m³/s unit, slot index
        /// 81 instead of 82, and dataset affinity 1 instead of 3.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out1Offset_1_Attrs()
        {
            // The label and help texts both describe this as the offset of measured value #1,
            // pairing it with the number 1 the way the mass flow offset is tied to #2.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 81),
                new ConstantHelpLinkAttribute("FLOW_Out1Offset_1_1.html"),
                new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstantUnitAttribute("DeviceModelResources", "cubicMeterPerSecond_m³/s", "70d2a9a6-4a78-4035-5471-806e362c5018", "m³/s", "UNIT"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(FLOW_Out1Offset_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowOffset", "a8dbf815-f2a0-959b-b1c7-c8f6f05db346", "Volume flow offset", "Offset of measured value #1"),
                new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowOffset_TT", "02d4170c-90e4-af9f-9ada-e2e19ba098bb", "Enter zero point shift for the volume flow trim", "Offset of measured value #1"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }

        /// <summary>
        /// Simulation process variable selector. It shares the default 33004 and the enum
        /// validation rule with the flow override. Its list comes from SimulationSelector_ENUM16
        /// through the Dynamic enumerated-list variant, and its dependency type watches four names,
        /// covering conductivity enable, temperature mode and temperature sensor type.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_SimulationSelector_1_Attrs()
        {
            // RefreshParametersAttribute names FLOW_SimulationValue_1, the field declared at the
            // top of this part. That string is the only tie between the selector and the field.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 32),
                new ConstantHelpLinkAttribute("FLOW_SimulationSelector_1_1.html"),
                new ConstantU16DefaultAttribute(33004),
                new DynamicEDDEnumeratedListAttribute(typeof(SimulationSelector_ENUM16)),
                new ConstraintAttribute(typeof(EDDEnumValidationRule)),
                new DependencyAttribute(typeof(FLOW_SimulationSelector_1_GlobalDep), "MID_ConductivityEnable_1", "STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"),
                new RefreshParametersAttribute("FLOW_SimulationValue_1"),
                new ConstantLabelAttribute("DeviceModelResources", "AssignSimulationProcessVariable", "84b9b9e4-bba4-14b8-2e51-395753f20c24", "Assign simulation process variable", "no description available"),
                new ConstantHelpAttribute("DeviceModelResources", "AssignSimulationProcessVariable_TT", "8b95e6d4-94c2-2170-244b-434431f81743", "Select a process variable for the simulation process that is activated", "no description available"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }
  
        /// <summary>
        /// Copy of the sixth output value, corrected conductivity. It carries the same
        /// NotPersistentAttribute, DeviceReadableWritableAttribute(true, false) and slot flag as
        /// the seventh output copy. It differs in being hidden and in using a dynamic default and a
        /// dynamic unit.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out6Value_1_Attrs()
        {
            // This is the only dependency in this part without STD_LockingState_1. It watches
            // SU_Conductivity_1 and MID_ConductivityEnable_1 instead.
            return new DataObjectDecoratorAttributeBase[]
            {
                new NotPersistentAttribute(),
                new DeviceReadableWritableAttribute(true, false), new CommunicationConfigPROFIBUSSlotAttribute(54, 62, true),
                new NotVisibleAttribute(),
                new ConstantHelpLinkAttribute("FLOW_Out6Value_1_1.html"),
                new DynamicFloatDefaultAttribute(1),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001f),
                new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f6", "unit", "UNIT"), new DependencyAttribute(typeof(FLOW_Out6Value_1_GlobalDep), "SU_Conductivity_1", "MID_ConductivityEnable_1"),
                new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivity", "1556620b-02c4-946a-afe8-c6f0b29a8cd5", "Corrected conductivity", "Copy of the measured value provided by the 6th output"),
                new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivity_TT", "283e6c6f-09e3-7e9d-bbd8-dca3d879c8d3", "Shows the corrected conductivity currently calculated", "Copy of the measured value provided by the 6th output"),
                new UserLevelValidityAttribute(EnumStdUserLevels.MODERATOR)
            };
        }

        /// <summary>
        /// Mass flow factor, visible. It has the same range of 0 to 3.4E+38 and default of 1 as the
        /// conductivity factor, and slot index 74, next to that factor's 75.
        /// </summary>
        static DataObjectDecoratorAttributeBase[] FLOW_Out2Scale_1_Attrs()
        {
            // The label and help texts call it the scale of measured value #2, pairing it with the
            // mass flow offset at slot index 82. The two use different dataset affinities: 1 here
            // and 3 for the offset.
            return new DataObjectDecoratorAttributeBase[]
            {
                new CommunicationConfigPROFIBUSSlotAttribute(54, 74),
                new ConstantHelpLinkAttribute("FLOW_Out2Scale_1_1.html"),
                new ConstantFloatDefaultAttribute(1),
                new ConstantRangeAttribute(0F, 3.4E+38F),
                new ConstantEDDEditDisplayFormatAttribute("6.4f"),
                new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F),
                new DependencyAttribute(typeof(FLOW_Out2Scale_1_GlobalDep), "STD_LockingState_1"),
                new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
                new ConstantLabelAttribute("DeviceModelResources", "MassFlowFactor", "ace2c914-fcd2-738a-98e5-d1ed4f262d51", "Mass flow factor", "Scale of measured value #2"),
                new ConstantHelpAttribute("DeviceModelResources", "MassFlowFactor_TT", "b4a51616-c2c2-9e86-b8e3-d99fb86e446b", "Enter quantity factor for the mass flow value", "Scale of measured value #2"),
                new UserLevelAttribute(EnumStdUserLevels.MODERATOR, EnumStdUserLevels.MAINTENANCE)
            };
        }
    }
}
