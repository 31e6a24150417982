/*
 * Recomputes the display attributes of one float data object from the current values of eleven
 * other data objects. A selector enumeration picks where the unit comes from. It is either a fixed
 * localized string or the description of the current item of another enumeration. For some
 * selectors, that enumeration's value also picks the Min/Max range. Visibility and printability
 * then follow a byte flag, and device writability follows two bits of a bit-enumeration, with
 * calcInfo.CheckAttribute called after each group is set.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Logging;
using CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.DataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Dependency attached to the float object reached through DataObject; all work happens in
	/// DoCalculate.
	/// </summary>
	public class DISP_Value01_0Percent_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Each argument is passed to calcInfo.CheckArgument just before its Value is first read,
		/// and only inside the branch that uses it, so objects belonging to other branches are not
		/// checked.
		/// </summary>
		public override void DoCalculate (CalcInfo calcInfo)
		{
			// Target whose Unit, Min, Max, visibility and writability flags are overwritten; the
			// cast uses as, so a different type yields null.
			EDDFloatDataObject me = DataObject as EDDFloatDataObject;
			// Arguments are taken by position: the order of _arguments must match these indices
			// exactly. Index 2 is the selector, 4 is the visibility byte, 5 is the bit-enumeration
			// for writability, and the rest are unit sources.
			EDDEnumerated16DataObject arg_sip_EDD_VAR = _arguments[0] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sip_EDD_VAR_78_2 = _arguments[1] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_sip_EDD_VAR_79_2 = _arguments[2] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sip_EDD_VAR_79_2 = _arguments[3] as EDDEnumerated16DataObject;
			EDDU8DataObject arg_0_MD = _arguments[4] as EDDU8DataObject;
			EDDBitEnumerated16DataObject arg_HANDLING = _arguments[5] as EDDBitEnumerated16DataObject;
			EDDEnumerated16DataObject arg_254_49 = _arguments[6] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_254_53 = _arguments[7] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_254_54 = _arguments[8] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject arg_254_55 = _arguments[9] as EDDEnumerated16DataObject;
			EDDEnumerated16DataObject sip_Variable_Length_Unit_PV_Value = _arguments[10] as EDDEnumerated16DataObject;
			calcInfo.CheckArgument (arg_sip_EDD_VAR_79_2);
			// A selector value with no matching case leaves Unit, Min and Max as they were, yet
			// the attribute checks after the switch still run.
			switch (arg_sip_EDD_VAR_79_2.Value) {
			case 3431:
				// Fixed-unit branches build a LocalizedString from a resource name, key, id and
				// fallback text, and set a symmetric range.
				me.Unit = new LocalizedString ("DeviceModelResources", "Percent_%", "b5c5c6fd-b38e-0a00-403c-5c74752d4c5f", "%", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			// Unit is copied from the current item of argument 0; if there is none, only an error
			// is logged and the previous Unit stays, but the range below is still set from Value.
			case 1132:
				calcInfo.CheckArgument (arg_sip_EDD_VAR);
				EnumListItem item_Class = arg_sip_EDD_VAR.GetCurrentItem ();
				if (item_Class != null) {
					me.Unit = item_Class.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_sip_EDD_VAR.Tag);
						}
					}
				}
				// Min is 0 in every listed case and only Max varies. For example, Value 1300 gives
				// 0 to 0.01 and 1552 gives 0 to 100000000. A value not listed keeps the previous
				// range.
				switch (arg_sip_EDD_VAR.Value) {
				case 1301:
					me.Min = 0.0f;
					me.Max = 10.0f;
					break;
				case 1300:
					me.Min = 0.0f;
					me.Max = 0.01f;
					break;
				case 1552:
					me.Min = 0.0f;
					me.Max = 100000000.0f;
					break;
				case 1554:
					me.Min = 0.0f;
					me.Max = 10000000000.0f;
					break;
				case 1303:
					me.Min = 0.0f;
					me.Max = 10000000.0f;
					break;
				case 1302:
					me.Min = 0.0f;
					me.Max = 100000.0f;
					break;
				case 1553:
					me.Min = 0.0f;
					me.Max = 10000000.0f;
					break;
				case 1697:
					me.Min = 0.0f;
					me.Max = 100000000000.0f;
					break;
				case 1551:
					me.Min = 0.0f;
					me.Max = 100.0f;
					break;
				case 1299:
					me.Min = 0.0f;
					me.Max = 10000.0f;
					break;
				}
				break;
			// Reads the same argument 0 with the same range table as case 1132, so a change to one
			// table must be made to both.
			case 1407:
				calcInfo.CheckArgument (arg_sip_EDD_VAR);
				EnumListItem item_Class_Current_Speed_Unit_SV = arg_sip_EDD_VAR.GetCurrentItem ();
				if (item_Class_Current_Speed_Unit_SV != null) {
					me.Unit = item_Class_Current_Speed_Unit_SV.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_sip_EDD_VAR.Tag);
						}
					}
				}
				switch (arg_sip_EDD_VAR.Value) {
				case 1301:
					me.Min = 0.0f;
					me.Max = 10.0f;
					break;
				case 1300:
					me.Min = 0.0f;
					me.Max = 0.01f;
					break;
				case 1552:
					me.Min = 0.0f;
					me.Max = 100000000.0f;
					break;
				case 1554:
					me.Min = 0.0f;
					me.Max = 10000000000.0f;
					break;
				case 1303:
					me.Min = 0.0f;
					me.Max = 10000000.0f;
					break;
				case 1302:
					me.Min = 0.0f;
					me.Max = 100000.0f;
					break;
				case 1553:
					me.Min = 0.0f;
					me.Max = 10000000.0f;
					break;
				case 1697:
					me.Min = 0.0f;
					me.Max = 100000000000.0f;
					break;
				case 1551:
					me.Min = 0.0f;
					me.Max = 100.0f;
					break;
				case 1299:
					me.Min = 0.0f;
					me.Max = 10000.0f;
					break;
				}
				break;
			// Unit and range come from argument 6; this table has negative minimums and is
			// repeated under case 33101.
			case 1042:
				calcInfo.CheckArgument (arg_254_49);
				EnumListItem item_Class_Control_Unit_PV = arg_254_49.GetCurrentItem ();
				if (item_Class_Control_Unit_PV != null) {
					me.Unit = item_Class_Control_Unit_PV.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_254_49.Tag);
						}
					}
				}
				switch (arg_254_49.Value) {
				case 1001:
					me.Min = -273.15f;
					me.Max = 99726.85f;
					break;
				case 1002:
					me.Min = -459.67f;
					me.Max = 179540.31f;
					break;
				case 1000:
					me.Min = 0.0f;
					me.Max = 100000.0f;
					break;
				case 1003:
					me.Min = 0.0f;
					me.Max = 179999.98f;
					break;
				}
				break;
			// ±3.4e+38 lies just inside float's limit of about 3.4028235e+38, so the range stays
			// representable.
			case 708:
				me.Unit = new LocalizedString ("DeviceModelResources", "Meter_per_Second_m/s", "b5c5c6fd-fbbd-7d00-403c-5c74752d4c5f", "m/s", "UNIT", new object[] {
				});
				me.Min = -3.4e+38f;
				me.Max = 3.4e+38f;
				break;
			// Unit comes from argument 3, but the range is fixed at ±1.4e+21 whatever that
			// argument's value.
			case 32961:
				calcInfo.CheckArgument (sip_EDD_VAR_79_2);
				EnumListItem item_Class_Variable_Class_Unit = sip_EDD_VAR_79_2.GetCurrentItem ();
				if (item_Class_Variable_Class_Unit != null) {
					me.Unit = item_Class_Variable_Class_Unit.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + sip_EDD_VAR_79_2.Tag);
						}
					}
				}
				me.Min = -1.4e+21f;
				me.Max = 1.4e+21f;
				break;
			// Cases 3432, 3433 and 3434 share resource key NoUnit and a single-space fallback,
			// differing only in the id string.
			case 3432:
				me.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "0d09830e-5005-cfe9-c315-25cbcfbeb3d2", " ", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			case 3433:
				me.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "0d09830f-5005-cfe9-c315-25cbcfbeb3d2", " ", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			case 3434:
				me.Unit = new LocalizedString ("DeviceModelResources", "NoUnit", "0d098310-5005-cfe9-c315-25cbcfbeb3d2", " ", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			case 3429:
				me.Unit = new LocalizedString ("DeviceModelResources", "milliSecond_ms", "b5c5c6fd-fb02-0a00-403c-5c74752d4c5f", "ms", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			case 3430:
				me.Unit = new LocalizedString ("DeviceModelResources", "Volt_V", "b5c5c6fd-e48e-0a00-403c-5c74752d4c5f", "V", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			case 3428:
				me.Unit = new LocalizedString ("DeviceModelResources", "microVolt_µV", "b5c5c6fd-aee4-0a00-403c-5c74752d4c5f", "µV", "UNIT", new object[] {
				});
				me.Min = -3e+38f;
				me.Max = 3e+38f;
				break;
			// Same pattern as case 32961 but reading argument 1.
			case 33093:
				calcInfo.CheckArgument (sip_EDD_VAR_78_2);
				EnumListItem item_Class_Variable_Class_Unit_2_6 = sip_EDD_VAR_78_2.GetCurrentItem ();
				if (item_Class_Variable_Class_Unit_2_6 != null) {
					me.Unit = item_Class_Variable_Class_Unit_2_6.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + sip_EDD_VAR_78_2.Tag);
						}
					}
				}
				me.Min = -1.4e+21f;
				me.Max = 1.4e+21f;
				break;
			// Duplicate of the case 1042 logic on argument 6; keep the two tables in step.
			case 33101:
				calcInfo.CheckArgument (arg_254_49);
				EnumListItem item_Class_Unit = arg_254_49.GetCurrentItem ();
				if (item_Class_Unit != null) {
					me.Unit = item_Class_Unit.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_254_49.Tag);
						}
					}
				}
				switch (arg_254_49.Value) {
				case 1001:
					me.Min = -273.15f;
					me.Max = 99726.85f;
					break;
				case 1002:
					me.Min = -459.67f;
					me.Max = 179540.31f;
					break;
				case 1000:
					me.Min = 0.0f;
					me.Max = 100000.0f;
					break;
				case 1003:
					me.Min = 0.0f;
					me.Max = 179999.98f;
					break;
				}
				break;
			// Cases 483, 484 and 485 each read their own argument (7, 8, 9), all with range
			// ±3.4e+38.
			case 483:
				calcInfo.CheckArgument (arg_254_53);
				EnumListItem item_Class_Display_Low_here_Unit = arg_254_53.GetCurrentItem ();
				if (item_Class_Display_Low_here_Unit != null) {
					me.Unit = item_Class_Display_Low_here_Unit.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_254_53.Tag);
						}
					}
				}
				me.Min = -3.4e+38f;
				me.Max = 3.4e+38f;
				break;
			case 484:
				calcInfo.CheckArgument (arg_254_54);
				EnumListItem item_Class_Display_Low_here_Unit_2_6 = arg_254_54.GetCurrentItem ();
				if (item_Class_Display_Low_here_Unit_2_6 != null) {
					me.Unit = item_Class_Display_Low_here_Unit_2_6.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_254_54.Tag);
						}
					}
				}
				me.Min = -3.4e+38f;
				me.Max = 3.4e+38f;
				break;
			case 485:
				calcInfo.CheckArgument (arg_254_55);
				EnumListItem item_Class_Display_Low_here_Unit_4_3 = arg_254_55.GetCurrentItem ();
				if (item_Class_Display_Low_here_Unit_4_3 != null) {
					me.Unit = item_Class_Display_Low_here_Unit_4_3.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + arg_254_55.Tag);
						}
					}
				}
				me.Min = -3.4e+38f;
				me.Max = 3.4e+38f;
				break;
			// Unit from argument 10, fixed range ±1.4e+21.
			case 33122:
				calcInfo.CheckArgument (sip_Variable_Length_Unit_PV_Value);
				EnumListItem item_Class_Variable_Class_Unit_2_6_3_5 = sip_Variable_Length_Unit_PV_Value.GetCurrentItem ();
				if (item_Class_Variable_Class_Unit_2_6_3_5 != null) {
					me.Unit = item_Class_Variable_Class_Unit_2_6_3_5.Description;
				} else {
					{
						{
							Log.Error (this, "Current item is null! DataObject: " + sip_Variable_Length_Unit_PV_Value.Tag);
						}
					}
				}
				me.Min = -1.4e+21f;
				me.Max = 1.4e+21f;
				break;
			}
			// These checks run after the switch regardless of which branch, if any, assigned the
			// attributes.
			calcInfo.CheckAttribute (me, "Unit");
			calcInfo.CheckAttribute (me, "Range");
			calcInfo.CheckAttribute (me, "Default");
			Log.Debug (this, "IsVisible Dependency: IsDisplayAvailable");
			// Only the exact value 1 shows and prints the object; 0, 2 or any other byte hides
			// both, and the two flags always change together.
			calcInfo.CheckArgument (arg_0_MD);
			if (arg_0_MD.Value == 1) {
				me.IsVisible = true;
				me.IsPrintable = true;
			} else {
				me.IsVisible = false;
				me.IsPrintable = false;
			}
			calcInfo.CheckAttribute (me, "Validity");
			Log.Debug (this, "Parameter: DISP_Value01_0Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument (arg_HANDLING);
			// Writable only when bits 0x0100 and 0x0200 are both clear. For example, Value 0x0001
			// gives writable, while 0x0100, 0x0200, 0x0300 or 0x0101 give read-only.
			if ((arg_HANDLING.Value & 0x0100) != 0x0100 && (arg_HANDLING.Value & 0x0200) != 0x0200) {
				me.IsDeviceWritable = true;
			} else {
				me.IsDeviceWritable = false;
			}
			// Reported under the attribute name Handling, after IsDeviceWritable is assigned in
			// both outcomes.
			calcInfo.CheckAttribute (me, "Handling");
		}
	}
}
