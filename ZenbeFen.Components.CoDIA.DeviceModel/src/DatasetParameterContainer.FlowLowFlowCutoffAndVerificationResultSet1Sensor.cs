/*
 * Supplies part of the partial DatasetParameterContainer: static factories that each return a
 * newly built array of decorator attributes describing one device parameter. The attributes cover
 * its PROFIBUS slot position, default, range, display format, unit, validation constraint,
 * dependencies, dataset affinity, localized label and help, and user level. Every call allocates a
 * new array and new attribute instances, so no two callers share decorator objects. The FLOW_
 * methods pass 54 as the first slot argument and the MIDHBTR_ methods pass 66. Methods that
 * declare a dynamic default, range or unit, or a computed value, also carry a DependencyAttribute
 * naming the other parameters linked to it through a GlobalDep type.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{










		/// <summary>
		/// Describes a hidden float whose default is dynamic and starts from 0. Its dynamic range
		/// begins as the full float span, float.MinValue to float.MaxValue, so FloatMinMaxRule
		/// rejects nothing until the range is changed. The five names in its DependencyAttribute
		/// are the most in this file: three flow values, a flow-monitoring selector and the locking
		/// state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowLimit_1_Attrs()
		{
			// The "6.4f" format follows printf style, a width of 6 with 4 decimals, so 0.5
			// displays as 0.5000.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 50),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_LowFlowLimit_1_1.html"),
				new DynamicFloatDefaultAttribute(0f),
				new DynamicRangeAttribute(float.MinValue, float.MaxValue),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "6e9fcb9e-a2b6-4343-403d-6b8479597f07", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_LowFlowLimit_1_GlobalDep), new string[]
				{
					"SU_CorrVolumeFlow_1",
					"FLOW_FlowMonitoringSelector_1",
					"SU_MassFlow_1",
					"STD_LockingState_1",
					"SU_VolumeFlow_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "OnValueLowFlowCutoff", "0e335e5e-58db-bb9a-97c0-ddcff3aab664", "On value low flow cutoff", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "OnValueLowFlowCutoff_TT", "053a6071-2b5f-0385-93ef-bbe4e8a357cc", "Enter on value for low flow cut off", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent float. Its slot attribute passes true as a third
		/// argument, which only this method and FLOW_Out4Value_1_Attrs do among those shown. It
		/// uses "6.1f", so 23.456 displays as 23.5.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Value_1_Attrs()
		{
			// Its dependency list names the same three temperature parameters as
			// MIDHBTR_TemperatureActual_1_Attrs, so a change to either list may need to be made in
			// both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 61, true),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_Out5Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f5", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out5Value_1_GlobalDep), new string[]
				{
					"SU_Temperature_1",
					"MID_TemperatureMode_1",
					"MID_TemperatureSensorType_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "Temperature", "a6dfe81a-eed2-a599-a57a-627b4f263455", "Temperature", "Copy of the measured value provided by the 5th output"),
				new ConstantHelpAttribute("DeviceModelResources", "Temperature_TT", "b1c41c08-c2f4-ad93-acc8-bb4064214865", "Shows the medium temperature currently measured", "Copy of the measured value provided by the 5th output"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a hidden float with a fixed range of 0 to 999.9 in seconds. Unlike most float
		/// parameters here, it declares no default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_In3DampingTime_1_Attrs()
		{
			// Because the range and unit are constant, the dependency list only ties it to
			// MID_ConductivityAvailable_1 and STD_LockingState_1, not to any unit source.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 91),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("FLOW_In3DampingTime_1_1.html"),
				new ConstantRangeAttribute(0f, 999.9f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "72b81665-5d8a-473f-4a7a-73636e3a4857", "s", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_In3DampingTime_1_GlobalDep), new string[]
				{
					"MID_ConductivityAvailable_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityDamping", "f90e4d4d-2a43-9fa8-a7e2-d4f9dba4c699", "Conductivity damping", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "ConductivityDamping_TT", "df294f43-334e-11e9-b5e6-e5cce2b38cb8", "Enter value for damping the conductivity value", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a visible float with a constant default of 1 and a constant range from 0 to
		/// 3.4E+38f, which sits just below float.MaxValue, so negative factors are out of range.
		/// Its only dependency is STD_LockingState_1. It is the only parameter here with dataset
		/// affinity 1 rather than 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Scale_1_Attrs()
		{
			// It declares no unit attribute, so the factor carries no unit label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 73),
				new ConstantHelpLinkAttribute("FLOW_Out1Scale_1_1.html"),
				new ConstantFloatDefaultAttribute(1f),
				new ConstantRangeAttribute(0f, 3.4E+38f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DependencyAttribute(typeof(FLOW_Out1Scale_1_GlobalDep), new string[]
				{
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlowFactor", "a5e4f00d-d3c6-9ca0-7bd2-c5efbe98365f", "Volume flow factor", "Scale of measured value #1"),
				new ConstantHelpAttribute("DeviceModelResources", "VolumeFlowFactor_TT", "b6cc0fec-b6eb-b469-a5d7-dbafd682a6b8", "Enter quantity factor for the volume flow value", "Scale of measured value #1"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a visible float with a dynamic default of 1 and a dynamic range that starts at
		/// 0 to 1.4E+18. Its dynamic unit goes with its dependency on SU_Density_1 and
		/// STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensity_1_Attrs()
		{
			// The help text is keyed as FixedReferenceDensity_TT, while the label key is
			// ReferenceDensity. Both resource keys must exist in DeviceModelResources.
			return new DataObjectDecoratorAttributeBase[]
			{
				new CommunicationConfigPROFIBUSSlotAttribute(54, 124),
				new ConstantHelpLinkAttribute("FLOW_ReferenceDensity_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new DynamicRangeAttribute(0f, 1.4E+18f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "c2de17b5-9e8d-5f5d-7495-80887017597b", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_ReferenceDensity_1_GlobalDep), new string[]
				{
					"SU_Density_1",
					"STD_LockingState_1"
				}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensity", "1c5c4f3d-58e0-b191-a7da-c7cee69a97be", "Reference density", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "FixedReferenceDensity_TT", "1e270f5d-3378-210a-1926-062fd8b2b1da", "Enter fixed value for reference density", "no description available"),
				new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Describes a visible, non-persistent float with a dynamic default of 1 and a dynamic
		/// unit. Its only dependency is SU_CorrVolumeFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Value_1_Attrs()
		{
			// Unlike FLOW_Out5Value_1_Attrs, it has no NotVisibleAttribute and uses "6.4f" rather
			// than "6.1f", so the same value shows three more decimals.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(54, 60, true),
				new ConstantHelpLinkAttribute("FLOW_Out4Value_1_1.html"),
				new DynamicFloatDefaultAttribute(1f),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f4", "unit", "UNIT"),
				new DependencyAttribute(typeof(FLOW_Out4Value_1_GlobalDep), new string[]
				{
					"SU_CorrVolumeFlow_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedVolumeFlow", "23e1e80b-02c2-947d-afe6-d7e8b46c8fce", "Corrected volume flow", "Copy of the measured value provided by the 5th output"),
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlow_TT", "1319611b-b2e3-919d-b9e9-d4a5aa7cc1e1", "Shows the corrected volume flow currently calculated", "Copy of the measured value provided by the 5th output"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a 16-bit enumerated verification result checked by EDDEnumValidationRule
		/// against VerificationResult_ENUM16.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSupplyVoltageResult_1_Attrs()
		{
			// The constant default 33161 is also used by the coil, sensor and cable result
			// parameters in this file, and it fits in an unsigned 16-bit value (max 65535). The
			// help link is empty.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 100),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "SupplyVoltage", "807cd1ce-481d-18e1-2248-4b4d60fd0826", "Supply voltage", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a float in volts at slot (66, 111). It has no default or range attribute, so
		/// FloatMinMaxRule gets no range from this array.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CurrentElectrode2Potential_1_Attrs()
		{
			// The label key ends in _2 to pick the electrode-2 text, so its resource entry is
			// separate from any other electrode's.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 111),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "f52aeaf6-8eee-bbb5-abe8-f4bdd99b9a8e", "V", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentElectrodeXPotential_2", "348993ae-bf85-6a84-a37e-a7d68f422117", "Current potential electrode 2", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a hidden, non-persistent float with a dynamic default of 0 and a dynamic unit.
		/// Its three temperature dependencies match those of FLOW_Out5Value_1_Attrs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_TemperatureActual_1_Attrs()
		{
			// The "6.1f" format shows one decimal, so 21.07 displays as 21.1.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 8),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute(0f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "bcf0fe1b-aebb-5f30-64a0-a1707f453270", "unit", "UNIT"),
				new DependencyAttribute(typeof(MIDHBTR_TemperatureActual_1_GlobalDep), new string[]
				{
					"SU_Temperature_1",
					"MID_TemperatureMode_1",
					"MID_TemperatureSensorType_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessTemperatureValueVerification", "1680dcd3-a5c5-633a-8d96-b6b157153823", "Process temperature value verification", "actual application medium temperature"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the coil-current stability result. It uses the same enumeration, validation
		/// rule and default as the other verification result parameters, but differs in its slot
		/// offset and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CoilStableResult_1_Attrs()
		{
			// Unlike the sensor result, it has no NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 77),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "CoilCurrentStability", "f4347244-612d-dcf7-ef31-4f63c3afb4a9", "Coil current stability", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a 32-bit bit-enumerated flag set checked by EDDBitEnumValidationRule against
		/// ExternVerificationFlags_BIT_ENUM32. A default of 0u means no bit is set.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_ExternVerificationFlags_1_Attrs()
		{
			// It is non-persistent and has an empty help link, like the other MIDHBTR_ parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 46),
				new ConstantHelpLinkAttribute(""),
				new ConstantU32DefaultAttribute(0u),
				new ConstantEDDBitEnumeratedListAttribute(typeof(ExternVerificationFlags_BIT_ENUM32)),
				new ConstraintAttribute(typeof(EDDBitEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "ExternalVerificationFlags", "7599bdb1-bca0-944a-0b4b-3c4c4cd40705", "External verification flags", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes a non-persistent unsigned 16-bit value at slot offset 0 in group 66. It has
		/// the fewest attributes of the numeric parameters here: no default, format or range, only
		/// U16MinMaxRule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationCounter_1_Attrs()
		{
			// The label key is VerificationID, so the value is shown as an identifier rather than
			// under a counter label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 0),
				new ConstantHelpLinkAttribute(""),
				new ConstraintAttribute(typeof(U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationID", "02f8596e-5063-13f3-e09c-c5d5e4b4afba", "Verification ID", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the non-persistent sensor verification result. It uses the same enumeration,
		/// rule and 33161 default as the other result parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_VerificationSensorResult_1_Attrs()
		{
			// Among the four result parameters, only this one and no others in the shown set carry
			// NotPersistentAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 4),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "Sensor", "eb0b5c66-5b61-b18a-a2de-dbebf3a177b3", "Sensor", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the EPD electrode cable result at offset 85. It sits next to the measured
		/// impedance at offset 84 described below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDResult_1_Attrs()
		{
			// It shares the enumeration, validation rule and default with the other verification
			// results.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 85),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(33161),
				new ConstantEDDEnumeratedListAttribute(typeof(VerificationResult_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources", "XElectrodeCable_EPD", "d2173f46-4245-f3f5-1736-d74022c8f0be", "EPD electrode cable", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Describes the measured EPD electrode impedance as a float in ohms with two decimals, so
		/// 1234.567 displays as 1234.57.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MIDHBTR_CableDefectEPDActual_1_Attrs()
		{
			// Like the electrode potential, it has no default or range attribute. The
			// FloatMinMaxRule constraint still receives the 1E-05f argument used by every float
			// parameter in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(66, 84),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "74a8c7f4-d000-9da7-a581-d0c4d99a4c2e", "Ohm", "UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1E-05f),
				new ConstantLabelAttribute("DeviceModelResources", "ElectrodeEPDImpedance", "49153c2a-4126-01cd-f537-e2462e011420", "EPD electrode impedance", "no description available"),
				new UserLevelValidityAttribute(1)
			};
		}
	}
}
