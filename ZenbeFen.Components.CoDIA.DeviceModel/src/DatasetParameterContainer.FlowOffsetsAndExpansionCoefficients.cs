/*
 * Supplies decorator metadata for a group of device parameters. Three enumerated 16-bit data
 * objects are declared as public fields, and each private static factory returns a newly built
 * array of decorator attributes for one named parameter. An array can combine a PROFIBUS
 * slot/index pair, defaults, ranges, display formats, units, a constraint rule type, a dependency
 * type with the names of the data objects it lists, dataset affinity, localized label and help
 * text, and user levels. The factories share no mutable state; the only shared value they read is
 * _String_UpDownloadDatasetParameter, which every DatasetAffinityAttribute here receives.
 */
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using System.Xml.Serialization;

using CoDIA;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Interfaces.Server;

using ZenbeFen.Components.CoDIA.DeviceModel;
using ZenbeFen.Components.CoDIA.DevicePlatform;
using ZenbeFen.Components.CoDIA.DevicePlatform.Simulation;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : DataObjectContainerBase
	{
		#region Public Data Objects
		/// <summary>
		/// Referenced by name in the dependency arrays of FLOW_ReferenceDensityComp_1,
		/// FLOW_LinearExpansionCoeff_1 and FLOW_SquareExpansionCoeff_1. Those references are string
		/// literals that the compiler does not check, so renaming this field means editing all
		/// three arrays by hand.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_DensityForcing_1;
		/// <summary>
		/// Appears by name only in the seven-entry dependency array handed to
		/// FLOW_SimulationValue_1_GlobalDep. Because that reference is a plain string, the name in
		/// that array has to be kept in step with this field.
		/// </summary>
		public EDDEnumerated16DataObject FLOW_SimulationSelector_1;
		/// <summary>
		/// Named only in the FLOW_ReferenceDensityComp_1 dependency list, next to
		/// FLOW_DensityForcing_1 and STD_LockingState_1.
		/// </summary>
		public EDDEnumerated16DataObject SU_Density_1;
		#endregion

		#region Read/Write of DataObjects combined in DataObjectContainers
		/// <summary>
		/// The default is a raw 16-bit code, and the allowed codes come from NoYes_ENUM16 under
		/// EDDEnumValidationRule. A changed default should therefore stay among that enum's values.
		/// Unlike every other factory here, it uses slot 52 instead of 54. It also carries no
		/// dependency and no dataset affinity.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] DISP_IsBacklightAvailable_1_Attrs()
		{
			// A new array is created on every call, so callers never share one attribute instance
			// between them.
			return new DataObjectDecoratorAttributeBase[]{
				  new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(52, 45)
				, new ConstantHelpLinkAttribute("")
				, new ConstantU16DefaultAttribute(33138)
				, new ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new ConstantLabelAttribute("DeviceModelResources", "IsBacklightAvailable", "0543477c-0966-fdcb-0c19-3a335969bec1", "Backlight", "Internal parameter, this parameter is used as indicator, if the Backlight is on or off")
				, new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Has the same shape as FLOW_Out2Value_1. Both are NotPersistent and carry
		/// DeviceReadableWritableAttribute(true, false). Both use UserLevelValidityAttribute rather
		/// than UserLevelAttribute. Both take the three-argument slot form with true, at adjacent
		/// indices 58 and 59 of slot 54. Its unit is dynamic and it has no range attribute. Its
		/// dependency names SU_Conductivity_1 and MID_ConductivityEnable_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out3Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(54, 59, true)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("FLOW_Out3Value_1_1.html")
				, new DynamicFloatDefaultAttribute(0.05F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f3", "unit", "UNIT")
				, new DependencyAttribute(typeof(FLOW_Out3Value_1_GlobalDep), new string[]{"SU_Conductivity_1", "MID_ConductivityEnable_1"})
				, new ConstantLabelAttribute("DeviceModelResources", "Conductivity", "a7d3f80b-02c5-a690-b4f3-627b4f26235f", "Conductivity", "Copy of the measured value provided by the 3rd output")
				, new ConstantHelpAttribute("DeviceModelResources", "Conductivity_TT", "a5d40d1b-b5f5-a4a2-c6d3-bb9464105266", "Shows the conductivity currently measured", "Copy of the measured value provided by the 3rd output")
				, new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// The Out5, Out6 and Out7 offsets occupy consecutive indices 85, 86 and 87 in slot 54, so
		/// any new entry needs an index not already used. The ±3.4E+38F range covers nearly the
		/// whole float domain, since float.MaxValue is about 3.4028E+38. As a result, the offset is
		/// effectively unbounded. Unlike the Out5 and Out6 offsets, it has no NotVisibleAttribute.
		/// It shares dataset affinity 1 with FLOW_Out7Scale_1, while the other affinity entries use
		/// 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 87)
				, new ConstantHelpLinkAttribute("FLOW_Out7Offset_1_1.html")
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Meter_per_Second_m/s", "b45fa9a6-5078-4035-5471-806e362c5027", "m/s", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_Out7Offset_1_GlobalDep), new string[]{"STD_LockingState_1"})
				, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityOffset", "1adefafd-f2cc-988f-a3ec-dbdfe35eb29b", "Flow velocity offset", "Offset of measured value #7")
				, new ConstantHelpAttribute("DeviceModelResources", "FlowVelocityOffset_TT", "102b540c-bce7-a391-bfed-cbd49c9f8ed8", "Enter zero point shift for the trim of the flow velocity", "Offset of measured value #7")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Both the default and the range use the Dynamic variants, whereas the expansion
		/// coefficients use constant ones. The default 0.99782 lies inside the range 0 to 1.4E+18,
		/// and the lower bound of 0 excludes negative values. Two of the three dependency names,
		/// SU_Density_1 and FLOW_DensityForcing_1, are fields declared in this file. Like both
		/// expansion coefficients, it requires UserLevelAttribute(1, 3).
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_ReferenceDensityComp_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 126)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new DynamicFloatDefaultAttribute(0.99782F)
				, new DynamicRangeAttribute(0F, 1.4E+18F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "b3a6020b-ecd6-b35d-7495-a0a874756776", "unit", "UNIT")
				, new DependencyAttribute(typeof(FLOW_ReferenceDensityComp_1_GlobalDep), new string[]{"SU_Density_1", "FLOW_DensityForcing_1", "STD_LockingState_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "ReferenceDensityExpansion", "80bc0e6c-5b72-15d0-1b00-40374a162c31", "Reference density", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ReferenceDensityExpansion_TT", "8e49c2c8-6264-e409-d252-233b5419243f", "Enter reference density", "no description available")
				, new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Sits between the temperature and flow velocity offsets at index 86. Its unit is fixed to
		/// S/m through ConstantUnitAttribute. Its dependency pairs MID_ConductivityAvailable_1 with
		/// STD_LockingState_1. It is hidden via NotVisibleAttribute, as is the index 85 offset.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out6Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 86)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("FLOW_Out6Offset_1_1.html")
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Siemens_per_Meter_S/m", "ae5fa9a6-4f78-4035-5471-806e362c3627", "S/m", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_Out6Offset_1_GlobalDep), new string[]{"MID_ConductivityAvailable_1", "STD_LockingState_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "CorrectedConductivityOffset", "1f4b6a86-403a-f404-e25c-d0f4f25bb39c", "Corrected conductivity offset", "Offset of measured value #6")
				, new ConstantHelpAttribute("DeviceModelResources", "CorrectedConductivityOffset_TT", "1d468859-2a44-18d0-2f42-353899a08fdd", "Enter zero point shift for the trim of the corrected conductivity", "Offset of measured value #6")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Unlike FLOW_Out3Value_1, this object has no NotVisibleAttribute. Its default of 1F is
		/// declared as dynamic, and its dependency list holds the single name SU_MassFlow_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out2Value_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new NotPersistentAttribute()
				, new DeviceReadableWritableAttribute(true, false)
				, new CommunicationConfigPROFIBUSSlotAttribute(54, 58, true)
				, new ConstantHelpLinkAttribute("FLOW_Out2Value_1_1.html")
				, new DynamicFloatDefaultAttribute(1F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "5891c0a7-7e88-0b2e-567a-75832e1628f2", "unit", "UNIT")
				, new DependencyAttribute(typeof(FLOW_Out2Value_1_GlobalDep), new string[]{"SU_MassFlow_1"})
				, new ConstantLabelAttribute("DeviceModelResources", "MassFlow", "ace2c914-fcd2-3027-407a-627b4f262d51", "Mass flow", "Copy of the measured value provided by the 2nd output")
				, new ConstantHelpAttribute("DeviceModelResources", "CalculatedMassFlow_TT", "f8291608-bfe4-9f7b-aee7-da86d07fbbc3", "Shows the mass flow currently calculated", "Copy of the measured value provided by the 2nd output")
				, new UserLevelValidityAttribute(1)
			};
		}

		/// <summary>
		/// Uses index 79, which lies outside the 85–87 offset block. Its range of 0 to 3.4E+38F
		/// rules out negative factors, while the constant default of 1 sits inside that range.
		/// Dataset affinity 1 matches FLOW_Out7Offset_1, and the two share the single dependency
		/// name STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out7Scale_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 79)
				, new ConstantHelpLinkAttribute("FLOW_Out7Scale_1_1.html")
				, new ConstantFloatDefaultAttribute(1F)
				, new ConstantRangeAttribute(0F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_Out7Scale_1_GlobalDep), new string[]{"STD_LockingState_1"})
				, new DatasetAffinityAttribute(1, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "FlowVelocityFactor", "a8e6d90d-f9cf-9092-a9ea-a8dcb29a95ce", "Flow velocity factor", "Scale of measured value #7")
				, new ConstantHelpAttribute("DeviceModelResources", "FlowVelocityFactor_TT", "0d0a0f13-bfdf-a697-bdba-c8a3d882c1c6", "Enter quantity factor for the flow velocity value", "Scale of measured value #7")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// The range float.MinValue to float.MaxValue admits every finite float. The dependency
		/// array lists seven names: the selector field FLOW_SimulationSelector_1,
		/// STD_LockingState_1, and the measured variables for conductivity, corrected volume flow,
		/// mass flow, temperature and volume flow. Unlike the other hidden parameters that carry a
		/// UserLevelAttribute, it has no DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SimulationValue_1_Attrs()
		{
			// Index 33 of slot 54 sits directly below index 34, which FLOW_SquareExpansionCoeff_1
			// uses.
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 33)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("FLOW_SimulationValue_1_1.html")
				, new DynamicFloatDefaultAttribute(0F)
				, new DynamicRangeAttribute(float.MinValue, float.MaxValue)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DynamicUnitAttribute("DeviceModelResources", "_unit", "b7e5c8bb-a8b7-5050-6d81-716e43497684", "unit", "UNIT")
				, new DependencyAttribute(typeof(FLOW_SimulationValue_1_GlobalDep), new string[]{"SU_Conductivity_1", "SU_CorrVolumeFlow_1", "SU_MassFlow_1", "FLOW_SimulationSelector_1", "STD_LockingState_1", "SU_Temperature_1", "SU_VolumeFlow_1"})
				, new ConstantLabelAttribute("DeviceModelResources", "ValueProcessVariable", "f4302b64-3e62-1f02-adbe-def9d78dbfd8", "Process variable value", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "ValueProcessVariable_TT", "02076657-526e-16fa-e545-e5c8cbaccbb3", "Enter the simulation value for the selected process variable", "no description available")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Follows the enumerated pattern of DISP_IsBacklightAvailable_1 but draws on
		/// MeasVarMonitoringSelector_ENUM16. The raw default 33004 should remain one of that enum's
		/// codes, because EDDEnumValidationRule checks against the same list. It uses index 30 with
		/// dataset affinity 3 and depends only on STD_LockingState_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_MeasVarMonitoringSelector_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 30)
				, new ConstantHelpLinkAttribute("FLOW_MeasVarMonitoringSelector_1_1.html")
				, new ConstantU16DefaultAttribute(33004)
				, new ConstantEDDEnumeratedListAttribute(typeof(MeasVarMonitoringSelector_ENUM16))
				, new ConstraintAttribute(typeof(EDDEnumValidationRule))
				, new DependencyAttribute(typeof(FLOW_MeasVarMonitoringSelector_1_GlobalDep), new string[]{"STD_LockingState_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "AssignProcessVariable", "78b3b559-307b-05ed-2035-52401a0df937", "Assign process variable", "Assign of measured variable monitoring.")
				, new ConstantHelpAttribute("DeviceModelResources", "EmptyPipeDetection_TT", "78923d62-694a-e20e-0956-391e42f03131", "Switch empty pipe detection onand off", "Assign of measured variable monitoring.")
				, new UserLevelAttribute(1, 2)
			};
		}

		/// <summary>
		/// Uses the exponential format "e" instead of the "6.4f" edit format that the other float
		/// parameters use. At four decimals, the default -0.00020295 would show only as -0.0002.
		/// The range is ±1.4E+21F and the unit is 1/K. Its dependency names the density forcing
		/// field and the locking state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_LinearExpansionCoeff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 17)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute(-0.00020295F)
				, new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F)
				, new ConstantFormatStringAttribute("e")
				, new ConstantUnitAttribute("DeviceModelResources", "per_Kelvin_1/K", "84cb0307-e4e9-7d73-8aab-b87d78365266", "1/K", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_LinearExpansionCoeff_1_GlobalDep), new string[]{"FLOW_DensityForcing_1", "STD_LockingState_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "LinearExpansionCoefficient", "8591c56f-615e-0ad7-bb39-3c5258051f0e", "Linear expansion coefficient", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "LinearExpansionCoefficient_TT", "63a1d0ce-a259-eba9-0c4e-3e49430c0144", "Enter linear, medium-specific expansion coefficient for calculating the reference density", "no description available")
				, new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Mirrors FLOW_LinearExpansionCoeff_1 in its range, format, constraint, affinity, user
		/// level and dependency names. It differs in index 34, unit 1/K² and its default. With four
		/// fixed decimals, -0.0000038436 would display as -0.0000, which is why the "e" format
		/// matters here.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_SquareExpansionCoeff_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 34)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("")
				, new ConstantFloatDefaultAttribute(-0.0000038436F)
				, new ConstantRangeAttribute(-1.4E+21F, 1.4E+21F)
				, new ConstantFormatStringAttribute("e")
				, new ConstantUnitAttribute("DeviceModelResources", "per_squareKelvin_1/K²", "84d20b0e-e0fa-7073-8aab-b89d78365266", "1/K²", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_SquareExpansionCoeff_1_GlobalDep), new string[]{"FLOW_DensityForcing_1", "STD_LockingState_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "SquareExpansionCoefficient", "8591cc77-685a-1bca-bb40-44595416120e", "Square expansion coefficient", "no description available")
				, new ConstantHelpAttribute("DeviceModelResources", "SquareExpansionCoefficient_TT", "63a8d8d5-9e6a-dea9-1356-454554fe0144", "For media with a non-linear expansion pattern: enter the quadratic, medium-specific expansion coefficient for calculating the reference density", "no description available")
				, new UserLevelAttribute(1, 3)
			};
		}

		/// <summary>
		/// Uses the first of the consecutive offset indices, 85, with the unit fixed to K. It is
		/// the only offset whose dependency reaches beyond the locking state, adding
		/// MID_TemperatureMode_1 and MID_TemperatureSensorType_1. It has no default attribute, as
		/// with the other two offsets, and it is hidden via NotVisibleAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FLOW_Out5Offset_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]{
				  new CommunicationConfigPROFIBUSSlotAttribute(54, 85)
				, new NotVisibleAttribute()
				, new ConstantHelpLinkAttribute("FLOW_Out5Offset_1_1.html")
				, new ConstantRangeAttribute(-3.4E+38F, 3.4E+38F)
				, new ConstantEDDEditDisplayFormatAttribute("6.4f")
				, new ConstantUnitAttribute("DeviceModelResources", "Kelvin_K", "415fa9a6-4e78-4035-5471-806e362c2ef7", "K", "UNIT")
				, new ConstraintAttribute(typeof(FloatMinMaxRule), 0.00001F)
				, new DependencyAttribute(typeof(FLOW_Out5Offset_1_GlobalDep), new string[]{"STD_LockingState_1", "MID_TemperatureMode_1", "MID_TemperatureSensorType_1"})
				, new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter)
				, new ConstantLabelAttribute("DeviceModelResources", "TemperatureOffset", "9edcf30d-00bf-9da1-acdd-b1f6e36ba4b8", "Temperature offset", "Offset of measured value #5")
				, new ConstantHelpAttribute("DeviceModelResources", "TemperatureOffset_TT", "03240f19-afec-b59a-b0c3-e2d4a991abbc", "Enter zero point shift for the temperarure trim", "Offset of measured value #5")
				, new UserLevelAttribute(1, 2)
			};
		}
		#endregion
	}
}
