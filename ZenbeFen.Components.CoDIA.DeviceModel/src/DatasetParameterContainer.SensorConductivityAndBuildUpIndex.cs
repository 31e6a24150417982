/*
 * Builds the attribute metadata for a set of device parameters in a partial container class. The
 * parameters cover conductivity calibration and switching, build-up index values, damping and
 * hysteresis, external density, temperature source and maximum, the CIP filter delimiter, coil
 * peak current and electrode cleaning. Each private static *_Attrs method returns a new array of
 * decorator attributes. Every array gives a parameter its PROFIBUS slot bytes, plus, as needed, a
 * default, range, display format, unit, validation rule, dependency sources, dataset affinity,
 * labels and user level. Dependencies form a chain: conductivity availability feeds the
 * conductivity switch and calibration factor, and the switch, coating mode and enabled-options
 * overview feed the build-up parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetParameterContainer : global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectContainerBase
	{
		/// <summary>
		/// Builds the attributes for the conductivity calibration factor. A new array and new
		/// attribute instances are allocated on every call, so no caller shares them with another.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityCalFactor_1_Attrs()
		{
			// The default 1 lies inside the constant range 0.01 to 10000. The printf-style format
			// "6.4f" means width 6 with four decimals, so the default shows as 1.0000. The
			// dependency sources MID_ConductivityAvailable_1 and STD_LockingState_1 are string
			// literals handed to MID_ConductivityCalFactor_1_GlobalDep, so the compiler does not
			// check them against field names and a rename needs them updated by hand. No unit
			// attribute is attached, and this is the only parameter here with user level (1, 3).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)218), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityCalFactor_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(1F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0.01F, 10000F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityCalFactor_1_GlobalDep), new string[]{"MID_ConductivityAvailable_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityCalibrationFactor", "378cd3fd-d5c6-fdd7-0621-486070ef1134", "Conductivity calibration factor", "calibration factor for the conductivity measurement."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityCalibrationFactor_TT", "5eaf00ee-b6ac-4048-f35a-4c612efd27f5", "Shows calibration factor for conductivity measurement", "calibration factor for the conductivity measurement."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 3)};
		}



		/// <summary>
		/// Bit-enumerated set of enabled software options. Every build-up (coating) parameter below
		/// depends on this field.
		/// </summary>
		/// <summary>
		/// Density mode. MID_InputDensity_1 depends on this field together with SU_Density_1.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_DensityMode_1;

		/// <summary>
		/// Builds the attributes for the coil peak current, which carries a constant mA unit.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_PeakShotCoil_1_Attrs()
		{
			// Unlike most parameters in this part, it carries
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3)
			// instead of UserLevelAttribute. It has no default, range or dependency attribute and
			// is not marked NotVisible. The "6.4f" format shows four decimals.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)44), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "mA_mA", "7375959d-6c91-4943-247b-757b6bfa376d", "mA", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CoilPeakCurrent", "84cf0300-d4e1-a3a0-8bbd-def7ef9b8244", "Coil peak current", "IMEAS_SHOT @ max"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CoilPeakCurrent_TT", "f5de02ed-d1f2-b479-90f0-e3e0d96f9697", "Shows coil peak current at the switch-off time of the overvoltage", "IMEAS_SHOT @ max"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
		}


		/// <summary>
		/// Conductivity on/off switch, held as a 16-bit enumerated data object. The build-up index
		/// E2, fluid-in-pipe, build-up damping and build-up hysteresis parameters all name it as a
		/// dependency source. Its attributes come from the method with the same name prefix,
		/// MID_ConductivityEnable_1_Attrs.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ConductivityEnable_1;

		/// <summary>
		/// Conductivity availability flag, the start of the conductivity dependency chain in this
		/// part. The conductivity switch and the calibration factor both name it as a source, while
		/// it names only STD_LockingState_1 itself.
		/// </summary>
		public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject MID_ConductivityAvailable_1;
		/// <summary>
		/// Builds the attributes for build-up index value E2, a hidden percentage with default 0
		/// shown with two decimals.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingQuality2_1_Attrs()
		{
			// Its three dependency sources are MID_CoatingMode_1, MID_ConductivityEnable_1 and
			// STD_SWOptionEnabledOverview_1. The fluid-in-pipe and hysteresis parameters use the
			// same list, so editing one list without the others leaves the group out of step. Like
			// the coil peak current, it carries DeviceReadableWritableAttribute(true, false) and
			// UserLevelValidityAttribute(3).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)164), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "56debaa6-8297-4120-566d-787880430a5f", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingQuality2_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexValueX_E2", "02f0783b-5b5b-f9c3-7aea-a7f6eba7ce6d", "Build-up index value E2", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BuildUpIndexValueE2_TT", "c2543d61-1e63-f9bc-bdb9-e2dce5bb60c0", "Displays EPD actual value (E2) for clean measuring pipe", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Builds the attributes for fluid-in-pipe E1, a hidden enumerated value listed by
		/// CoatingFluidInPipe_ENUM16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingFluidInPipe_1_Attrs()
		{
			// The raw default 33161 sits in the same array as the list type
			// CoatingFluidInPipe_ENUM16 and the EDDEnumValidationRule constraint, so a change to
			// the default or the list needs the other kept in step. Its help entry uses the key
			// TestPointValue_TT rather than a key built from its label name FluidInPipeX_E1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReadableWritableAttribute(true, false), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)78), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33161), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(CoatingFluidInPipe_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingFluidInPipe_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "FluidInPipeX_E1", "101c6838-eff1-8e99-8fda-d6cef067b4a5", "Fluid in pipe E1", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "025a5a37-3640-a67b-b8d4-e0dcc3ac7eca", "Parameter value is used by R&D for troubleshooting", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Builds the attributes for build-up index damping, a byte-sized parameter.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_CoatingDamping_1_Attrs()
		{
			// The range 0 to 15 is given as byte values to match the U8MinMaxRule constraint, and
			// no default attribute is attached. Among the four build-up parameters, only this one
			// also depends on STD_LockingState_1 and carries DatasetAffinityAttribute(3,
			// _String_UpDownloadDatasetParameter). It shares that pairing with the conductivity
			// switch, the temperature source, the CIP delimiter and electrode cleaning.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)155), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_CoatingDamping_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(((byte)(0)), ((byte)(15))), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U8MinMaxRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingDamping_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_LockingState_1", "STD_SWOptionEnabledOverview_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpDamping", "72b2e509-f6fe-ac82-88aa-cbf9f7a5b2ab", "Build-up index damping", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BuildUpDetectionDamping_TT", "f2066c7d-5f65-05dd-dc36-41dddda5a0a0", "Enter damping value for build-up index", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Density unit selector. MID_InputDensity_1 depends on it through its dynamic unit.
		/// </summary>
		/// <summary>
		/// Bit-enumerated set of active software options. MID_ECCOffOn_1 depends on this field, not
		/// on the enabled-options overview.
		/// </summary>
		/// <summary>
		/// Attributes for the build-up limit hysteresis, in percent. This value is not persisted.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_BuildUpLimitHysteresis_1_Attrs()
		{
			// The default 20 lies in the range 0 to 100 and, with the "6.2f" format, shows as
			// 20.00 padded to width 6. Unlike the damping value of the same group, it has no
			// dataset affinity, though both use UserLevelAttribute(1). Its dependency sources
			// match those of build-up index E2 and fluid-in-pipe.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)59, (byte)217), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_BuildUpLimitHysteresis_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantFloatDefaultAttribute(20F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(0F, 100F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.2f"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantUnitAttribute("DeviceModelResources", "Percent_%", "89f70312-e6f1-a94c-a99e-758354434b74", "%", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_BuildUpLimitHysteresis_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpLimitHysteresis", "2604856e-626b-ea0f-c442-126d61f52421", "Build-up limit hysteresis", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "BuildUpLimitHysteresis_TT", "2ab5707b-5b3a-23b2-1524-595234111444", "Enter hysteresis for build-up limit value", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}

		/// <summary>
		/// Builds the attributes for the external density, whose default, range and unit use the
		/// dynamic attribute forms rather than the constant ones.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_InputDensity_1_Attrs()
		{
			// The default 0 and the range 0 to 3E+38 are passed through
			// DynamicFloatDefaultAttribute and DynamicRangeAttribute. The unit comes through
			// DynamicUnitAttribute with resource key _unit. The dependency sources for
			// MID_InputDensity_1_GlobalDep are SU_Density_1 and MID_DensityMode_1. It is the only
			// PROFIBUS slot attribute in this part built with a third argument, true.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)243, true), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_InputDensity_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(0F, 3E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.4f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "7674b9c0-acb2-4e48-403d-6b8476587836", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_InputDensity_1_GlobalDep), new string[]{"SU_Density_1", "MID_DensityMode_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalDensity", "86d11708-010c-7f97-86dd-d40401a18744", "External density", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ExternalDensity_TT", "f7f20a1a-fbce-ab74-b0e6-eff1df749699", "Shows the density read in from the external device", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1)};
		}
		/// <summary>
		/// Builds the attributes for the conductivity on/off switch, which is hidden and stored
		/// with the dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityEnable_1_Attrs()
		{
			// It shares the default 33004 and the OffOn_ENUM16 list with the electrode cleaning
			// switch, so both start from the same raw value. Its dependency sources,
			// MID_ConductivityAvailable_1 and STD_LockingState_1, are the same two named by the
			// calibration factor. Both conductivity settings therefore list the availability flag
			// as a source.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)190), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ConductivityEnable_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityEnable_1_GlobalDep), new string[]{"MID_ConductivityAvailable_1", "STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurement", "18395665-1071-f51c-114d-4162807cc1af", "Conductivity measurement", "turn the conductivity measurement on/off"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurement_TT", "0b326729-6145-30fe-2053-4e711a03f6d6", "Switch conductivity measurement on and off", "turn the conductivity measurement on/off"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Locking state. Most writable parameters in this container depend on it, so any change to
		/// it makes them all re-evaluate.
		/// </summary>
		/// <summary>
		/// Attributes for the temperature source. This parameter is visible and stored with the
		/// dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_TemperatureMode_1_Attrs()
		{
			// The default 2640 goes with InputSelectorTemperature_ENUM16, attached through
			// DynamicEDDEnumeratedListAttribute, the only dynamic enumerated list in this part.
			// Its dependency sources are STD_LockingState_1 and MID_TemperatureSensorType_1. Being
			// visible, it carries no NotVisibleAttribute, unlike the other enumerated parameters
			// stored with the dataset.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)241), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_TemperatureMode_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(2640), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDEnumeratedListAttribute(typeof(InputSelectorTemperature_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_TemperatureMode_1_GlobalDep), new string[]{"STD_LockingState_1", "MID_TemperatureSensorType_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TemperatureSource", "16085c59-eefb-bc8c-badb-e3f6dda294b9", "Temperature source", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "TemperatureSource_TT", "d9385b67-4060-a0a8-aef5-e2cee081acd4", "Select source of the temperature for the temperature compensation", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}

		/// <summary>
		/// Builds the attributes for the CIP filter delimiter, a hidden enumerated parameter stored
		/// with the dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_SystemFilterCIPDelimiter_1_Attrs()
		{
			// It depends on STD_LockingState_1 and MID_SystemFilterMode_1, and its raw default
			// 33106 is validated against SystemFilterCIPDelimiter_ENUM16 through
			// EDDEnumValidationRule. It takes the single-argument UserLevelAttribute(3), whereas
			// the build-up damping and hysteresis values use UserLevelAttribute(1).
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)81), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33106), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(SystemFilterCIPDelimiter_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_SystemFilterCIPDelimiter_1_GlobalDep), new string[]{"STD_LockingState_1", "MID_SystemFilterMode_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "CIPFilterDelimiter", "ee358e74-6d3c-21dd-193e-0c5539cc767b", "CIP filter delimiter", "no description available"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "CIPFilterDelimiter_TT", "076a7686-2c70-f107-111e-412a0bc2c202", "Select CIP filter delimiter", "no description available"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)};
		}

		/// <summary>
		/// Builds the attributes for the conductivity availability flag, a visible parameter using
		/// NoYes_ENUM16.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ConductivityAvailable_1_Attrs()
		{
			// Its only dependency source is STD_LockingState_1, and it has no dataset affinity.
			// Its user level (3, 4) is numerically above the (1, 2) of the conductivity switch
			// that names it as a source.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)100), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute(""), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33138), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ConductivityAvailable_1_GlobalDep), new string[]{"STD_LockingState_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ConductivityMeasurementExisting", "59aed7ea-d7ba-7034-1034-486469e9252f", "Conductivity measurement existing", "describes if conductivity measurement is possible with this sensor"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ConductivityMeasurementExisting_TT", "80b3ecf0-aabf-485d-5bae-505a28122218", "Shows whether the software option conductivity measurement is enabled", "describes if conductivity measurement is possible with this sensor"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3, 4)};
		}

		/// <summary>
		/// Builds the attributes for the highest recorded electronics temperature, a visible float
		/// that is not persisted.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ElecTempMax_1_Attrs()
		{
			// The dynamic range -3.4E+38 to 3.4E+38 spans nearly the whole finite float range, so
			// it sets practically no bound. The unit comes from DynamicUnitAttribute, and the only
			// dependency source is SU_Temperature_1. The "6.1f" format shows one decimal.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)3), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ElecTempMax_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicFloatDefaultAttribute(0F), new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.DynamicRangeAttribute(-3.4E+38F, 3.4E+38F), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditDisplayFormatAttribute("6.1f"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), 0.00001F), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.DynamicUnitAttribute("DeviceModelResources", "_unit", "5695c1c2-868a-522e-126b-817d6d611924", "unit", "UNIT"), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ElecTempMax_1_GlobalDep), new string[]{"SU_Temperature_1"}), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MaximumValueX", "a2cd0a05-f1ea-9594-b0c7-c3ec7dfe3c32", "Maximum value", "All-time maximum value of electronics temperature."), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "MaximumValueTemperature_TT", "015a7c7d-4044-fcf2-9ad5-d4d3aa998ad3", "Shows the highest previously measured temperature", "All-time maximum value of electronics temperature."), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 4)};
		}

		/// <summary>
		/// Temperature unit selector. MID_ElecTempMax_1 names it by string for its dynamic unit.
		/// </summary>
		/// <summary>
		/// Attributes for the electrode cleaning on/off switch. It is hidden and stored with the
		/// dataset.
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] MID_ECCOffOn_1_Attrs()
		{
			// It shares the default 33004, the OffOn_ENUM16 list, user level (1, 2) and dataset
			// affinity with MID_ConductivityEnable_1_Attrs. A change meant for both switches must
			// therefore be made in both arrays. Its dependency list names
			// STD_SWOptionActiveOverview_1 alongside STD_LockingState_1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]{new global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes.CommunicationConfigPROFIBUSSlotAttribute((byte)58, (byte)67), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpLinkAttribute("MID_ECCOffOn_1_1.html"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantU16DefaultAttribute(33004), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(OffOn_ENUM16)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)), new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCOffOn_1_GlobalDep), new string[]{"STD_LockingState_1", "STD_SWOptionActiveOverview_1"}), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "222de6d9-cdd2-ac7a-a3d2-97e9ca7dbbab", "Electrode cleaning cycle", "Paramter to turn On/Off the ElectrodeCleaningCircuit"), new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantHelpAttribute("DeviceModelResources", "ElectronicCleaningCircuit_TT", "fc384f5f-4227-e995-98ae-d0c2df72a4e6", "Switch electrode cleaning on or off", "Paramter to turn On/Off the ElectrodeCleaningCircuit"), new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)};
		}
	}
}
