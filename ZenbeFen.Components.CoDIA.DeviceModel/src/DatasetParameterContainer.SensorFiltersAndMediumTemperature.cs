/*
 * Builds the attribute arrays that describe a set of device parameters, with one private static
 * method per parameter. Each array sets a PROFIBUS slot, visibility and persistence flags,
 * defaults, display format, unit, a validation constraint, dependencies on other parameters,
 * localized label and help text, and a user-level gate. Every method allocates a new array on each
 * call and reads no state. Every method with a display format uses FloatMinMaxRule with 0.00001,
 * and every method with an enumerated list uses EDDEnumValidationRule. A dependency is a
 * dependency class type plus the exact names it watches, and several parameters watch the same
 * names.
 */
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
    public partial class DatasetParameterContainer : DataObjectContainerBase {		
		/// <summary>
		/// Every public field here is looked up by its exact name in the DependencyAttribute string
		/// arrays below, so renaming one breaks those dependencies without a compile error.
		/// </summary>
		/// <summary>
		/// LocalUserLevel is listed as the only dependency of MID_CurrentGainMode_1. Its declared
		/// type is an I32 object, unlike the enumerated fields around it.
		/// </summary>

		/// <summary>
		/// STD_SWOptionEnabledOverview_1 and STD_SWOptionActiveOverview_1 are separate 32-bit bit
		/// sets. MID_CoatingP2_1 depends on the enabled set, and MID_ECCPolarity_1 on the active
		/// set, so do not swap them.
		/// </summary>
		/// <summary>
		/// STD_LockingState_1 is a dependency of both MID_SystemFilterMode_1 and MID_ECCPolarity_1.
		/// A change to it reaches both dependency classes.
		/// </summary>

		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValue_1_Attrs() {
			// Sets both NotPersistentAttribute and NotVisibleAttribute. The one dependency,
			// FLOW_MeasVarMonitoringSelector_1, is routed to MID_EPDActualValue_1_GlobalDep. The
			// unit is fixed to Ohm through ConstantUnitAttribute. The 6.0f format drops decimals.
			// UserLevelValidityAttribute takes 1 here, while every other method in this file that
			// uses it passes 3.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,103),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDActualValue_1_1.html"),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","86afe0e0-7c9d-4f30-4d62-6d7b812f3731","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new DependencyAttribute(typeof(MID_EPDActualValue_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MeasuredValueEPD","c2f8d1db-bb00-c3ad-9ad5-a9def6b8a789","Measured value EPD","This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
				new ConstantHelpAttribute("DeviceModelResources","MeasuredValueEPD_TT","ca0d3229-ef13-c188-a8bb-cae7f6947c81","Shows the current measured value of the empty pipe detection","This is the actual value of the Empty Pipe Detection. If possible in Ohm"),
				new UserLevelValidityAttribute(1)};
		}
		/// <summary>
		/// Describes the filter option selector. It is one of the parameters without
		/// DeviceReadableWritableAttribute, and the only one bound to a dataset through
		/// DatasetAffinityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_SystemFilterMode_1_Attrs() {
			// The default 944 is cast to ushort to fit the 16-bit FilterMode_ENUM16 list, which is
			// constant here, unlike the dynamic list of MID_CurrentGainMode_1. UserLevelAttribute
			// takes two arguments, (1, 2), in place of the one-argument UserLevelValidityAttribute
			// used by most methods.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(58,62),
				new ConstantHelpLinkAttribute("MID_SystemFilterMode_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)944),
				new ConstantEDDEnumeratedListAttribute(typeof(FilterMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_SystemFilterMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources","FilterOptions","1ac2de05-d3f7-b380-a2e3-c0f10584bbb7","Filter options","select the option for the mid specific filters"),
				new ConstantHelpAttribute("DeviceModelResources","ProcessParametersFilterOptions_TT","7c7fcdbe-376f-ef05-1d69-0d5340041939","Select filter option to adapt the output signal to the application","select the option for the mid specific filters"),
				new UserLevelAttribute(1,2)};
		}
		/// <summary>
		/// Describes a hidden enumerated selector. It keeps a default and a validation rule despite
		/// NotVisibleAttribute, and it has no DeviceReadableWritableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ECCPolarity_1_Attrs() {
			// Three names feed MID_ECCPolarity_1_GlobalDep: MID_ECCOffOn_1, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1. The default 497 is cast to ushort for
			// ECCPolarity_ENUM16. UserLevelAttribute(1, 4) differs from the (1, 2) of the filter
			// options.
			return new DataObjectDecoratorAttributeBase[]{
				new CommunicationConfigPROFIBUSSlotAttribute(58,111),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCPolarity_1_1.html"),
				new ConstantU16DefaultAttribute((ushort)497),
				new ConstantEDDEnumeratedListAttribute(typeof(ECCPolarity_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_ECCPolarity_1_GlobalDep), new string[]{"MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources","ECCPolarity","8498c7e4-d5f9-b890-bae7-71957dfe3c2a","ECC polarity","Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources","ECCPolarity_TT","6aa3e6ee-e908-a4a8-bae2-d5c23d291d43","Select the polarity of the electrode cleaning circuit","Selector for the polarity of ECC-Impulse (electrode cleaning circuitry)"),
				new UserLevelAttribute(1,4)};
		}
		/// <summary>
		/// Describes the medium temperature, whose unit comes from DynamicUnitAttribute rather than
		/// a constant unit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperature_1_Attrs() {
			// The dynamic unit and the single dependency on SU_Temperature_1 match those of
			// MID_MediumTemperatureMin_1, so changes to how one handles its unit should be
			// mirrored in the other. DynamicFloatDefaultAttribute starts it at 0. The 6.1f format
			// keeps one decimal, so 23.456 shows as 23.5.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,89),
				new ConstantHelpLinkAttribute(""),
				new DynamicFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new DynamicUnitAttribute("DeviceModelResources","_unit","ccebf10c-a6b9-5f61-62a0-a18171452969","unit","UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperature_1_GlobalDep), new string[]{"SU_Temperature_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MediumTemperature","26246d3d-5451-ac7e-a2e7-dad5f59cc1bf","Medium temperature","The measured fluid temperature"),
				new ConstantHelpAttribute("DeviceModelResources","MediumTemperature_TT","f5493f6d-415b-e6e4-baec-c1e6daaeb2e4","Shows the current medium temperature","The measured fluid temperature"),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the current measuring period in milliseconds. It has neither a dependency nor
		/// a default attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentMeasuringPeriod_1_Attrs() {
			// The 6.2f format keeps two decimals, so 16.666 shows as 16.67. As in every method
			// here, the label and help attributes end with the same long description text and
			// differ only in key, identifier string and short text.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,170),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources","milliSecond_ms","75ea190e-edfb-ad4d-a5da-f2847e334667","ms","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new ConstantLabelAttribute("DeviceModelResources","CurrentMeasuringPeriod","1df07478-6873-1f03-c031-f16a781c1b26","Current measuring period","The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
				new ConstantHelpAttribute("DeviceModelResources","CurrentMeasuringPeriod_TT","17a47a81-636e-17ae-0404-56695a08193b","Shows the current measuring period","The measuring period is the time for which the magnetic field in the sensor is kept at the same polarity (positive or negative). The value is preset depending of the pipe diameter. However, when the Promag 400 is powered with an AC voltage (e.g. 230V 50Hz AC from the mains power) it can synchronize *exactly* to the frequency of the mains. This means (automatically) stretching or shortening the measuring period to fit the momentary mains frequency. This synchronization can greatly reduce disturbances caused by electromagnetic interference in industrial environments. The value of the current measuring period  represents the automatically adjusted value at the present moment in time."),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes test point 3, with no unit, dependency or default. Its slot pair (59, 89)
		/// shares the second number with MID_MediumTemperature_1's (58, 89) but differs in the
		/// first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_Testpoint3_1_Attrs() {
			// The help key TestPointValue_TT is also used by MID_CoatingP2_1, with a different
			// identifier string, so editing that resource entry changes the help text of both
			// parameters.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59,89),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new ConstantLabelAttribute("DeviceModelResources","TestPointX_3","b4d8e915-f608-bd87-a1ac-307b4f2d314a","Test point 3","variableTestpoint selected by TestpointSelector object."),
				new ConstantHelpAttribute("DeviceModelResources","TestPointValue_TT","aac51710-f70d-9991-b8b7-cc9fbf723d73","Parameter value is used by R&D for troubleshooting","variableTestpoint selected by TestpointSelector object."),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the hidden coating build-up value. It has no unit attribute, and its 6.6f
		/// format keeps six decimals, so 0.0000123 shows as 0.000012.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingP2_1_Attrs() {
			// Its dependency class watches MID_CoatingMode_1, MID_ConductivityEnable_1 and
			// STD_SWOptionEnabledOverview_1. STD_SWOptionEnabledOverview_1 is the enabled set, not
			// the active set that MID_ECCPolarity_1 watches.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59,160),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new DependencyAttribute(typeof(MID_CoatingP2_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources","BuildUpParameterX_P(E2)","d5fc2b2d-ddf3-ba8e-919c-d0b2ef68b19e","Build-up parameter P (E2)","Testpoint for coating detection"),
				new ConstantHelpAttribute("DeviceModelResources","TestPointValue_TT","75eefe15-f6ed-a27e-7fd3-98c2b42f4b74","Parameter value is used by R&D for troubleshooting","Testpoint for coating detection"),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the 95 % response time in seconds, with no dependency and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_ResponseTimeT95_1_Attrs() {
			// The 6.1f format keeps one decimal, so 2.36 shows as 2.4. The label and help short
			// texts differ, but both end with the same placeholder description.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59,109),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources","Second_s","65d41ba2-8897-4d34-3575-797460030d5f","s","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new ConstantLabelAttribute("DeviceModelResources","ResponseTime95Percent","d5e35e6a-5271-271d-a7cc-cbddec8f7b53","Response time 95 %","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ResponseTime95Percent_TT","b53a6c6b-6176-31f4-f332-c9ddcd684694","Shows how quickly the flow reaches the measured value change of 95 % of 100 % of the measured value change","no description available"),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the impedance of electrode E1 in Ohm. It uses the same Ohm_Ohm resource key as
		/// MID_EPDActualValue_1 but a different identifier string. Unlike that parameter, it is
		/// neither hidden nor non-persistent, and it has no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_EPDActualValueE1_1_Attrs() {
			// The slot pair (59, 103) shares its second number with MID_EPDActualValue_1's (58,
			// 103). The 6.0f format rounds to whole numbers, so 1234.6 shows as 1235.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59,103),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources","Ohm_Ohm","8691d7c2-e40b-4f30-4d62-6d7b812f1d31","Ohm","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new ConstantLabelAttribute("DeviceModelResources","ImpedanceElectrodeE1","d5292845-085f-04d1-99d2-c1e0ef88ae8f","Impedance electrode E1","no description available"),
				new ConstantHelpAttribute("DeviceModelResources","ImpedanceElectrodeE1_TT","fa044721-4f53-e5e6-f928-cce0c69b8294","Shows the last measured impedance of the electrode E1","no description available"),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the amplifier gain mode. It is the only enumerated parameter here whose list
		/// comes from DynamicEDDEnumeratedListAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentGainMode_1_Attrs() {
			// The only dependency is LocalUserLevel, the one watched name in this file without a
			// MID_, STD_, SU_ or FLOW_ prefix. The default 946 is cast to ushort for
			// AmplifierGainMode_ENUM16 and goes through the same EDDEnumValidationRule as the
			// constant lists.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,78),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)946),
				new DynamicEDDEnumeratedListAttribute(typeof(AmplifierGainMode_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new DependencyAttribute(typeof(MID_CurrentGainMode_1_GlobalDep), new string[]{"LocalUserLevel"}),
				new ConstantLabelAttribute("DeviceModelResources","CurrentGainMode","05e909e7-0101-ba9f-89da-adebd4ab8eb9","Current gain mode","Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
				new ConstantHelpAttribute("DeviceModelResources","CurrentGainMode_TT","bb443e6e-f00a-b377-adbf-d7c5e97bacc3","The current operating mode of the amplifier","Some MID devices have two gains to measure the electrode voltage (high and low). The gain can be choosen either to be fixed at high or low, or it can be choosen to be switched automatically by the amplifier itself, as needed. When choosen to switch automatically, the Current gain mode tells if the automatic has selected high or low at the present moment in time."),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the current potential between the two electrodes in volts, with no dependency
		/// and no default.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentDifferencePotential_1_Attrs() {
			// The 6.4f format keeps four decimals, so 0.012345 shows as 0.0123. The unit is fixed
			// to volts through ConstantUnitAttribute.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,172),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources","Volt_V","8ad51619-e306-c27c-abde-d1a5dd854663","V","UNIT"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new ConstantLabelAttribute("DeviceModelResources","CurrentDifferencePotential","869fc4f0-e8a1-8181-e735-42472303ea19","Current difference potential","This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
				new ConstantHelpAttribute("DeviceModelResources","CurrentDifferencePotential_TT","71a0f202-91d0-9535-5ca8-331441d70c45","Shows the current measured differential potential","This value represents the voltage *between* the two measuring electrodes of the magmeter senor. It is the value at the present moment in time."),
				new UserLevelValidityAttribute(3)};
		}
		/// <summary>
		/// Describes the hidden, non-persistent minimum temperature. It is the only parameter here
		/// with DynamicRangeAttribute, and it shares UserLevelAttribute(1, 4) with
		/// MID_ECCPolarity_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_MediumTemperatureMin_1_Attrs() {
			// The range -3.4e+38 to 3.4e+38 lies just inside the float limits, so it admits nearly
			// every finite float. The default is 1000 through DynamicFloatDefaultAttribute. Both
			// SU_Temperature_1 and MID_TemperatureSensorType_1 feed
			// MID_MediumTemperatureMin_1_GlobalDep.
			return new DataObjectDecoratorAttributeBase[]{
				new NotPersistentAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58,73),
				new NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_MediumTemperatureMin_1_1.html"),
				new DynamicFloatDefaultAttribute((float)1000),
				new DynamicRangeAttribute((float)(-3.4e+38),(float)3.4e+38),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstraintAttribute(typeof(FloatMinMaxRule), (float)0.00001 ),
				new DynamicUnitAttribute("DeviceModelResources","_unit","b6aee70d-f403-b361-62a0-a1a191536178","unit","UNIT"),
				new DependencyAttribute(typeof(MID_MediumTemperatureMin_1_GlobalDep), new string[]{"SU_Temperature_1", "MID_TemperatureSensorType_1"}),
				new ConstantLabelAttribute("DeviceModelResources","MinimumValueX","152f5c65-49fd-7879-86db-dbeafda4beb0","Minimum value","All-time minimum value of measuring tube temperature."),
				new ConstantHelpAttribute("DeviceModelResources","MinimumValueTemperature_TT","5538675e-5335-fdd9-214f-4b6455110328","Shows the lowest previously measured temperature","All-time minimum value of measuring tube temperature."),
				new UserLevelAttribute(1,4)};
		}
		/// <summary>
		/// Describes the power line current synchronisation state, an enumerated value with a
		/// constant list and no dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] MID_PowerLineCurrentSync_1_Attrs() {
			// Like MID_CurrentGainMode_1, and unlike the filter and ECC selectors, it carries
			// DeviceReadableWritableAttribute(true, false) and UserLevelValidityAttribute(3). The
			// default 576 is cast to ushort for PowerLineCurrentSync_ENUM16.
			return new DataObjectDecoratorAttributeBase[]{
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58,169),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute((ushort)576),
				new ConstantEDDEnumeratedListAttribute(typeof(PowerLineCurrentSync_ENUM16)),
				new ConstraintAttribute(typeof(EDDEnumValidationRule)),
				new ConstantLabelAttribute("DeviceModelResources","PowerLineCurrentSynchronisation","846af3fe-bdcf-3403-e553-265a6bfe1b30","Power line current synchronisation","if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
				new ConstantHelpAttribute("DeviceModelResources","PowerLineCurrentSynchronisation_TT","3ccf01d6-bf83-7628-7a38-465c3d082343","Shows whether the device is operating synchronously or asynchronously","if powerline sync mode is set to auto, this parameter shows if MID runs synchrone or asynchrone."),
				new UserLevelValidityAttribute(3)};
		}
	}
}
