/*
 * Declares three parameter fields of the partial DatasetParameterContainer and a set of static
 * factories. Each factory returns the decorator attributes that describe one device parameter: its
 * PROFIBUS slot (first argument 54 for every entry here), help link, default, range, display
 * format, unit, validation rule, dependency class with its input names, dataset affinity,
 * localized label and help, and user level. Parameters refer to each other only by string name, so
 * the dependency and refresh lists are what tie the monitoring selectors, limits, scales, offsets
 * and output copies together. Every factory builds a new array on each call, so changing one
 * returned array never affects a later call.
 */
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		/// <summary>
		/// Named as a dependency input of FLOW_MeasVarMonitoringDelay_1, only by string, so
		/// renaming this field does not update that reference and still compiles.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_MeasVarMonitoringSelector_1;
		/// <summary>
		/// Referenced by name from two places: its own refresh list targets FLOW_LowFlowLimit_1,
		/// and FLOW_LowFlowHysteresis_1 lists it as a dependency input. Both strings must follow
		/// any rename.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_FlowMonitoringSelector_1;
		/// <summary>
		/// Appears in this file only as the refresh target of FLOW_FlowMonitoringSelector_1, so a
		/// selector change names this parameter for refresh.
		/// </summary>
		public EDDFloatDataObject FLOW_LowFlowLimit_1;
		/// <summary>
		/// Describes the copy of the first output's volume flow. Only this factory and
		/// FLOW_Out8Value_1_Attrs combine NotPersistent, DeviceReadableWritable(true, false), a
		/// slot attribute with a third true argument, dynamic rather than constant default and
		/// unit, and UserLevelValidity(1) instead of UserLevel(1, 2). The dependency's only input
		/// is SU_VolumeFlow_1, and no range attribute is given, unlike the editable parameters.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out1Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 57, true), 
				new ConstantHelpLinkAttribute("FLOW_Out1Value_1_1.html"), 
				new DynamicFloatDefaultAttribute(0f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f1", "unit", "UNIT"), 
				new DependencyAttribute(typeof(FLOW_Out1Value_1_GlobalDep), new string [] {"SU_VolumeFlow_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "VolumeFlow", "a5e4f00d-d3c6-9f9e-407a-627b4f26365f", "Volume flow", "Copy of the measured value provided by the 1st output"), 
				new ConstantHelpAttribute("DeviceModelResources", "MeasuredVolumeFlow_TT", "09291c0c-aed5-aa9a-c2e1-cc86d089bfb8", "Shows the volume flow currently measured", "Copy of the measured value provided by the 1st output"), 
				new UserLevelValidityAttribute(1)
			 };
		}
		/// <summary>
		/// Hidden scale for measured value 6, default 1. The range 0 to 3.4E+38f reaches just under
		/// float.MaxValue, so it is bounded only below. Its dependency inputs pair
		/// MID_ConductivityAvailable_1 with the locking state, the same pair used by
		/// FLOW_Out3Offset_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 78), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("FLOW_Out6Scale_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_Out6Scale_1_GlobalDep), new string [] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityFactor", "15566251-6328-06db-17df-c6f0b29a8cd5", "Corrected conductivity factor", "Scale of measured value #6"), 
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityFactor_TT", "283e537c-1855-ef05-122d-31a3d879c8d3", "Enter quantity factor for the corrected conductivity value", "Scale of measured value #6"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Enumerated selector whose allowed values come from FlowMonitoringSelector_ENUM16 and are
		/// checked by EDDEnumValidationRule rather than the float min/max rule. The default is a
		/// fixed 16-bit code. It is the only factory here with a RefreshParametersAttribute, naming
		/// FLOW_LowFlowLimit_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_FlowMonitoringSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 6), 
				new ConstantHelpLinkAttribute("FLOW_FlowMonitoringSelector_1_1.html"), 
				new ConstantU16DefaultAttribute(33122), 
				new ConstantEDDEnumeratedListAttribute(typeof(FlowMonitoringSelector_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(FLOW_FlowMonitoringSelector_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
				new RefreshParametersAttribute(new string [] {"FLOW_LowFlowLimit_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "fa255973-4f7a-0a1b-f701-433665062424", "Assign process variable", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_TT", "66acbbd4-d9d0-725b-48a4-88bca3656b06", "Select process variable for low flow cut off", "no description available"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Visible offset for measured value 4, with a constant Nm³/s unit. Its range spans both
		/// signs, -3.4E+38f to 3.4E+38f, unlike the scales, which start at 0. No default attribute
		/// is listed, unlike the scale factories. Dependency input is the locking state alone.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 84), 
				new ConstantHelpLinkAttribute("FLOW_Out4Offset_1_1.html"), 
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "NormalcubicMeterPerSecond_Nm³/s", "618e1da6-4d78-4035-5471-806e362c3165", "Nm³/s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_Out4Offset_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowOffset", "1c476afd-fcc9-9e99-9fbe-ce00f447a599", "Corrected volume flow offset", "Offset of measured value #4"), 
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowOffset_TT", "2b217570-3543-19dd-0f35-f1db9b7292d6", "Enter zero point shift for the corrected volume flow trim", "Offset of measured value #4"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Hidden scale for measured value 5, default 1, range 0 upward. Its dependency has three
		/// inputs, the locking state plus MID_TemperatureMode_1 and MID_TemperatureSensorType_1,
		/// the most of any factory here. Every name must match an existing parameter's string name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 77), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("FLOW_Out5Scale_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_Out5Scale_1_GlobalDep), new string [] {"STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "TemperatureFactor", "a6dfe81a-eed2-a29b-9ab7-c3dec395a655", "Temperature factor", "Scale of measured value #5"), 
				new ConstantHelpAttribute("DeviceModelResources", "TemperatureFactor_TT", "06c41c08-c2f1-af88-8ad5-cab4d393a7b9", "Enter quantity factor for the temperature value", "Scale of measured value #5"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Enumerated parameter over InstallationDirection_ENUM16, validated by
		/// EDDEnumValidationRule, with a fixed 16-bit default and dataset affinity 1. Only the
		/// locking state feeds its dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_InstallationDirection_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 16), 
				new ConstantHelpLinkAttribute("FLOW_InstallationDirection_1_1.html"), 
				new ConstantU16DefaultAttribute(32991), 
				new ConstantEDDEnumeratedListAttribute(typeof(InstallationDirection_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(FLOW_InstallationDirection_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "InstallationDirection", "1836557e-657b-edfa-e32b-1e686a19f3c5", "Installation direction", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "InstallationDirection_TT", "5c31807e-6b3d-0fd1-fd30-545b57e0182b", "Select sign of flow direction", "no description available"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Hidden offset for measured value 3 with a constant S/m unit and a signed range covering
		/// nearly the whole float span. Like FLOW_Out6Scale_1 it depends on
		/// MID_ConductivityAvailable_1 and the locking state, but its dataset affinity is 1 rather
		/// than 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 83), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("FLOW_Out3Offset_1_1.html"), 
				new ConstantRangeAttribute(-3.4E+38f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "ae5fa9a6-4c78-4035-5471-806e362c3627", "S/m", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_Out3Offset_1_GlobalDep), new string [] {"MID_ConductivityAvailable_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ConductivityOffset", "1ddde71d-f0d0-92a2-a3ec-dbdfe35eb298", "Conductivity offset", "Offset of measured value #3"), 
				new ConstantHelpAttribute("DeviceModelResources", "ConductivityOffset_TT", "0f18730a-c0e1-b691-bfed-cbd49c9f8bdb", "Enter zero point shift for the trim of the conductivity", "Offset of measured value #3"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Hidden percentage bounded 0 to 100 with default 50. The "6.0f" format shows whole
		/// numbers only, so 50 renders as 50 padded to width six, and a fractional entry such as
		/// 12.5 is displayed rounded. It lists FLOW_FlowMonitoringSelector_1 before the locking
		/// state among its dependency inputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LowFlowHysteresis_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 18), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("FLOW_LowFlowHysteresis_1_1.html"), 
				new ConstantFloatDefaultAttribute(50f), 
				new ConstantRangeAttribute(0f, 100f), 
				new ConstantEDDEditDisplayFormatAttribute("6.0f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "aacf03da-beba-4946-2985-7f836a3f486b", "%", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_LowFlowHysteresis_1_GlobalDep), new string [] {"FLOW_FlowMonitoringSelector_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "OffValueLowFlowCutoff", "241f6070-3912-0b10-210a-3efb08919ec4", "Off value low flow cutoff", "no description available"), 
				new ConstantHelpAttribute("DeviceModelResources", "OffValueLowFlowCutoff_TT", "f03c7252-025a-240f-dc50-474d248bb7e2", "Enter off value for low flow cut off", "no description available"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Copy of the eighth output's density. It is built like FLOW_Out1Value_1 except for slot
		/// index 64, a dynamic default of 0.001 instead of 0, and SU_Density_1 as the sole
		/// dependency input.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out8Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new NotPersistentAttribute(), 
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 64, true), 
				new ConstantHelpLinkAttribute("FLOW_Out8Value_1_1.html"), 
				new DynamicFloatDefaultAttribute(0.001f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f8", "unit", "UNIT"), 
				new DependencyAttribute(typeof(FLOW_Out8Value_1_GlobalDep), new string [] {"SU_Density_1"}), 
				new ConstantLabelAttribute("DeviceModelResources", "Density", "a7e2ec1c-0761-3027-407a-627b4f262455", "Density", "Copy of the measured value provided by the 8th output"), 
				new ConstantHelpAttribute("DeviceModelResources", "VariableDensity_TT", "aac00c13-b6c3-a09c-c0dd-dbb9c377986a", "Shows depending on the setting the external, entered or calculated density", "Copy of the measured value provided by the 8th output"), 
				new UserLevelValidityAttribute(1)
			 };
		}
		/// <summary>
		/// Visible scale for measured value 4: default 1, range 0 up to 3.4E+38f, dataset affinity
		/// 1, and the locking state as its only dependency input. Unlike the scales for values 5
		/// and 6, it has no NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out4Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 76), 
				new ConstantHelpLinkAttribute("FLOW_Out4Scale_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 3.4E+38f), 
				new ConstantEDDEditDisplayFormatAttribute("6.4f"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_Out4Scale_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "CorrVolumeFlowFactor", "1b54d917-f9d2-9a8e-7bdd-d1f2958786d3", "Corrected volume flow factor", "Scale of measured value #4"), 
				new ConstantHelpAttribute("DeviceModelResources", "CorrectedVolumeFlowFactor_TT", "f926708f-2253-f2e6-05e9-d4a5aa7cc1e1", "Enter quantity factor for the corrected volume flow value", "Scale of measured value #4"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Enumerated parameter over Forcing_ENUM16 at slot index 0, validated by
		/// EDDEnumValidationRule. It is the only factory here that passes a label but no
		/// ConstantHelpAttribute, so no tooltip text comes from this list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_DensityForcing_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 0), 
				new ConstantHelpLinkAttribute(""), 
				new ConstantU16DefaultAttribute(32903), 
				new ConstantEDDEnumeratedListAttribute(typeof(Forcing_ENUM16)), 
				new ConstraintAttribute(typeof(EDDEnumValidationRule)), 
				new DependencyAttribute(typeof(FLOW_DensityForcing_1_GlobalDep), new string [] {"STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "DensityCalculation", "f915414b-5b0b-b6a3-c1c4-afefed93c3c3", "Density calculation", "no description available"), 
				new UserLevelAttribute(1, 2)
			 };
		}
		/// <summary>
		/// Hidden delay in seconds, range 0 to 100, default 1, shown with one decimal by "6.1f", so
		/// 2.25 displays as 2.3 or 2.2 depending on rounding. Its dependency inputs are
		/// FLOW_MeasVarMonitoringSelector_1 and the locking state. The help text embeds a doubled
		/// single quote, which is kept as written in the string literal.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringDelay_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] { 
				new CommunicationConfigPROFIBUSSlotAttribute(54, 31), 
				new NotVisibleAttribute(), 
				new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringDelay_1_1.html"), 
				new ConstantFloatDefaultAttribute(1f), 
				new ConstantRangeAttribute(0f, 100f), 
				new ConstantEDDEditDisplayFormatAttribute("6.1f"), 
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "afc4ddf8-f8e0-b4a0-5fda-ed78793c5561", "s", "UNIT"), 
				new ConstraintAttribute(typeof(FloatMinMaxRule), 1e-05f), 
				new DependencyAttribute(typeof(FLOW_MeasVarMonitoringDelay_1_GlobalDep), new string [] {"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}), 
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), 
				new ConstantLabelAttribute("DeviceModelResources", "ResponseTimeEmptyPipeDetection", "55b6c295-acea-6055-81f3-40563d183037", "Response time empty pipe detection", "Delay time for measured variable monitoring"), 
				new ConstantHelpAttribute("DeviceModelResources", "ResponseTimeEPD_TT", "232a3262-6646-f9e3-9a3d-1d32ecacc4cf", "Enter the time before diagnostic message S862 ''Pipe empty'' is displayed for empty pipe detection", "Delay time for measured variable monitoring"), 
				new UserLevelAttribute(1, 2)
			 };
		}
	}
}
