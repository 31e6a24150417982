/*
 * Three attribute dependencies recompute display properties of their data object from the
 * arguments the framework supplies in _arguments, each in an overridden DoCalculate. The first
 * picks the unit and Min/Max range of a float value from the selection held in argument 2. It
 * takes the unit either from a fixed localized string or from the current item of a second
 * enumeration argument, whose value may also pick the range. It then sets visibility from
 * arguments 2 and 4 and device writability from bits 8 and 9 of argument 5. The other two apply
 * only that same write-protection rule, reading the bit field from argument 0. In every method
 * CalcInfo.CheckArgument is called on an argument before its value is read, and CheckAttribute
 * follows the assignments of each step.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjectWrapper;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDCaptions;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjectWrapper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Interfaces.Frameworks.CaptionGrid;
	using global::CoDIA.Extension.Interfaces.Frameworks.CaptionGrid;
	using global::CoDIA.Extension.Interfaces.Frameworks.CaptionGrid;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjectWrapper;
	using global::CoDIA.Extension.Interfaces.Frameworks.DataObjectWrapper;

	/// <summary>
	/// Maps the selection in argument 2 to the unit and range of a float data object, then sets its
	/// visibility and writability; the eleven arguments are read by position, so their order in
	/// _arguments must match the casts below.
	/// </summary>
	public class DISP_Value03_100Percent_1_GlobalDep : AttributeDependency
	{
		/// <summary>
		/// Runs three steps in fixed order: unit and range, then visibility and printability, then
		/// device writability, each followed by its CheckAttribute calls.
		/// </summary>
		public override void DoCalculate(CalcInfo calcInfo)
		{

			// Each cast uses as, so an argument of another type becomes null here instead of
			// throwing; that null is first reached at the argument's CheckArgument call or use.
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDFloatDataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg1 = _arguments[1] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg2 = _arguments[2] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg3 = _arguments[3] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject arg4 = _arguments[4] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDU8DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg5 = _arguments[5] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg6 = _arguments[6] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg7 = _arguments[7] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg8 = _arguments[8] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg9 = _arguments[9] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;
			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject arg10 = _arguments[10] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			calcInfo.CheckArgument(arg2);

			// A selection matching no case leaves Unit, Min and Max as they were before this call;
			// the visibility and writability steps below still run.
			switch (arg2.Value)
			{
				case  (ushort) 3431:
					// Fixed-unit cases build a LocalizedString from a resource key, with the shown
					// text as fallback, and open the range to about ±3E+38, near the float limit
					// of about ±3.4E+38.
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Percent_%", "a6d40afd-bfed-2f02-403d-3c3f532f5954", "%", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 1132:
					{
						// Unit follows the current item of argument 0, so the displayed unit
						// tracks whatever that enumeration currently selects.
						calcInfo.CheckArgument(arg0);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg0_enm_ci = arg0.GetCurrentItem();
						if(arg0_enm_ci != null)
						{
							obj.Unit = arg0_enm_ci.Description;
						}
						else
						{
							// With no current item the error is logged and Unit keeps its previous
							// value, but the range switch below still runs on the raw value.
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
						}
					}

					// The range comes from the same enumeration value; for example 1300 gives 0 to
					// 0.01 and 1697 gives 0 to 1E+11. An unlisted value leaves Min and Max
					// unchanged even though Unit has already been replaced.
					switch (arg0.Value)
					{
						case (ushort) 1301:
							obj.Min = 0f;
							obj.Max = 10f;
							break;
						case (ushort) 1300:
							obj.Min = 0f;
							obj.Max = 0.01f;
							break;
						case (ushort) 1552:
							obj.Min = 0f;
							obj.Max = 100000000f;
							break;
						case (ushort) 1554:
							obj.Min = 0f;
							obj.Max = 10000000000f;
							break;
						case (ushort) 1303:
							obj.Min = 0f;
							obj.Max = 10000000f;
							break;
						case (ushort) 1302:
							obj.Min = 0f;
							obj.Max = 100000f;
							break;
						case (ushort) 1553:
							obj.Min = 0f;
							obj.Max = 10000000f;
							break;
						case (ushort) 1697:
							obj.Min = 0f;
							obj.Max = 100000000000f;
							break;
						case (ushort) 1551:
							obj.Min = 0f;
							obj.Max = 100f;
							break;
						case (ushort) 1299:
							obj.Min = 0f;
							obj.Max = 10000f;
							break;
					}
					break;
				// Identical to the 1132 branch: both take unit and range from argument 0.
				case  (ushort) 1407:
					{
						calcInfo.CheckArgument(arg0);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg0_enm_ci = arg0.GetCurrentItem();
						if(arg0_enm_ci != null)
						{
							obj.Unit = arg0_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg0.Tag);
						}
					}

					switch (arg0.Value)
					{
						case (ushort) 1301:
							obj.Min = 0f;
							obj.Max = 10f;
							break;
						case (ushort) 1300:
							obj.Min = 0f;
							obj.Max = 0.01f;
							break;
						case (ushort) 1552:
							obj.Min = 0f;
							obj.Max = 100000000f;
							break;
						case (ushort) 1554:
							obj.Min = 0f;
							obj.Max = 10000000000f;
							break;
						case (ushort) 1303:
							obj.Min = 0f;
							obj.Max = 10000000f;
							break;
						case (ushort) 1302:
							obj.Min = 0f;
							obj.Max = 100000f;
							break;
						case (ushort) 1553:
							obj.Min = 0f;
							obj.Max = 10000000f;
							break;
						case (ushort) 1697:
							obj.Min = 0f;
							obj.Max = 100000000000f;
							break;
						case (ushort) 1551:
							obj.Min = 0f;
							obj.Max = 100f;
							break;
						case (ushort) 1299:
							obj.Min = 0f;
							obj.Max = 10000f;
							break;
					}
					break;
				case  (ushort) 1042:
					{
						// Here argument 6 supplies the unit, and its value picks one of four
						// ranges, two of which start below zero (-273.15 and about -459.67).
						calcInfo.CheckArgument(arg6);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg6_enm_ci = arg6.GetCurrentItem();
						if(arg6_enm_ci != null)
						{
							obj.Unit = arg6_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
						}
					}

					switch (arg6.Value)
					{
						case (ushort) 1001:
							obj.Min = -273.15f;
							obj.Max = 99726.85f;
							break;
						case (ushort) 1002:
							obj.Min = -459.669983f;
							obj.Max = 179540.312f;
							break;
						case (ushort) 1000:
							obj.Min = 0f;
							obj.Max = 100000f;
							break;
						case (ushort) 1003:
							obj.Min = 0f;
							obj.Max = 179999.984f;
							break;
					}
					break;
				// Unlike the other fixed-unit cases, this one opens the range to the full
				// ±3.4E+38.
				case  (ushort) 708:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Meter_per_Second_m/s", "a6d40afd-bfed-7731-b33d-3c3f532f5954", "m/s", "UNIT", new object[]{});
					obj.Min = -3.4E+38f;
					obj.Max = 3.4E+38f;
					break;
				case  (ushort) 32961:
					{
						// Unit comes from argument 3's current item, but the range is fixed at
						// ±1.4E+21 whatever that argument holds.
						calcInfo.CheckArgument(arg3);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg3_enm_ci = arg3.GetCurrentItem();
						if(arg3_enm_ci != null)
						{
							obj.Unit = arg3_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg3.Tag);
						}
					}

					obj.Min = -1.4E+21f;
					obj.Max = 1.4E+21f;
					break;
				case  (ushort) 3432:
					// Cases 3432, 3433 and 3434 share the NoUnit key and a single-space fallback
					// text; only the identifier string differs.
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "034d7838-5fbb-c706-dbe9-def127bccbc8", " ", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 3433:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "034d7838-5fbc-c706-dbe9-def127bccbc8", " ", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 3434:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "034d7838-5fbd-c706-dbe9-def127bccbc8", " ", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 3429:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "milliSecond_ms", "a6d40afd-bfed-7775-403d-3c3f532f5954", "ms", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 3430:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Volt_V", "a6d40afd-bfed-6002-403d-3c3f532f5954", "V", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 3428:
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "microVolt_µV", "a6d40afd-bfed-2a58-403d-3c3f532f5954", "µV", "UNIT", new object[]{});
					obj.Min = -3E+38f;
					obj.Max = 3E+38f;
					break;
				case  (ushort) 32989:
					// This selection also makes the visibility test below false, so the object
					// ends up hidden and not printable whatever argument 4 holds.
					obj.Unit = new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NoUnit", "084c783e-ea8a-68b7-6c95-96b2c3b6a6c3", " ", "UNIT", new object[]{});
					obj.Min = -3.4E+38f;
					obj.Max = 3.4E+38f;
					break;
				case  (ushort) 33093:
					{
						// Argument 1 supplies only the unit here; the range is fixed like the
						// 32961 branch.
						calcInfo.CheckArgument(arg1);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg1_enm_ci = arg1.GetCurrentItem();
						if(arg1_enm_ci != null)
						{
							obj.Unit = arg1_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg1.Tag);
						}
					}

					obj.Min = -1.4E+21f;
					obj.Max = 1.4E+21f;
					break;
				case  (ushort) 33101:
					{
						// Same unit source and range table as the 1042 branch.
						calcInfo.CheckArgument(arg6);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg6_enm_ci = arg6.GetCurrentItem();
						if(arg6_enm_ci != null)
						{
							obj.Unit = arg6_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg6.Tag);
						}
					}

					switch (arg6.Value)
					{
						case (ushort) 1001:
							obj.Min = -273.15f;
							obj.Max = 99726.85f;
							break;
						case (ushort) 1002:
							obj.Min = -459.669983f;
							obj.Max = 179540.312f;
							break;
						case (ushort) 1000:
							obj.Min = 0f;
							obj.Max = 100000f;
							break;
						case (ushort) 1003:
							obj.Min = 0f;
							obj.Max = 179999.984f;
							break;
					}
					break;
				case  (ushort) 483:
					{
						// Cases 483, 484 and 485 each read their own argument (7, 8 and 9) for the
						// unit, and all open the range to ±3.4E+38.
						calcInfo.CheckArgument(arg7);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg7_enm_ci = arg7.GetCurrentItem();
						if(arg7_enm_ci != null)
						{
							obj.Unit = arg7_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg7.Tag);
						}
					}

					obj.Min = -3.4E+38f;
					obj.Max = 3.4E+38f;
					break;
				case  (ushort) 484:
					{
						calcInfo.CheckArgument(arg8);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg8_enm_ci = arg8.GetCurrentItem();
						if(arg8_enm_ci != null)
						{
							obj.Unit = arg8_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg8.Tag);
						}
					}

					obj.Min = -3.4E+38f;
					obj.Max = 3.4E+38f;
					break;
				case  (ushort) 485:
					{
						calcInfo.CheckArgument(arg9);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg9_enm_ci = arg9.GetCurrentItem();
						if(arg9_enm_ci != null)
						{
							obj.Unit = arg9_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg9.Tag);
						}
					}

					obj.Min = -3.4E+38f;
					obj.Max = 3.4E+38f;
					break;
				case  (ushort) 33122:
					{
						// Argument 10 supplies the unit, with the same fixed ±1.4E+21 range as the
						// 32961 and 33093 branches.
						calcInfo.CheckArgument(arg10);
						global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem arg10_enm_ci = arg10.GetCurrentItem();
						if(arg10_enm_ci != null)
						{
							obj.Unit = arg10_enm_ci.Description;
						}
						else
						{
							global::CoDIA.Infrastructure.Logging.Log.Error(this, "Current item is null! DataObject: " + arg10.Tag);
						}
					}

					obj.Min = -1.4E+21f;
					obj.Max = 1.4E+21f;
					break;
			}
			
			// These three checks come after the selection switch, so they run whether or not a
			// branch matched.
			calcInfo.CheckAttribute(obj, "Unit");

			calcInfo.CheckAttribute(obj, "Range");

			calcInfo.CheckAttribute(obj, "Default");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "IsVisible Dependency: IsDisplayInpSel03NotNone");
			// Argument 2 is checked again because this step reads it independently of the switch
			// above.
			calcInfo.CheckArgument(arg2);
			calcInfo.CheckArgument(arg4);
			// Visible and printable only when argument 2 is not 32989 and argument 4 equals 1;
			// e.g. argument 2 at 3431 with argument 4 at 1 shows the value, while argument 4 at 0
			// or 2 hides it.
			if (arg2.Value != (ushort) 32989 && arg4.Value == (byte)1)
			{
				obj.IsVisible = true;
				obj.IsPrintable = true;
			}
			else
			{
				obj.IsVisible = false;
				obj.IsPrintable = false;
			}

			calcInfo.CheckAttribute(obj, "Validity");

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: DISP_Value03_100Percent_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg5);
			// 1L<<8 is 256 (0x0100) and 1L<<9 is 512 (0x0200), each cast to ushort; writable only
			// when both bits are clear. For instance 0x0001 gives writable, while 0x0100 or 0x0300
			// gives read-only.
			if ( (arg5.Value & ((ushort)((1L<<8)))) != ((ushort)((1L<<8))) && (arg5.Value & ((ushort)((1L<<9)))) != ((ushort)((1L<<9))) )
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(obj, "Handling");

			return;
		}
	}
	/// <summary>
	/// Applies only the write-protection rule, making the enumerated data object device-writable
	/// unless bit 8 or bit 9 of argument 0 is set.
	/// </summary>
	public class FLOW_DensityForcing_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_DensityForcing_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// Either bit alone blocks writing: a value of 0x0200 (512) has bit 8 clear but still
			// makes the object read-only.
			if ( (arg0.Value & ((ushort)((1L<<8)))) != ((ushort)((1L<<8))) && (arg0.Value & ((ushort)((1L<<9)))) != ((ushort)((1L<<9))) )
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			
			calcInfo.CheckAttribute(obj, "Handling");

			return;
		}
	}
	/// <summary>
	/// Same write-protection rule as FLOW_DensityForcing_1_GlobalDep, applied to its own data
	/// object; it reads no other argument.
	/// </summary>
	public class FLOW_FlowMonitoringSelector_1_GlobalDep : AttributeDependency
	{
		public override void DoCalculate(CalcInfo calcInfo)
		{

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject obj = this.DataObject as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDEnumerated16DataObject;

			global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject arg0 = _arguments[0] as global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDBitEnumerated16DataObject;

			global::CoDIA.Infrastructure.Logging.Log.Debug(this, "Parameter: FLOW_FlowMonitoringSelector_1 start WriteProtection Dependency");
			calcInfo.CheckArgument(arg0);
			// A value of 0x00FF keeps the object writable, since it sets only bits 0 to 7 and
			// neither 256 nor 512 is present.
			if ( (arg0.Value & ((ushort)((1L<<8)))) != ((ushort)((1L<<8))) && (arg0.Value & ((ushort)((1L<<9)))) != ((ushort)((1L<<9))) )
			{
				obj.IsDeviceWritable = true;
			}
			else
			{
				obj.IsDeviceWritable = false;
			}
			
			// Reached on both paths, after IsDeviceWritable has been assigned.
			calcInfo.CheckAttribute(obj, "Handling");

			return;
		}
	}
}
