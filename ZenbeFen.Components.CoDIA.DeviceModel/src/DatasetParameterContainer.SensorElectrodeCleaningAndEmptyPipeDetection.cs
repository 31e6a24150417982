/*
 * Supplies, for fourteen device parameters, the arrays of decorator attributes that set each one's
 * PROFIBUS slot pair, value rule, display format, unit, label and help resources, dependencies and
 * user level. Each private static builder creates its array from literals on every call, reads no
 * shared state and calls no other builder, so no call order is needed. The only outside members
 * they rely on are referenced types, such as the enum lists and the *_GlobalDep classes, plus
 * _String_UpDownloadDatasetParameter, which four of them use. Parameters follow two patterns. One
 * pattern carries DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(3).
 * The other carries UserLevelAttribute together with a range or an enum list.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common.Attributes;
using CoDIA.Extension.Interfaces.Context;
using CoDIA.Extension.Frameworks.DataObjects.Error;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;




namespace ZenbeFen.Components.CoDIA.DeviceModel {
   /// <summary>
	/// Class <c>DataSetParameter</c>.
	/// Generated.
	/// </summary>
	public partial class DatasetParameterContainer : DataObjectContainerBase {
	   







		/// <summary>
		/// Shared dataset name for every DatasetAffinityAttribute in this class (ECC recovery time,
		/// ECC duration, density source, EPD switch point). Changing it moves all four parameters
		/// to another dataset together.
		/// </summary>
		/// <summary>
		/// DataSetParameter MID_CoatingZ_1 DataSet (MID_CoatingZ_1_Attrs(), Real, GF, 6.0, Ohm, OC VALUE 1. BUILD-UP PARAMETER Z = IMPEDANCE (Z E1)).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingZ_1_Attrs() {
			// The three dependency names are plain strings, so the compiler does not check them.
			// MID_CoatingQuality_1 and MID_CoatingP_1 list the same three names, each with its own
			// GlobalDep type, so renaming any of those parameters has to be repeated in all three
			// arrays. The 6.4f format is printf-style, with width 6 and four decimals, so 12.5
			// shows as 12.5000. FloatMinMaxRule gets a single float argument and no
			// ConstantRangeAttribute goes with it.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 1),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Ohm_Ohm", "257f95a6-8297-4129-403d-6b5e7437d700", "Ohm", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingZ_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_Z(E1)", "ead93de3-ee05-a99a-93d8-93edb8a2a079", "Build-up parameter Z (E1)", "Testpoint for coating detection"),
				new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "94e8041b-d8f8-ad91-9c9f-bbb7713d4c50", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// A new array and new attribute objects are created on each call. A caller that
			// changes an element of the returned array does not alter what the next call returns.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_PipePartiallyFilled_1 DataSet (MID_PipePartiallyFilled_1_Attrs(), PartiallyFilled_TT, GF, 11.1 Table 53 No. 2001, SELECT IF THE MEASURING TUBE IS PARTIALLY FILLED).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_PipePartiallyFilled_1_Attrs() {
			// The default is a raw 16-bit number, not a member of NoYes_ENUM16, so nothing at
			// compile time ties it to the enumerated list below it. If that type changes, check
			// the default by hand. EDDEnumValidationRule is attached without arguments, as it is
			// for the other two enum parameters here. Unlike the read-only-pattern entries in slot
			// 59, this one has no DeviceReadableWritableAttribute and uses UserLevelAttribute(2).
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(59, 200),
				new ConstantHelpLinkAttribute("MID_PipePartiallyFilled_1_1.html"),
				new ConstantU16DefaultAttribute(32979),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(NoYes_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PipePartiallyFilled_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PartiallyFilledPipe", "f3366f73-430f-eaf1-1a46-d2f1ebb38fc7", "Partially filled pipe", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "PartiallyFilledPipe_TT", "084b755c-fe3a-0608-1944-3231f17cbab2", "Indicate, if the measuring tube is partially filled during the verification process in order to avoid evaluating the EPD electrode cable", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(2)
			};
			// Its only dependency is STD_LockingState_1. MID_DensityMode_1 and
			// MID_PowerLineSyncMode_1 also depend on that name alone.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_CurrentHoldVoltage_1 DataSet (MID_CurrentHoldVoltage_1_Attrs(), Real, GF, 6.0, V, EOC:U_BRIDGE_MEAS_REMEASURED_CURRENT_HOLD).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentHoldVoltage_1_Attrs() {
			// The 6.4f format shows 1.2 as 1.2000. MID_CurrentIntegrationTime_1, MID_Testpoint2_1
			// and MID_Status_1 share this builder's layout: no DependencyAttribute and no
			// NotVisibleAttribute, so no other parameter's name is wired to it through this array.
			// No two builders in this file pass the same slot pair; (58, 86) appears only here.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 86),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.4f"),
				new ConstantUnitAttribute("DeviceModelResources", "Volt_V", "8cea06d5-dded-4e17-5078-70657b364c61", "V", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentHoldVoltage", "07117e70-314f-f215-8ee6-ceeee885b8c5", "Current hold voltage", "U_BRIDGE_MEAS @ EOC"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentHoldVoltage_TT", "e25a724a-3f42-29db-0e35-dad9c3a5b8c5", "Shows the currently remeasured hold voltage", "U_BRIDGE_MEAS @ EOC"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_ECCRecoveryTime_1 DataSet (MID_ECCRecoveryTime_1_Attrs(), Real, DS, 6.0, s, DURATION OF THE RECOVERY TIME AFTER ECC-EVENT).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_ECCRecoveryTime_1_Attrs() {
			// The default of 60 lies inside the ConstantRangeAttribute bounds of 1 to 600, so keep
			// it between them when editing either bound. The 6.0f format shows no decimals, which
			// matches the whole-number lower bound: 1 displays as 1, and a fractional entry such
			// as 2.75 displays as 3. The dependency names MID_ECCOffOn_1, STD_LockingState_1 and
			// STD_SWOptionActiveOverview_1 are identical to MID_ECCDuration_1's, so both arrays
			// need the same edits.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(58, 110),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCRecoveryTime_1_1.html"),
				new ConstantFloatDefaultAttribute((float)60),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute(1f, 600f),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "58b2ea84-7e8c-4945-467e-856375373d5f", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCRecoveryTime_1_GlobalDep), new string[]{"MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ECCRecoveryTime", "0eebd6ba-aed1-8f9a-add9-e5fae4b09eb3", "ECC recovery time", "recovery time after ECC Event (electrode cleaning circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources", "ECCRecoveryTime_TT", "bd12111c-c1de-ae9b-acf7-e6d5ee8ba6cc", "Specify the recovery time after electrode cleaning to prevent interference.The output signal values will be frozen for the duration of the recovery", "recovery time after ECC Event (electrode cleaning circuitry)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The NotVisibleAttribute, UserLevelAttribute(1, 2) and DatasetAffinityAttribute
			// arguments match those of MID_ECCDuration_1 exactly.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_CurrentIntegrationTime_1 DataSet (MID_CurrentIntegrationTime_1_Attrs(), Real, GF, 6.0, ms, OC VALUE 2. INTEGRATION TIME ).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_CurrentIntegrationTime_1_Attrs() {
			// The unit is ms and the format is 6.2f, so an integration time of 20 shows as 20.00.
			// This array sits in slot 58 beside the configurable ECC, density, sync and EPD
			// parameters while following the read-only pattern. The slot number alone therefore
			// does not tell which pattern a parameter uses.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 171),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "milliSecond_ms", "94f3fa0e-ebfc-ad49-aeed-e4767e2b4c69", "ms", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "CurrentIntegrationTime", "1f0c866d-5a63-20fa-c23c-24654c1c112d", "Current integration time", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "CurrentIntegrationTime_TT", "32b66f73-536f-0fb0-0f36-513d5afd203d", "Shows the current integration time", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// Like MID_CurrentHoldVoltage_1, this array ends with UserLevelValidityAttribute(3)
			// rather than UserLevelAttribute, as every builder carrying
			// DeviceReadableWritableAttribute(true, false) here does.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_ECCDuration_1 DataSet (MID_ECCDuration_1_Attrs(), Real, DS, 6.0, s, DURATION OF A SINGLE ECC-EVENT (ELECTRODE CLEANING CIRCUITRY)).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_ECCDuration_1_Attrs() {
			// The range is 0.01 to 30 s with a default of 2. The 6.2f format keeps two decimals,
			// so the smallest allowed value still shows as 0.01 instead of 0.00. If the lower
			// bound is moved to a finer step, the format has to gain decimals to show it. The
			// float literal is cast to float twice, which leaves the value unchanged.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(58, 109),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_ECCDuration_1_1.html"),
				new ConstantFloatDefaultAttribute((float)2),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0.01f, 30f),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Second_s", "27537776-8e9b-3b43-4a7b-7a6e3d294b00", "s", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_ECCDuration_1_GlobalDep), new string[]{"MID_ECCOffOn_1", "STD_LockingState_1", "STD_SWOptionActiveOverview_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "ECCDuration", "8498bbea-cf00-c090-b7dc-6c8a7dfe3c2a", "ECC duration", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
				new ConstantHelpAttribute("DeviceModelResources", "ECCDuration_TT", "6a97ece8-ef10-a4a5-afdd-cac23d291d43", "Enter the duration of the electrode cleaning cycle", "duration of a single ECC-Event (Electrode Cleaning Circuitry)"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The returned array has thirteen attributes, the most of any builder here, along with
			// MID_ECCRecoveryTime_1.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_DensityMode_1 DataSet (MID_DensityMode_1_Attrs(), Enum, DS, 11.1 TABLE 53  NO. 2026, Density Source).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_DensityMode_1_Attrs() {
			// As with the partially-filled setting, the default is a raw 16-bit value with no
			// compile-time link to DensityMode_ENUM16, so check it against that type whenever the
			// list changes. This is the only enum parameter here that carries
			// DatasetAffinityAttribute. It is also the only dataset-affinity parameter without
			// NotVisibleAttribute.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(58, 240),
				new ConstantHelpLinkAttribute("MID_DensityMode_1_1.html"),
				new ConstantU16DefaultAttribute(732),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(DensityMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_DensityMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "DensitySource", "a6c20d0a-010c-a1ae-96e6-c4e67dfe3c29", "Density source", "switch to choose external or fixed density for measurement"),
				new ConstantHelpAttribute("DeviceModelResources", "DensitySource_TT", "94e80c1a-fbf0-c284-b9d6-d2cd917d1c65", "Select source of the density for the density compensation", "switch to choose external or fixed density for measurement"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// The four parameters sharing the dataset affinity all use UserLevelAttribute(1, 2),
			// and this one is among them.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_PowerLineSyncMode_1 DataSet (MID_PowerLineSyncMode_1_Attrs(), Enum, DS, 11.1 TABLE 53  NO. 2008, AC MAINS SYNCHRONISATION).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_PowerLineSyncMode_1_Attrs() {
			// This is the only parameter in this file marked with NotPersistentAttribute and
			// NotPrintableAttribute. It is also the only one with a label but no
			// ConstantHelpAttribute. Its UserLevelAttribute takes (4, 3), the highest first
			// argument used in this file. Like the other enum parameters, its default is a bare
			// 16-bit number that the compiler does not check against PowerLineSyncMode_ENUM16.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPersistentAttribute(),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NotPrintableAttribute(),
				new CommunicationConfigPROFIBUSSlotAttribute(58, 168),
				new ConstantHelpLinkAttribute(""),
				new ConstantU16DefaultAttribute(32809),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEnumeratedListAttribute(typeof(PowerLineSyncMode_ENUM16)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EDDEnumValidationRule)),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_PowerLineSyncMode_1_GlobalDep), new string[]{"STD_LockingState_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "PowerLineSyncMode", "1429504a-4251-95a6-a7dc-9cfefa967dcd", "AC mains synchronisation", "select if MID try to run synchrone to powerline or with fixed timing."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(4, 3)
			};
			// The returned array has no DatasetAffinityAttribute, so this setting is not part of
			// the shared dataset that the ECC, density and EPD parameters belong to.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_EPDThreshold_1 DataSet (MID_EPDThreshold_1_Attrs(), Real, DS, 6.1, %, 11.1 TABLE 53  NO. 2038, SWITCH POINT EMPTY PIPE DETECTION).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_EPDThreshold_1_Attrs() {
			// The range is 0 to 100 % with a default of 50. The 6.1f format shows 50 as 50.0 and
			// 12.34 as 12.3. The dependency list pairs STD_LockingState_1 with
			// FLOW_MeasVarMonitoringSelector_1, the only dependency name here outside the MID_ and
			// STD_ prefixes. Like every dependency string in this file, the compiler does not
			// check it.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(58, 107),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute("MID_EPDThreshold_1_1.html"),
				new ConstantFloatDefaultAttribute((float)50),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((float)0, 100f),
				new ConstantEDDEditDisplayFormatAttribute("6.1f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "27607886-819b-3f42-497b-78736bfa3725", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_EPDThreshold_1_GlobalDep), new string[]{"FLOW_MeasVarMonitoringSelector_1", "STD_LockingState_1"}),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DatasetAffinityAttribute(3, _String_UpDownloadDatasetParameter),
				new ConstantLabelAttribute("DeviceModelResources", "SwitchPointEPD", "94ccedea-d0f9-9c9a-b0db-e0cdd2710e44", "Switch point empty pipe detection", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
				new ConstantHelpAttribute("DeviceModelResources", "SwitchPointEPD_TT", "9ec9ece9-e9eb-ae9e-aef2-b9c3af5a8ba7", "Enter hysteresis in %, below this value the measuring tube will detected as empty", "This parameter defines the hysteresis level of the EmptyPipeDetection betweeen empty and full adjust value in percent."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(1, 2)
			};
			// Of the three float parameters with a ConstantRangeAttribute, this is the only one
			// whose lower bound is 0 instead of a positive value.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_Testpoint2_1 DataSet (MID_Testpoint2_1_Attrs(), Real, GF, 6.0,  TEST POINT 2).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_Testpoint2_1_Attrs() {
			// No ConstantUnitAttribute is attached, as with MID_CoatingP_1. The 6.0f format shows
			// whole numbers only, so 3.7 displays as 4. The help entry reuses the resource key
			// TestPointValue_TT, which MID_CoatingZ_1 and MID_CoatingP_1 also use, with a
			// different GUID at each place. Changing the shared key affects all three.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 88),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.0f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new ConstantLabelAttribute("DeviceModelResources", "TestPointX_2", "b4d8e915-f608-bd87-a1ab-2f7b4f2d314a", "Test point 2", "variableTestpoint selected by TestpointSelector object."),
				new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "aac51710-f70d-9991-b8b6-cc9fbf723d73", "Parameter value is used by R&D for troubleshooting", "variableTestpoint selected by TestpointSelector object."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// Nothing in this array names MID_TestpointSelector3_1, so any link between the two
			// parameters is not expressed here.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_Status_1 DataSet (MID_Status_1_Attrs(), Unsigned32, GF,  Hex,  STATUS TEXT).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_Status_1_Attrs() {
			// This is an unsigned 32-bit value with separate edit and display formats, both #x,
			// instead of the combined ConstantEDDEditDisplayFormatAttribute used for the float
			// parameters. Read printf-style, #x shows 255 as 0xff. U32MinMaxRule gets no argument
			// and there is no ConstantRangeAttribute, so this array sets no bounds of its own.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 50),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDEditFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDDisplayFormatAttribute("#x"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U32MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "StatusBits", "83cc1d07-8d9e-4d25-0564-50907f425258", "Status bits", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "StatusBits_TT", "9ef80906-e2f0-39f2-3762-7c70803f4b42", "Shows the status bits of the measuring device", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// This is the only builder here whose value type is 32-bit unsigned rather than float
			// or 16-bit.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_CoatingQuality_1 DataSet (MID_CoatingQuality_1_Attrs(), Real, GF, 6.2, % VALUE 4. BUILD-UP INDEX VALUE E1, SHOWS THE CURRENT BUILD-UP INDEX VALUE E1(BUILD-UP PARAMETER X CLEAN/BUILD-UP PARAMETER X MEAS.)).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingQuality_1_Attrs() {
			// This is the only read-only-pattern parameter here with a default,
			// ConstantFloatDefaultAttribute(0). It is shown as a percentage with 6.2f, so 87.5
			// appears as 87.50. Its dependency names and NotVisibleAttribute match MID_CoatingZ_1
			// and MID_CoatingP_1, so edits to that shared dependency set should be applied to all
			// three arrays.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 77),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantFloatDefaultAttribute((float)0),
				new ConstantEDDEditDisplayFormatAttribute("6.2f"),
				new ConstantUnitAttribute("DeviceModelResources", "Percent_%", "84a495a6-8297-4120-566d-787880433731", "%", "UNIT"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingQuality_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndexValueX_E1", "de284b61-5644-dd82-95c3-ccececbaaca5", "Build-up index value E1", "no description available"),
				new ConstantHelpAttribute("DeviceModelResources", "BuildUpIndexValueE1_TT", "f9275041-4e50-ea83-96de-d8ddf899989d", "Displays EPD actual value (E1) for clean measuring pipe", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// Its slot pair (59, 77) differs from the neighbouring (59, 81) of
			// MID_TestpointSelector3_1 and from every other pair in this file.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_TestpointSelector3_1 DataSet (MID_TestpointSelector3_1_Attrs(), Unsigned16, DS,  Dec,  ASSIGN TEST POINT 3).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_TestpointSelector3_1_Attrs() {
			// The range 0 to 65535 spans every ushort value, so this ConstantRangeAttribute admits
			// anything the 16-bit type can hold, and U16MinMaxRule is attached without arguments.
			// Unlike the other configurable parameters, it sets no default and no unit. It is
			// gated by the single-argument UserLevelAttribute(3).
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new CommunicationConfigPROFIBUSSlotAttribute(59, 81),
				new ConstantHelpLinkAttribute(""),
				new global::CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes.ConstantRangeAttribute((ushort)0, (ushort)65535),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.U16MinMaxRule)),
				new ConstantLabelAttribute("DeviceModelResources", "AssignTestPointX_3", "01463673-3351-e9d5-b5e2-b7efde98b3cd", "Assign test point 3", "Selection parameter for Testpoint Selector object."),
				new ConstantHelpAttribute("DeviceModelResources", "TestPoint_TT", "fca807d7-e8ec-a8a3-c0b2-dce4dfa1abc3", "Operate parameter, only after consultation of R&D", "Selection parameter for Testpoint Selector object."),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelAttribute(3)
			};
			// This is the only configurable parameter here that has neither a help link file name
			// nor a DependencyAttribute.
			return dataObjectDecoratorAttributeBaseArray;
		}


		/// <summary>
		/// DataSetParameter MID_CoatingP_1 DataSet (MID_CoatingP_1_Attrs(), Real, GF, 6.0,  OC VALUE 1. BUILD-UP PARAMETER Z = IMPEDANCE (P E1)).
		/// Generated.
		/// </summary>
		/// <returns> Array of DataObjectDecoratorAttributeBase.</returns>
		private static DataObjectDecoratorAttributeBase[] MID_CoatingP_1_Attrs() {
			// The 6.6f format has the most decimals of any format here, so 0.000123 shows as
			// 0.000123, where 6.4f would show 0.0001. Its slot pair (59, 2) directly follows
			// MID_CoatingZ_1's (59, 1), and it shares that builder's dependency names, label
			// comment text and TestPointValue_TT help key.
			DataObjectDecoratorAttributeBase[] dataObjectDecoratorAttributeBaseArray = {
				new DeviceReadableWritableAttribute(true, false),
				new CommunicationConfigPROFIBUSSlotAttribute(59, 2),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.NotVisibleAttribute(),
				new ConstantHelpLinkAttribute(""),
				new ConstantEDDEditDisplayFormatAttribute("6.6f"),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.ConstraintAttribute(typeof(global::CoDIA.Extension.Frameworks.DataObjects.Rules.FloatMinMaxRule), (float)0.00001),
				new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(MID_CoatingP_1_GlobalDep), new string[]{"MID_CoatingMode_1", "MID_ConductivityEnable_1", "STD_SWOptionEnabledOverview_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpParameterX_P(E1)", "ead93de3-ee05-a99a-89d8-93edb8a29679", "Build-up parameter P (E1)", "Testpoint for coating detection"),
				new ConstantHelpAttribute("DeviceModelResources", "TestPointValue_TT", "94e8041b-d8f8-ad87-9c9f-bbb7713d4c50", "Parameter value is used by R&D for troubleshooting", "Testpoint for coating detection"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3)
			};
			// As in every builder above, both the array and its attributes are created anew on
			// each call, so calls share no state.
			return dataObjectDecoratorAttributeBaseArray;
		}
	}
}
