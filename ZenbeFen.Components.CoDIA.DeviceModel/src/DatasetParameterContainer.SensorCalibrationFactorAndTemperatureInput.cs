/*
 * Describes a set of device parameters as data: each static method builds an array of decorator
 * attributes for one parameter, and two public data-object fields are declared. Each array bundles
 * the parameter's PROFIBUS slot address, its default, range and display format, a constraint rule
 * type, a dependency type with the names of the objects it watches, localized label and help
 * resources, and user-level settings. The methods are linked by the names in their dependencies:
 * the sensor-type entry watches the LocalUserLevel field, and the maximum-temperature entry
 * watches the sensor-type field. No method reads or writes instance state, so they can be called
 * in any order.
 */
using System;
using System.ComponentModel;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Signed 32-bit data object named as a dependency source by the temperature sensor type
		/// entry below, so renaming this field means updating that string as well.
		/// </summary>
		public EDDI32DataObject						LocalUserLevel;
		/// <summary>
		/// Enumerated 16-bit object sharing its name with MID_TemperatureSensorType_1_Attrs; the
		/// maximum-temperature entry lists "MID_TemperatureSensorType_1" among its dependency
		/// names, so the field name and that string must stay in step.
		/// </summary>
		public EDDEnumerated16DataObject			MID_TemperatureSensorType_1;

		#region Attributes
		//
		// REGION: DataObject Attributes
		//

		private static DataObjectDecoratorAttributeBase[] MTRDPA_Strategy_1_Attrs()
		{
			// Each call allocates a new array, so callers never share or alter one another's
			// attribute sets. The range 0..65535 covers every UInt16 value, so the range check on
			// its own can exclude none of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((UInt16)0, (UInt16)65535),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new DependencyAttribute(typeof(MTRDPA_Strategy_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "Strategy", "9ad2d606-d105-c527-486a-64957dfe4746", "Strategy", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Same shape as the strategy entry but for a byte: slot 30 with 5 right after strategy's
		/// 4, the same dependency on STD_LockingState_1, and a range of 0..255 that again spans the
		/// whole type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MTRDPA_AlertKey_1_Attrs()
		{
			// Like the strategy and median-filter entries, this one carries
			// DatasetAffinityAttribute with 3 and _String_UpDownloadDatasetParameter; no other
			// array in this file does.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(30, 5),
				new ConstantHelpLinkAttribute(""),
				new ConstantRangeAttribute((byte)0, (byte)255),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(MTRDPA_AlertKey_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "AlertKey", "92c5e706-a5fa-b838-4850-62957dfe4734", "Alert key", "no description available"),
				new UserLevelAttribute(1,2)
			};
		}

		/// <summary>
		/// Hidden and given no default or range attribute; its dependency class watches the coating
		/// mode, conductivity enable and software-option overview objects, the same three names the
		/// build-up limit entry lists.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingType_1_Attrs()
		{
			// DeviceReadableWritableAttribute(true, false) appears only here and on the EPD actual
			// value and conductivity entries, and those three are also the only ones using
			// UserLevelValidityAttribute instead of UserLevelAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 26),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_CoatingType_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpTypeX_E1", "b6bc10f7-e203-9ca6-98e3-c5e0c2303c27", "Build-up type E1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "98f3e516-eb06-b56c-b2eb-e2d39c7d8065", "Parameter value is used by R&D for troubleshooting", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// The default 1.0f sits inside the range 0.01f..3.4e+38f, whose upper end is close to the
		/// largest float, so in practice the lower bound is the one that matters: 0.005f falls
		/// outside, while 5.0f is inside.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CalibrationFactor_1_Attrs()
		{
			// Shown with format "6.5f", so the default appears with five decimals, and the label
			// and help share the same description text about volume flow.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58, 6),
				new ConstantHelpLinkAttribute("MID_CalibrationFactor_1_1.html"),
				new ConstantFloatDefaultAttribute(1.0f),
				new ConstantRangeAttribute(0.01f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.5f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_CalibrationFactor_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "CalibrationFactor", "f6275844-5141-ad93-b1d0-deebd898afc7", "Calibration factor", "Volumeflow calibration factor."),
				new ConstantHelpAttribute("DeviceModelResources", "CalibrationFactor_TT", "f834466a-315c-fbf3-a3f0-d7c9d69cbab5", "Shows the current calibration factor for the flow sensor", "Volumeflow calibration factor."),
				new UserLevelAttribute(1,4)
			};
		}

		/// <summary>
		/// Not persisted and hidden; its default -273.15f and range come from dynamic attributes,
		/// and the range ends are that default shifted by 100000: -273.15 - 100000 = -100273.15 and
		/// -273.15 + 100000 = 99726.85. The dynamic unit goes together with the dependency on
		/// SU_Temperature_1 and MID_TemperatureMode_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_InputTemperature_1_Attrs()
		{
			// The slot attribute gets a third argument, true, here; it is the only slot attribute
			// in this file with one.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 244, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_InputTemperature_1_1.html"),
				new DynamicFloatDefaultAttribute(-273.15f),
				new DynamicRangeAttribute(-100273.15f, 99726.85f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c4cd0ebf-a9ae-6c50-75a1-7e746720638b", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_InputTemperature_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureMode_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalTemperature", "0c2b3576-4988-0890-b3e3-c3fad3a7bfc7", "External temperature", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ExternalTemperature_TT", "fc117862-7857-04f5-0bd5-e6c4e5acbaca", "Shows the external process temperature read in from the external device", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Impedance with a constant ohm unit and no default or range; this is the only array in
		/// the file without a DependencyAttribute, so no other object is listed as affecting it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueEPD_1_Attrs()
		{
			// Slot 59 with 102 places it in the same slot group as the coating, build-up and E2
			// calibration entries, while the rest of the MID_ entries use slot 58.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 102),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "6bbfa9d2-cb06-bc30-4d62-6d7b812f1d50", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new ConstantLabelAttribute("DeviceModelResources", "ImpedanceElectrodeEPD", "f6fc581a-293a-21f0-ea1a-b4ebeda88796", "Impedance electrode EPD", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ImpedanceElectrodeEPD_TT", "ce341c42-2a70-05d8-ec26-2c33e67489b5", "Shows the last measured impedance of the electrode EPD", "no description available"),
				new UserLevelValidityAttribute(3)
			};
		}

		/// <summary>
		/// Yes/no parameter, not persisted, checked by EDDEnumValidationRule against NoYes_ENUM16
		/// through a constant enumerated list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDElectrodeAvailable_1_Attrs()
		{
			// The default 33138 is written as a raw U16 rather than an enum member, so any change
			// to NoYes_ENUM16's values means checking this number against it.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 138),
				new ConstantHelpLinkAttribute("MID_EPDElectrodeAvailable_1_1.html"),
				new ConstantU16DefaultAttribute(33138),
				new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_EPDElectrodeAvailable_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "EPDElectrodeExisting", "1f34553d-3040-17c3-1b31-2633307bb8a9", "EPD electrode existing", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
				new ConstantHelpAttribute("DeviceModelResources", "EPDElectrodeExisting_TT", "06313f49-3066-d709-0438-1f2119f9f0dd", "Shows whether the empty pipe detection electrode exists", "Descibes if the sensor provides a dedicated electrode for the EmptyPipeDetection measurment."),
				new UserLevelAttribute(1,4)
			};
		}

		/// <summary>
		/// Not persisted and hidden, in percent with default 50.0f inside 0.0f..100.0f; a value of
		/// 120 lies outside. Its dependency names match the coating type entry exactly.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_BuildUpOnLimit_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 201),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_BuildUpOnLimit_1_1.html"),
				new ConstantFloatDefaultAttribute(50.0f),
				new ConstantRangeAttribute(0.0f, 100.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "83aa9d9e-7d7e-4a1e-4f58-757c753e3731", "%", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_BuildUpOnLimit_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpLimit", "72b1eb11-eef9-938b-93bf-b2f2f4ab5144", "Build-up limit", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BuildUpLimit_TT", "83c71308-e9e2-9f81-92c4-dee5e99d8b85", "Enter limit value for the build-up index", "no description available"),
				new UserLevelAttribute(1)
			};
		}

		/// <summary>
		/// Uses a dynamic rather than constant enumerated list over TemperaturSensorType_ENUM16,
		/// with the raw default 32979, and depends on LocalUserLevel and STD_LockingState_1. It is
		/// one of two entries whose dependency names a field declared in this file; the
		/// maximum-temperature entry is the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_TemperatureSensorType_1_Attrs()
		{
			// User level (3,4), shared with the nominal diameter entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58, 140),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32979),
				new DynamicEDDEnumeratedListAttribute(typeof(TemperaturSensorType_ENUM16)),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_TemperatureSensorType_1_GlobalDep), new string[] { "LocalUserLevel", "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureSensorType", "254c607e-4d59-1acb-1741-296852fdbdb9", "Temperature sensor type", "Type of sensor PT100,  PT1000, etc."),
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureSensorType_TT", "1e3c8066-4969-df05-143b-54433c0a0138", "Shows the temperature sensor type used", "Type of sensor PT100,  PT1000, etc."),
				new UserLevelAttribute(3,4)
			};
		}

		/// <summary>
		/// Hidden device value with a dynamic default of 0.0f and a dynamic unit but no range
		/// attribute; the unit goes together with the dependency on SU_Conductivity_1, and
		/// MID_ConductivityEnable_1 is also watched.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ConductivityValue_1_Attrs()
		{
			// UserLevelValidityAttribute(1) here, while the coating type and EPD entries use 3.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ConductivityValue_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "cce11210-afb2-6e68-578d-9884674f3364", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_ConductivityValue_1_GlobalDep), new string[] { "SU_Conductivity_1", "MID_ConductivityEnable_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "30b803d1-dce1-aca8-a1f0-c905019aa7c5", "Conductivity", "Measured conductivity"),
				new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "e93328f5-d1fb-bc8f-c3db-f0f1d894b8ee", "Shows the conductivity currently measured", "Measured conductivity"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// In metres, with default 0.08f inside 0.001f..3.0e+38f; 0.0005f would be below the lower
		/// bound. The upper end is 3.0e+38f, not the 3.4e+38f used for the calibration factor.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_NominalDiameter_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58, 70),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.08f),
				new ConstantRangeAttribute(0.001f, 3.0e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Meter_m", "61de0f9b-878a-4613-4a6d-7974802f4a5f", "m", "UNIT"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_NominalDiameter_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "NominalDiameter", "060203ed-f105-a4a0-79da-a2f2e4afa7cb", "Nominal diameter", "Nominal diameter of the sensor tube. used to calculate flow values."),
				new ConstantHelpAttribute("DeviceModelResources", "NominalDiameter_TT", "d33e445f-f4f3-b467-adb4-ded5ed94bec4", "Shows the nominal diameter of the sensor", "Nominal diameter of the sensor tube. used to calculate flow values."),
				new UserLevelAttribute(3,4)
			};
		}

		/// <summary>
		/// Not persisted and hidden; the dynamic range -3.4e+38f..3.4e+38f covers nearly the whole
		/// float span, so the dynamic default and unit are the parts that depend on
		/// SU_Temperature_1 and the sensor type field.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMax_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 68),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_MediumTemperatureMax_1_1.html"),
				new DynamicFloatDefaultAttribute(0.0f),
				new DynamicRangeAttribute(-3.4e+38f, 3.4e+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "b6aee70d-f403-b361-62a0-a1a191535982", "unit", "UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperatureMax_1_GlobalDep), new string[] { "SU_Temperature_1", "MID_TemperatureSensorType_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "152f5c5d-53fd-7879-86d3-e5eafda4beb0", "Maximum value", "All-time maximum value of measuring tube temperature."),
				new ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "55385f68-5335-fdd9-1959-4b6455110328", "Shows the highest previously measured temperature", "All-time maximum value of measuring tube temperature."),
				new UserLevelAttribute(1,4)
			};
		}

		/// <summary>
		/// Byte with default 1 and range 0..20; the label's description maps 0 to off, 1 to auto
		/// and n from 2 to 20 to n*2-1, so 2 gives 3 and 20 gives 39, and 21 is out of range.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_FilterDepthMedian_1_Attrs()
		{
			// Checked by U8MinMaxRule against that 0..20 range, unlike the alert key, whose byte
			// range spans all 256 values.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(58, 98),
				new ConstantHelpLinkAttribute(""),
				new ConstantU8DefaultAttribute(1),
				new ConstantRangeAttribute((byte)0, (byte)20),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)),
				new DependencyAttribute(typeof(MID_FilterDepthMedian_1_GlobalDep), new string[] { "STD_LockingState_1" }),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "FilterDepthMedian", "ef2a6139-4e43-b576-adda-e3c8d0a3b5b6", "Median filter depth ", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
				new ConstantHelpAttribute("DeviceModelResources", "MedianFilterDepth_TT", "da3e427a-3460-d6e4-a9f1-b6c5dda2a6d3", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks", "0: off; 1: auto; 2..20: independant (n*2-1: 3, 5, 7, ..., 39)"),
				new UserLevelAttribute(3)
			};
		}

		/// <summary>
		/// Hidden, with range 0.0f..1.0f shown to six decimals by "6.6f" and a default of 0.0f at
		/// the lower bound. Its dependency adds STD_LockingState_1 to the three coating names,
		/// making four watched objects, the most of any entry here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingPRef2_1_Attrs()
		{
			// Slot 59 with 177; the other coating entries in this group are at 26 and 201.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(59, 177),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute(0.0f),
				new ConstantRangeAttribute(0.0f, 1.0f),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001f),
				new DependencyAttribute(typeof(MID_CoatingPRef2_1_GlobalDep), new string[] { "MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpCalibrationFactorX_2", "f2375361-555c-28e2-dd23-fde4c28e82ad", "Build-up calibration factor E2", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CoatingCalibrationFactorE2_TT", "03276b73-656e-f6b8-c83d-2508cc6fa0b2", "Apply EPD actual value (E2) for clean measuring pipe", "no description available"),
				new UserLevelAttribute(3)
			};
		}
		#endregion
	}
}
