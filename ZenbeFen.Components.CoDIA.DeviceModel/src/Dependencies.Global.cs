/*
 * Computes the visibility, device writability and unit of a parameter from the parameters it
 * depends on with one shared rule set. Hundreds of empty subclasses, each named after a parameter,
 * bind that rule set to individual data objects. DoCalculate walks the arguments once and sorts
 * each into one of four roles: the lock word, a unit source, a unit selector or a condition. It
 * then applies the collected results to the bound object and reports each changed attribute
 * through calcInfo. The static helpers read a tag's last name part, an unsigned value or a current
 * enumeration item from any object, and give empty, 0 or null for other types.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Logging;
using LockingState = ZenbeFen.Components.CoDIA.DeviceModel.LockingStates_BIT_ENUM16.LockingStates_BIT_ENUM16_List;
using SWOption = ZenbeFen.Components.CoDIA.DeviceModel.SWOptionEnabledOverview_BIT_ENUM32.SWOptionEnabledOverview_BIT_ENUM32_List;
using ExternVerificationFlag = ZenbeFen.Components.CoDIA.DeviceModel.ExternVerificationFlags_BIT_ENUM32.ExternVerificationFlags_BIT_ENUM32_List;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Global dependency of a parameter, computed argument by argument with the tests that the
	/// existing dependencies apply to the same arguments:
	/// STD_LockingState_1 gives the write protection (SU_VolumeFlow_1_GlobalDep);
	/// a unit selector gives the unit, chosen by a process-variable selector when one is given
	/// (DISP_Value01_0Percent_1_GlobalDep);
	/// the conditions give the visibility, all of them together: a module flag must be 1
	/// (IsDisplayAvailable), an instance count must reach the parameter's instance
	/// (isAnalogInputRunTimeInstance), a switch or selector must not stand on its Off, No, None,
	/// Disable, Not connected or Not done item (IsTemperatureSensorOn, IsDisplayInpSel03NotNone,
	/// IsWLANConnectionEstablished, the coating conditions), a software option must hold the bit of
	/// the parameter's function (IsOptionECCEnabled, IsHistoROMTrendAvailable,
	/// IsSwOptionHeartbeatVerification, IsOptionCoatingDetectionPossible).
	/// Every other argument is a condition too; one that none of these tests covers leaves the
	/// parameter visible. On a parameter whose enumeration list is dynamic the conditions choose the
	/// list, so only the module flags and instance counts hide it.
	/// </summary>
	public class ParameterGlobalDep : AttributeDependency
	{
		// Off, No, None, Disable, Not connected, Not done, Temperature off
		static readonly uint[] closedItems = { 33004, 32979, 32989, 32852, 33474, 33161, 2640 };
		// process-variable selector code -> the unit selector that holds its unit
		static readonly uint[] selectorCodes = { 33122, 32961, 33093, 1132, 1407, 33101, 1042, 483, 484, 485 };
		/// <summary>
		/// selectorUnits runs parallel to selectorCodes: both hold ten entries, and index i of one
		/// belongs to index i of the other. Two codes lead to SU_Conductivity_1 and two to
		/// SU_Temperature_1. Adding a code means adding its unit name at the same index.
		/// </summary>
		static readonly string[] selectorUnits = { "SU_VolumeFlow_1", "SU_MassFlow_1", "SU_CorrVolumeFlow_1", "SU_Conductivity_1", "SU_Conductivity_1", "SU_Temperature_1", "SU_Temperature_1", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3" };
		// parameter family -> bit of STD_SWOptionActiveOverview_1 that enables it
		static readonly string[] optionFamilies = { "MID_ECC", "HB_", "HBT_Monitoring", "HBT_" };
		/// <summary>
		/// optionBits runs parallel to optionFamilies, four entries each. FindIndex takes the first
		/// prefix that matches, so HBT_Monitoring must stay ahead of HBT_ or monitoring parameters
		/// would test the verification bit.
		/// </summary>
		static readonly uint[] optionBits = { (uint)SWOption.SWOptionEnabledOverview_SWOptionECC, (uint)SWOption.SWOptionEnabledOverview_ExtendedHistoROMAndTrend, (uint)SWOption.SWOptionEnabledOverview_SwOptionHeartbeatMonitoring, (uint)SWOption.SWOptionEnabledOverview_SwOptionHeartbeatVerification };

		public override void DoCalculate(CalcInfo calcInfo)
		{
			// The bound object must be a DataObjectBase. myName is the last dot-separated part of
			// its tag, and the family and instance tests read it.
			DataObjectBase me = DataObject as DataObjectBase;
			string myName = NameOf(me);
			// Decided once per run from the bound object's own attributes, not from any argument.
			bool dynamicList = me.GetAttribute<DynamicEDDEnumeratedListAttribute>() != null;
			// null means that no argument spoke to that aspect. Each one is applied at the end
			// only if set, so an object with no lock argument keeps its current writability.
			bool? visible = null, writable = null;
			object unitSource = null;
			string selectedUnit = null;
			// unitSource keeps the last unit argument seen and unitSources counts them all.
			// Together they let the code drop the unit when two or more unit arguments exist and
			// no selector chooses one.
			int unitSources = 0;
			Log.Debug(this, "Parameter: " + myName + " start Global Dependency");
			foreach (object argument in _arguments)
			{
				// Each argument is checked before the null test, so a null argument is still
				// reported to calcInfo and then skipped.
				calcInfo.CheckArgument(argument);
				if (argument == null)
					continue;
				string name = NameOf(argument);
				// Objects that are not unsigned integers read as 0. For the lock word and the bit
				// tests below, that means no bit is set.
				uint value = ValueOf(argument);
				if (name == "STD_LockingState_1")
				{
					// Each lock bit is tested against its full mask, and the object is writable
					// only while neither is set. Example: a word with only SoftwareLocked set
					// gives false, and a word with neither lock bit gives true.
					writable = (value & (uint)LockingState.LockingStates_HardwareLocked) != (uint)LockingState.LockingStates_HardwareLocked && (value & (uint)LockingState.LockingStates_SoftwareLocked) != (uint)LockingState.LockingStates_SoftwareLocked;
					// The lock word never also acts as a condition, so locking changes writability
					// but never visibility.
					continue;
				}
				// Unit arguments are counted and skipped, so they never act as a selector or a
				// condition. The bound object's own name plays no part here, so AIPA_OutUnit_1 is
				// not a unit source.
				if (name.StartsWith("SU_") || name.StartsWith("TOT_Unit_") || name == "IC_TotUnit_1")
				{
					unitSource = argument;
					unitSources++;
					continue;
				}
				// Only enumerated arguments can select a unit. Their value is looked up in
				// selectorCodes and the index gives the unit name. Example: value 485 sits at
				// index 9, so selectedUnit becomes TOT_Unit_3. When several arguments match, the
				// last one wins.
				int selector = CurrentItemOf(argument) == null ? -1 : System.Array.IndexOf(selectorCodes, value);
				// There is no continue here: a selector also falls through to the condition tests.
				// No value appears in both selectorCodes and closedItems, so a matched selector
				// passes the closed-item test.
				if (selector >= 0)
					selectedUnit = selectorUnits[selector];
				// every other argument is a condition; one without a test here stays open
				bool open = true;
				// Only the first test that fits an argument decides it. The dynamicList branch
				// comes after the instance and U8 flag tests, which is why a dynamic-list
				// parameter skips every later test. Example: for a bound name ending _3, an
				// _ActInstance of 2 closes it, while 3 or 4 leave it open.
				if (name.EndsWith("_ActInstance"))
					open = value >= InstanceOf(myName);
				else if (argument is EDDU8DataObject && (name.Contains("Available") || name.Contains("_Is")))
					open = value == 1;
				else if (dynamicList)
					open = true;
				else if (name == "STD_SWOptionEnabledOverview_1")
					open = (value & (uint)SWOption.SWOptionEnabledOverview_SWOptionCoatingDetection) == (uint)SWOption.SWOptionEnabledOverview_SWOptionCoatingDetection;
				else if (name == "STD_SWOptionActiveOverview_1")
				{
					// Names matching no prefix give -1 and stay open. Example:
					// HBT_MonitoringNoise_1 tests the HeartbeatMonitoring bit and
					// HBT_ShotTimeMaxLimit_1 the HeartbeatVerification bit. MIDHBTR_ names start
					// with none of the four prefixes.
					int family = System.Array.FindIndex(optionFamilies, f => myName.StartsWith(f));
					// The short-circuit on family < 0 keeps optionBits[-1] from being read. A
					// family is open only when every bit of its mask is set in the value.
					open = family < 0 || (value & optionBits[family]) == optionBits[family];
				}
				else if (name.StartsWith("MIDHBTR_ExternVerificationFlags_"))
					open = (value & (uint)ExternVerificationFlag.ExternVerificationFlags_ExternalReference) == (uint)ExternVerificationFlag.ExternVerificationFlags_ExternalReference;
				else if (CurrentItemOf(argument) != null)
					open = System.Array.IndexOf(closedItems, value) < 0;
				// All conditions are combined with AND: one closed condition hides the object.
				// visible stays null if no argument reaches this line.
				visible = (visible ?? true) && open;
			}
			// A selector overrides the counted unit arguments. The argument whose name equals
			// selectedUnit is used, and if no argument has that name, unitSource stays null and no
			// unit is set.
			if (selectedUnit != null)
			{
				unitSource = null;
				foreach (object argument in _arguments)
					if (argument != null && NameOf(argument) == selectedUnit)
						unitSource = argument;
			}
			else if (unitSources > 1)
				unitSource = null;
			// Units are set only on EDDFloatDataObject. For any other bound type, all the unit
			// handling above has no effect.
			EDDFloatDataObject number = me as EDDFloatDataObject;
			// CurrentItemOf(null) gives null, so a dropped or non-enumerated unit source leaves
			// the Unit unchanged.
			EnumListItem unit = CurrentItemOf(unitSource);
			if (number != null && unit != null)
			{
				// The unit text is the Description of the unit selector's current item.
				number.Unit = unit.Description;
				calcInfo.CheckAttribute(number, "Unit");
			}
			if (visible.HasValue)
			{
				// Visibility and printability always move together and are reported under
				// Validity.
				me.IsVisible = visible.Value;
				me.IsPrintable = visible.Value;
				calcInfo.CheckAttribute(me, "Validity");
			}
			if (writable.HasValue)
			{
				// Writability is reported under Handling, separately from Validity.
				me.IsDeviceWritable = writable.Value;
				calcInfo.CheckAttribute(me, "Handling");
			}
		}

		/// <summary>The data object's name: the last part of its tag.</summary>
		internal static string NameOf(object dataObject)
		{
			// Objects that are not a DataObjectBase, and null tags, give an empty name. Example:
			// tag a.b.SU_Temperature_1 gives SU_Temperature_1, while a tag without any dot comes
			// back whole.
			string tag = dataObject is DataObjectBase ? ((DataObjectBase)dataObject).Tag ?? "" : "";
			return tag.Substring(tag.LastIndexOf('.') + 1);
		}

		static int InstanceOf(string name)
		{
			int instance;
			// Parses the text after the last underscore, and gives 1 when it is not a number.
			// Example: AIPA_HiLim_4 gives 4 and RCFG_Buffer10Index_1 gives 1, since the 10 is
			// never read. UpDownloadDatasetParameter has no underscore, so the whole name fails to
			// parse and gives 1.
			return int.TryParse(name.Substring(name.LastIndexOf('_') + 1), out instance) ? instance : 1;
		}

		internal static uint ValueOf(object dataObject)
		{
			// Only the three unsigned integer types are read. Floats, strings and any other object
			// give 0.
			if (dataObject is U8DataObject) return ((U8DataObject)dataObject).Value;
			if (dataObject is U16DataObject) return ((U16DataObject)dataObject).Value;
			if (dataObject is U32DataObject) return ((U32DataObject)dataObject).Value;
			return 0;
		}

		internal static EnumListItem CurrentItemOf(object dataObject)
		{
			// Any other object, including null, gives null. The selector and closed-item tests
			// rely on that to tell enumerations from other arguments.
			if (dataObject is EDDEnumerated8DataObject) return ((EDDEnumerated8DataObject)dataObject).GetCurrentItem();
			if (dataObject is EDDEnumerated16DataObject) return ((EDDEnumerated16DataObject)dataObject).GetCurrentItem();
			if (dataObject is EDDEnumerated32DataObject) return ((EDDEnumerated32DataObject)dataObject).GetCurrentItem();
			return null;
		}
	}

	/// <summary>
	/// Every class from here to the end is empty and inherits all of ParameterGlobalDep's
	/// behaviour. Only the data object each is bound to and the arguments it is given make
	/// instances differ. For an object named AIPA_ActualMode_4, InstanceOf gives 4. An _ActInstance
	/// argument of 3 therefore hides it while it leaves the _1 to _3 objects shown.
	/// </summary>
	public class AIPA_ActualMode_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlarmHys_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlarmHys_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlarmHys_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlarmHys_4_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// For bound names ending _1, any _ActInstance argument of 1 or more leaves the object open,
	/// and only 0 hides it.
	/// </summary>
	public class AIPA_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlertKey_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlertKey_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_AlertKey_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchID_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchID_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchID_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchID_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchOperation_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchOperation_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchOperation_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchOperation_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchPhase_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchPhase_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchPhase_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchPhase_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchRUP_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchRUP_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchRUP_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_BatchRUP_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Channel_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Channel_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Channel_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Channel_4_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Objects that exist here only in a _4 form, such as CurrentStateAlarmSum and the alarm
	/// states, get the same threshold as every other _4 object: an _ActInstance below 4 hides them.
	/// </summary>
	public class AIPA_CurrentStateAlarmSum_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeType_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeType_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeType_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeType_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_FailSafeValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiAlmState_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiAlmValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiAlmState_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiAlmValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiLim_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiLim_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiLim_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiHiLim_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiLim_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiLim_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiLim_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_HiLim_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LinType_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LinType_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LinType_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LinType_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoAlmState_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoAlmValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLim_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLim_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLim_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLim_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoAlmState_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoAlmValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoLim_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoLim_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoLim_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_LoLoLim_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_NormalMode_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutDecimalPoint_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutDecimalPoint_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutDecimalPoint_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutDecimalPoint_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutLowerRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutLowerRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutLowerRangeValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutLowerRangeValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutStatusEnumGoUnBa_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutStatus_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutStatus_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnitText_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnitText_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnitText_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnitText_4_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// A name that contains Unit does not make the bound object a unit source. Only argument names
	/// starting with SU_ or TOT_Unit_, and IC_TotUnit_1, count as unit sources.
	/// </summary>
	public class AIPA_OutUnit_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnit_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnit_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUnit_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUpperRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUpperRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUpperRangeValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutUpperRangeValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_OutValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVFTime_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVFTime_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVFTime_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVFTime_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVLowerRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVLowerRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVLowerRangeValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVLowerRangeValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVUpperRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVUpperRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVUpperRangeValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PVUpperRangeValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_PermittedMode_4_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Enumerated condition arguments close these objects when their value is one of the
	/// closedItems. Any other enumerated value leaves them open, provided the object has no dynamic
	/// enumeration list.
	/// </summary>
	public class AIPA_SimulateEnableEnum_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnableEnum_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnableEnum_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnableEnum_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnabled_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnabled_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnabled_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateEnabled_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateStatus_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateStatus_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateValue_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateValue_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateValue_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_SimulateValue_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_StRev_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Strategy_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Strategy_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_Strategy_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TagDesc_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TagDesc_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TagDesc_4_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TargetMode_2_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TargetMode_3_GlobalDep : ParameterGlobalDep { }
	public class AIPA_TargetMode_4_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// AOPA objects come in _1 and _2 forms. For _2, an _ActInstance argument of 1 hides the object
	/// and 2 or more shows it.
	/// </summary>
	public class AOPA_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_AlertKey_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchID_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchID_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchOperation_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchOperation_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchPhase_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchPhase_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchRUP_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_BatchRUP_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeTime_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeTime_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeType_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeType_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_FailSafeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_InChannel_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_InChannel_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_IncreaseClose_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_IncreaseClose_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutChannel_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutChannel_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutDecimalPoint_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutDecimalPoint_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutLowerRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutLowerRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutUnit_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutUnit_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutUpperRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutUpperRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_OutValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVDecimalPoint_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVDecimalPoint_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVLowerRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVLowerRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVUnit_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVUnit_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVUpperRangeValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_PVUpperRangeValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_RCASInStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_RCASInStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_RCASInValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_RCASInValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SetPointStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SetPointStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SetPointValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SetPointValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateEnableEnum_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateEnableEnum_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateEnabled_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateEnabled_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateStatus_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateStatus_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateValue_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_SimulateValue_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_Strategy_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_TagDesc_2_GlobalDep : ParameterGlobalDep { }
	public class AOPA_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class AOPA_TargetMode_2_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// CDIIP names match no entry of optionFamilies, so an STD_SWOptionActiveOverview_1 argument
	/// never closes them. Only the other condition tests can.
	/// </summary>
	public class CDIIP_DHCPClientOnOff_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_DeviceIPAddress_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_DeviceStandardGateway_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_DeviceSubnetMask_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_DomainNameLength_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_DomainName_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_FirstNameServer_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_ScndNameServer_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_WebserverLanguage_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_WebserverLoginPage_1_GlobalDep : ParameterGlobalDep { }
	public class CDIIP_WebserverOnOff_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// DIPA follows the same two-instance rule as AOPA: its _2 objects need an _ActInstance of at
	/// least 2.
	/// </summary>
	public class DIPA_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_AlertKey_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchID_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchID_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchOperation_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchOperation_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchPhase_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchPhase_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchRUP_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_BatchRUP_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Channel_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Channel_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_FailSafeType_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_FailSafeType_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_FailSafeValue_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_FailSafeValue_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Invert_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Invert_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_OutStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_OutStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_OutValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_OutValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateEnableEnum_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateEnableEnum_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateEnabled_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateEnabled_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_SimulateValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_Strategy_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_TagDesc_2_GlobalDep : ParameterGlobalDep { }
	public class DIPA_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class DIPA_TargetMode_2_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// InstanceOf reads only the text after the last underscore, so DISP_DecimalPlaces03_1 counts
	/// as instance 1 and the 03 has no effect. A U8 argument whose name contains Available must
	/// read exactly 1 for these objects to show; 0 or 2 hides them.
	/// </summary>
	public class DISP_AlternatingTime_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_BackLight_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_Contrast_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_DampingTime_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_DecimalPlaces01_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_DecimalPlaces02_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_DecimalPlaces03_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_DecimalPlaces04_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_FreeText_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// When an object like this is the enumerated argument of a float and its value is in
	/// selectorCodes, it picks which unit argument supplies that float's unit.
	/// </summary>
	public class DISP_InputSelector01_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_InputSelector02_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_InputSelector03_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_InputSelector04_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_Language_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_MainMeasDesignation_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_MainMeasFormat_1_GlobalDep : ParameterGlobalDep { }
	public class DISP_SeparationCharacter_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// DOPA follows the same _1 and _2 instance rule as AOPA and DIPA.
	/// </summary>
	public class DOPA_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_AlertKey_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchID_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchID_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchOperation_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchOperation_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchPhase_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchPhase_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchRUP_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_BatchRUP_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeTime_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeTime_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeType_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeType_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeValue_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_FailSafeValue_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_InChannel_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_InChannel_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_Invert_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_Invert_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutChannel_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutChannel_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_OutValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_RCASInStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_RCASInStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_RCASInValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_RCASInValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SetPointStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SetPointStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SetPointValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SetPointValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateEnableEnum_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateEnableEnum_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateEnabled_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateEnabled_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateStatus_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateStatus_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateValueDigital_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_SimulateValueDigital_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_Strategy_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_TagDesc_2_GlobalDep : ParameterGlobalDep { }
	public class DOPA_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class DOPA_TargetMode_2_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Dev names end in _1, so any _ActInstance of 1 or more passes. Whether they show otherwise
	/// rests on the flag, option, verification-flag and closed-item tests.
	/// </summary>
	public class Dev_CalHistoryCounter_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeAmPm_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeDay_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeHour_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeMinute_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeMonth_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeString_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CalTimeYear_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_ConfirmCalibration_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_CustomerName_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_DateTimeFormat_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_FluctuationLevel_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_MapCalFactor_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_NominalDiameter_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_PlantSection_1_GlobalDep : ParameterGlobalDep { }
	public class Dev_ResetAllTotalizers_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// For float objects here with a single SU_ or TOT_Unit_ argument, that argument gives the
	/// unit. With two such arguments and no matching selector, the unit is left as it was.
	/// </summary>
	public class FLOW_ConductivityTempCoeff_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_In3DampingTime_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_In5DampingTime_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_InstallationDirection_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_LinearExpansionCoeff_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_LowFlowHysteresis_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_LowFlowLimit_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_MeasVarMonitoringDelay_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_MeasVarMonitoringSelector_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out1Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out1Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out1Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out2Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out2Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out2Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out3Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out3Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out3Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out4Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out4Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out4Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out5Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out5Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out5Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out6Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out6Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out6Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out7Offset_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out7Scale_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_Out8Value_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_PositivZeroReturn_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_PressureShockSuppression_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_ReferenceDensityComp_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_ReferenceDensity_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_ReferenceTemperature_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_SimulationSelector_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_SimulationValue_1_GlobalDep : ParameterGlobalDep { }
	public class FLOW_SquareExpansionCoeff_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Names starting with HBT_ but not HBT_Monitoring test the HeartbeatVerification bit. Example:
	/// with an STD_SWOptionActiveOverview_1 argument that lacks the bit, HBT_CoatingQuality_1 is
	/// hidden even if every other condition is open.
	/// </summary>
	public class HBT_CoatingQuality_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_CoilResistanceMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_CoilResistanceMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_CoilStableMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_CoilStableMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ElectrodeSignalIntegrityMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ElectrodeSignalIntegrityMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ExternalDeviceInfo_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ExternalReference1Actual_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ExternalReferenceMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ExternalReferenceMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_GainLinearityMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_GainLinearityMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_HoldLevelMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_HoldLevelMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ImeasLowSideMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ImeasLowSideMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_LossCurrentMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_LossCurrentMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_LossCurrentOnboardMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_LossCurrentOnboardMinLimit_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// These three match HBT_Monitoring first in optionFamilies, so they test the
	/// HeartbeatMonitoring bit instead of the verification bit.
	/// </summary>
	public class HBT_MonitoringCoilRiseTime_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_MonitoringGroundPotential_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_MonitoringNoise_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_OffsetToleranceMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_OffsetToleranceMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_OperationHours_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_PerformVerification_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// A lock-word argument with either lock bit set makes objects like this one read-only. Without
	/// a lock argument, writability is left alone.
	/// </summary>
	public class HBT_SelectVerificationResultSet_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ShotControlCircuitMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ShotControlCircuitMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ShotTimeMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_ShotTimeMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_UHoldFeedbackMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_UHoldFeedbackMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_UShotFeedbackMaxLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_UShotFeedbackMinLimit_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationCounter_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationDateTime_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationInputOutputResult_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationMode_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationSensElectronicResult_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationSensorResult_1_GlobalDep : ParameterGlobalDep { }
	public class HBT_VerificationSystemCondResult_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// HB_ names test the ExtendedHistoROMAndTrend bit. The underscore right after HB keeps every
	/// HBT_ name out of this family.
	/// </summary>
	public class HB_Control_1_GlobalDep : ParameterGlobalDep { }
	public class HB_Delay_1_GlobalDep : ParameterGlobalDep { }
	public class HB_InputSelector1_1_GlobalDep : ParameterGlobalDep { }
	public class HB_InputSelector2_1_GlobalDep : ParameterGlobalDep { }
	public class HB_InputSelector3_1_GlobalDep : ParameterGlobalDep { }
	public class HB_InputSelector4_1_GlobalDep : ParameterGlobalDep { }
	public class HB_LoggingDuration_1_GlobalDep : ParameterGlobalDep { }
	public class HB_LoggingMode_1_GlobalDep : ParameterGlobalDep { }
	public class HB_MaxTrendEntries_1_GlobalDep : ParameterGlobalDep { }
	public class HB_Status_1_GlobalDep : ParameterGlobalDep { }
	public class HB_TrendClear_1_GlobalDep : ParameterGlobalDep { }
	public class HB_TrendInterval_1_GlobalDep : ParameterGlobalDep { }
	public class HB_TrendStorageTime_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// IC_TotUnit_1 counts as a unit source just like the SU_ arguments. If this object is a float
	/// and that is its only unit argument, with no selector present, its unit comes from there.
	/// </summary>
	public class IC_Value_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The name ends _3, so this is instance 3. When these objects are U8 arguments of others,
	/// their names contain Available and they must hold 1 for the dependent object to show.
	/// </summary>
	public class MDI_ModuleAvailable_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleAvailable_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleAvailable_5_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Module objects go up to instance 5, so the _5 ones need an _ActInstance of at least 5.
	/// </summary>
	public class MDI_ModuleBootloaderRevision_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleBootloaderRevision_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleBootloaderRevision_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleBootloaderRevision_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleBootloaderRevision_5_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareBuildNumber_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareBuildNumber_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareBuildNumber_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareBuildNumber_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareBuildNumber_5_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareRevision_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareRevision_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareRevision_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareRevision_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleFirmwareRevision_5_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleHardwareRevision_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleHardwareRevision_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleHardwareRevision_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleHardwareRevision_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleHardwareRevision_5_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleName_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleName_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleName_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleName_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleName_5_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleSerialNumber_1_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleSerialNumber_2_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleSerialNumber_3_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleSerialNumber_4_GlobalDep : ParameterGlobalDep { }
	public class MDI_ModuleSerialNumber_5_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// MIDHBTR names begin with none of the optionFamilies prefixes, so the software-option test
	/// leaves them open. An argument named MIDHBTR_ExternVerificationFlags_ with any suffix needs
	/// its ExternalReference bit set instead. Example: an _ActInstance of 5 shows instances _1 to
	/// _5 and hides _6 to _8.
	/// </summary>
	public class MIDHBTR_CoatingQuality_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_CoatingQuality_8_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ConductivityActual_8_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The set 2 float declares this class with SU_Temperature_1 as its only argument. No lock or
	/// condition argument is given, so visible and writable stay null and only its unit is set.
	/// </summary>
	public class MIDHBTR_ElectronicTemperatureActual_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ElectronicTemperatureActual_8_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Instance numbers need not be contiguous: each object compares only its own trailing number
	/// with the _ActInstance value.
	/// </summary>
	public class MIDHBTR_ExternalDeviceInfo_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalDeviceInfo_8_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The 1 inside ExternalReference1Actual is not read; only the trailing number counts.
	/// </summary>
	public class MIDHBTR_ExternalReference1Actual_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReference1Actual_8_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_ExternalReferenceResult_8_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_1_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_TemperatureActual_8_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// This is declared on the set 2 volume flow float with SU_VolumeFlow_1 as its only argument.
	/// The float therefore shows that selector's current unit Description.
	/// </summary>
	public class MIDHBTR_VolumeFlowActual_2_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_3_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_4_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_5_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_6_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_7_GlobalDep : ParameterGlobalDep { }
	public class MIDHBTR_VolumeFlowActual_8_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Most MID_ names match no option family. Only those starting with MID_ECC test the
	/// SWOptionECC bit.
	/// </summary>
	public class MID_BuildUpLimitHysteresis_1_GlobalDep : ParameterGlobalDep { }
	public class MID_BuildUpOnLimit_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CalibrationFactor_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingDamping_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// When these coating objects depend on STD_SWOptionEnabledOverview_1, that argument closes
	/// them unless its CoatingDetection bit is set. A dynamic-list object skips that test.
	/// </summary>
	public class MID_CoatingErrorCode2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingErrorCode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingFluidInPipe2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingFluidInPipe_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingP2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingPRef2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingPRef_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingP_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingQuality2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingQuality_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingType2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingType_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingZ2_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CoatingZ_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// When this object is a U8 argument of others, its name contains Available, so it must hold 1
	/// for them to show.
	/// </summary>
	public class MID_ConductivityAvailable_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ConductivityCalFactor_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ConductivityEnable_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ConductivityValue_1_GlobalDep : ParameterGlobalDep { }
	public class MID_CurrentGainMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_DensityMode_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The five MID_ECC objects match the MID_ECC prefix and test the SWOptionECC bit of an
	/// STD_SWOptionActiveOverview_1 argument.
	/// </summary>
	public class MID_ECCDuration_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ECCOffOn_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ECCPolarity_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ECCRecoveryTime_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ECCRepetitionTime_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDActualValue_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDAdjustControl_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDAdjustState_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDElectrodeAvailable_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDEmptyAdjustValue_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDFullAdjustValue_1_GlobalDep : ParameterGlobalDep { }
	public class MID_EPDThreshold_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ElecTempMax_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ElecTempMin_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ElectronicsTemperature_1_GlobalDep : ParameterGlobalDep { }
	public class MID_FilterDepthMedian_1_GlobalDep : ParameterGlobalDep { }
	public class MID_FilteredVolumeFlow_1_GlobalDep : ParameterGlobalDep { }
	public class MID_FixedDensity_1_GlobalDep : ParameterGlobalDep { }
	public class MID_FlowFilter_1_GlobalDep : ParameterGlobalDep { }
	public class MID_InnerDiameter_1_GlobalDep : ParameterGlobalDep { }
	public class MID_InputDensity_1_GlobalDep : ParameterGlobalDep { }
	public class MID_InputTemperature_1_GlobalDep : ParameterGlobalDep { }
	public class MID_IntegrationTime_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MaxV30_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MeasuringPeriod_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MediumTemperatureMax_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MediumTemperatureMin_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MediumTemperature_1_GlobalDep : ParameterGlobalDep { }
	public class MID_MinV30_1_GlobalDep : ParameterGlobalDep { }
	public class MID_NoiseFilterMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_NominalDiameter_1_GlobalDep : ParameterGlobalDep { }
	public class MID_PipePartiallyFilled_1_GlobalDep : ParameterGlobalDep { }
	public class MID_PowerLineSyncMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_RawVolumeFlow_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ResetMinMaxRecords_1_GlobalDep : ParameterGlobalDep { }
	public class MID_SystemFilterCIPDelimiter_1_GlobalDep : ParameterGlobalDep { }
	public class MID_SystemFilterCIPDepth_1_GlobalDep : ParameterGlobalDep { }
	public class MID_SystemFilterMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_TemperatureMode_1_GlobalDep : ParameterGlobalDep { }
	public class MID_TemperatureSensorType_1_GlobalDep : ParameterGlobalDep { }
	public class MID_ZeroPoint_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// MTRDPA objects exist only as instance 1 and follow the general rules.
	/// </summary>
	public class MTRDPA_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class MTRDPA_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class MTRDPA_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class MTRDPA_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Writability changes only through an STD_LockingState_1 argument. PHYS objects without one
	/// keep their current IsDeviceWritable.
	/// </summary>
	public class PHYS_AdjustBaseCurrentIOModule_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_CondStatusDiag_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_Descriptor_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_DeviceBusAddressConfig_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_DeviceId_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_DeviceManId_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_FactoryReset_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_HwSwBusAddressing_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_IdentNumberSelector_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_InstallDate_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_Message_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_PtaOperationCode_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_PyTargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class PHYS_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// RCFG_Buffer16Slot_1 is instance 1 like RCFG_Buffer1Slot_1. The buffer number sits before the
	/// last underscore and is never read.
	/// </summary>
	public class RCFG_Buffer10Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer10Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer11Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer11Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer12Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer12Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer13Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer13Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer14Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer14Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer15Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer15Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer16Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer16Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer1Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer1Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer2Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer2Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer3Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer3Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer4Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer4Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer5Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer5Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer6Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer6Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer7Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer7Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer8Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer8Slot_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer9Index_1_GlobalDep : ParameterGlobalDep { }
	public class RCFG_Buffer9Slot_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// SPV names match no option family and end in _1, so only flag, verification-flag and
	/// closed-item arguments can hide them.
	/// </summary>
	public class SPV_AlarmDelay_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_ClearEventList_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The number inside these names is not read; each counts as instance 1.
	/// </summary>
	public class SPV_Diag302_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag531_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag832_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag833_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag834_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag835_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag862_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Diag937_SevStatusClass_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassCoilBalance_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassCoilElectrode_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassCoilNotStable_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassCoilSignal_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassElectrodeVoltage_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_EventClassFlowMonitoring_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// If this object carries a DynamicEDDEnumeratedListAttribute, only _ActInstance and U8 flag
	/// arguments can hide it. Every later condition test is skipped for it.
	/// </summary>
	public class SPV_SimulateDiagCode_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_SimulationEvent_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_SimulationFailsafeMode_1_GlobalDep : ParameterGlobalDep { }
	public class SPV_Version_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// The two STD_SWOption objects below are also bound objects here. Their names steer the bit
	/// tests only when they are arguments of other objects.
	/// </summary>
	public class STD_ChangeLoginPasswordConfirm_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ChangeLoginPasswordFirst_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceName_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceOrderCodeAPS1_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceOrderCodeAPS2_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceOrderCodeAPS3_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceOrderIdent_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ENPDeviceSerialNumber_1_GlobalDep : ParameterGlobalDep { }
	public class STD_LicenseCode_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ManufacturerID_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ResetLevel_1_GlobalDep : ParameterGlobalDep { }
	public class STD_ResetLoginPassword_1_GlobalDep : ParameterGlobalDep { }
	public class STD_SWOptionActiveOverview_1_GlobalDep : ParameterGlobalDep { }
	public class STD_SWOptionEnabledOverview_1_GlobalDep : ParameterGlobalDep { }
	public class STD_UDLOperationCode_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// As arguments, SU_ names are unit sources. As bound objects, they are ordinary parameters:
	/// they get a unit only if they are floats with unit arguments of their own.
	/// </summary>
	public class SU_Conductivity_1_GlobalDep : ParameterGlobalDep { }
	public class SU_CorrVolume_1_GlobalDep : ParameterGlobalDep { }
	public class SU_Density_1_GlobalDep : ParameterGlobalDep { }
	public class SU_Mass_1_GlobalDep : ParameterGlobalDep { }
	public class SU_Volume_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// TOT objects run from instance 1 to 3. An _ActInstance of 2 hides the _3 objects.
	/// </summary>
	public class TOT_AlarmHys_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_AlarmHys_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_AlarmHys_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_AlertKey_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_AlertKey_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_AlertKey_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchID_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchID_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchID_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchOperation_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchOperation_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchOperation_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchPhase_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchPhase_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchPhase_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchRUP_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchRUP_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_BatchRUP_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_Channel_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_Channel_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_Channel_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_FailSafeMode_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_FailSafeMode_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_FailSafeMode_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiHiLim_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiHiLim_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiHiLim_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiLim_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiLim_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_HiLim_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLim_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLim_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLim_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLoLim_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLoLim_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_LoLoLim_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_Mode_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_Mode_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_Mode_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutStatus_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutStatus_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutStatus_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutValue_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutValue_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_OutValue_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_PresetQuantity_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_PresetQuantity_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_PresetQuantity_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_Set_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_Set_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_Set_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_Strategy_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_Strategy_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_Strategy_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_TagDesc_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_TagDesc_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_TagDesc_3_GlobalDep : ParameterGlobalDep { }
	public class TOT_TargetMode_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_TargetMode_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_TargetMode_3_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// As arguments, TOT_Unit_1 to _3 are unit sources. They are also the targets of the last three
	/// entries of selectorUnits, codes 483, 484 and 485.
	/// </summary>
	public class TOT_Unit_1_GlobalDep : ParameterGlobalDep { }
	public class TOT_Unit_2_GlobalDep : ParameterGlobalDep { }
	public class TOT_Unit_3_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// This name has no underscore, so NameOf and InstanceOf both work on the whole name and the
	/// instance is 1.
	/// </summary>
	public class UpDownloadDatasetParameter_GlobalDep : ParameterGlobalDep { }
	public class WLAN_AntennaSelect_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_ApplyChanges_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_AvailableSecurityFiles_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_EnableBroadcastSSID_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_EnableWLAN_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_IPAddress_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_IPGateway_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// When this object is a U8 argument of others, its name contains _Is, so it must hold 1 for
	/// them to show.
	/// </summary>
	public class WLAN_IsConnectedToAP_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_Mode_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_Name_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_OperatingChannel_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_Password_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_ReceivedSignalStrength_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_SSIDLabel_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_SSIDSource_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_SecurityMode_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_SecurityPassphrase_1_GlobalDep : ParameterGlobalDep { }
	public class WLAN_SubNetID_1_GlobalDep : ParameterGlobalDep { }
	/// <summary>
	/// Binding one more parameter to this rule set means one more empty subclass, named in that
	/// parameter's DependencyAttribute the way the set 2 verification floats name theirs.
	/// </summary>
	public class WLAN_UserName_1_GlobalDep : ParameterGlobalDep { }
}
