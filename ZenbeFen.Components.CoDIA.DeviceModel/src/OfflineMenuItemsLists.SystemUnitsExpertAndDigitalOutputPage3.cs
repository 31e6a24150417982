/*
 * Builds fixed lists of menu entries for device setup pages, one list per internal class, each
 * implementing IEDDMenuItemsListProvider through a single GetList method. Entries are parameter
 * references by name, submenu references by name, a column break, and localized text entries tied
 * to a parameter path. The numbered classes within each family are identical apart from the
 * trailing index on every parameter name. No class holds fields or shared state, so every GetList
 * call builds and returns a new array. Two digital output pages name record submenus whose
 * provider classes appear in the same namespace under that name plus "_MenuItemsList".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.Infrastructure.Localization;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
	
	/// <summary>
	/// Lays out one page in two parts: ten parameter entries, a column break, then three text
	/// entries for each of those ten parameters in the same order. The parameter list and the text
	/// groups must stay aligned, because each text group names its parameter explicitly.
	/// </summary>
	internal class Offline_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The size is 10 parameters + 1 column break + 10 groups × 3 text entries = 41. Adding
			// or removing an entry means changing this number too: a slot left unassigned stays
			// null, and an index past 40 throws IndexOutOfRangeException.
			MenuListItem[] returnValues = new MenuListItem[41];
			// Indices 0 to 9 hold the parameters, and their order sets the order of the text
			// groups. Parameter k's group starts at index 11 + 3k; for k = 0 that is 11 to 13.
			returnValues[0] = new ParameterMenuListItem(
				"SU_VolumeFlow_1");
			returnValues[1] = new ParameterMenuListItem(
				"SU_Volume_1");
			returnValues[2] = new ParameterMenuListItem(
				"SU_Conductivity_1");
			returnValues[3] = new ParameterMenuListItem(
				"SU_Temperature_1");
			returnValues[4] = new ParameterMenuListItem(
				"SU_MassFlow_1");
			returnValues[5] = new ParameterMenuListItem(
				"SU_Mass_1");
			returnValues[6] = new ParameterMenuListItem(
				"SU_Density_1");
			returnValues[7] = new ParameterMenuListItem(
				"SU_CorrVolumeFlow_1");
			returnValues[8] = new ParameterMenuListItem(
				"SU_CorrVolume_1");
			// As k = 9, this parameter's text group sits at 11 + 27 = 38, filling indices 38 to
			// 40, the last slots of the array.
			returnValues[9] = new ParameterMenuListItem(
				"Dev_DateTimeFormat_1");
			// Index 10 splits the parameter block from the text block; the only argument passed is
			// 0.
			returnValues[10] = new ColumnbreakMenuListItem(
				0);
			// Each group opens with a heading entry, built with the Font whose first and third
			// flags are true. The hint and separator entries that follow use a Font with all three
			// flags false; size 100 and colours are the same for all three. The last argument is
			// the parameter path "Parameters." plus the name listed at index 0.
			returnValues[11] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "387fa0a7-868e-2032-437c-528a8754c400", "Volume flow unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_VolumeFlow_1"});
			// Second entry of the group, the hint text, bound to the same parameter path as the
			// heading above it.
			returnValues[12] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c7dcefe7-f10e-be83-95e4-e4f4d2676879", "Select volume flow unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_VolumeFlow_1"});
			// Third entry of the group, whose text is a newline followed by three asterisks. It
			// closes the group before the next parameter's heading and is tied to the same
			// parameter path.
			returnValues[13] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_VolumeFlow_1"});
			// Same three-entry pattern for the second parameter, SU_Volume_1, at 11 + 3 × 1 = 14.
			returnValues[14] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VolumeUnit", "387fa0a7-868e-2f34-3d79-fc1c1edfc400", "Volume unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Volume_1"});
			returnValues[15] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "c0d8fe01-d4e6-472e-4065-708a99365e62", "Select volume unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Volume_1"});
			returnValues[16] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Volume_1"});
			returnValues[17] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ConductivityUnit", "257fa296-8e8c-4e2f-4a6e-7195734e2e74", "Conductivity unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Conductivity_1"});
			returnValues[18] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "1126db17-ea02-b8a2-beec-f0dc07abccaf", "Select conductivity unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Conductivity_1"});
			returnValues[19] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Conductivity_1"});
			returnValues[20] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "TemperatureUnit", "3675a1a2-7e9b-3b3a-4977-62718c493900", "Temperature unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Temperature_1"});
			// This hint's key ends in "New_OH" and does not follow the "<Name>Unit_OH" form of the
			// other groups. Keys must therefore be copied as written, not built from the heading
			// key.
			returnValues[21] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "1f2f360a-e70e-b4ad-a7d8-e4f9fd76b2e9", "Select temperature unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Temperature_1"});
			returnValues[22] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Temperature_1"});
			returnValues[23] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MassFlowUnit", "2f71a7a5-5f95-493d-2973-66901edfc400", "Mass flow unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_MassFlow_1"});
			returnValues[24] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "bedef8e8-fa06-9494-9fce-606b853c6c53", "Select mass flow unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_MassFlow_1"});
			returnValues[25] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_MassFlow_1"});
			returnValues[26] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MassUnit", "2f71a7a5-6e97-433a-d305-fc1c1edfc400", "Mass unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Mass_1"});
			returnValues[27] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "MassUnit_OH", "a1b78193-8c9c-3916-4282-747392326d6c", "Select mass unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Mass_1"});
			returnValues[28] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Mass_1"});
			returnValues[29] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DensityUnit", "2675a2a5-829d-531b-426e-711c1edfc400", "Density unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Density_1"});
			// The key here carries an extra "_PCF" part before "_OH". As with the temperature
			// hint, it cannot be derived from the heading key "DensityUnit".
			returnValues[30] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "cbc4e601-fbfb-9380-a0cd-94cb923c6281", "Select density unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Density_1"});
			returnValues[31] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_Density_1"});
			// The heading key spells out "CorrectedVolumeFlowUnit", while the parameter it is tied
			// to is SU_CorrVolumeFlow_1.
			returnValues[32] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "91ee1ef9-ecf5-c22b-385b-6c88934d2a46", "Corrected volume flow unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolumeFlow_1"});
			returnValues[33] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "f71f568b-536f-fc21-1238-0df2d6aad5e9", "Select corrected volume flow unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolumeFlow_1"});
			returnValues[34] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolumeFlow_1"});
			// Heading key "CorrVolumeUnit" uses the short form, but its hint key below uses
			// "CorrectedVolumeUnit_OH". The two differ in form, so neither can be inferred from
			// the other.
			returnValues[35] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "257fa6a4-6f98-463b-416a-528a8754c400", "Corrected volume unit", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolume_1"});
			returnValues[36] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "24242316-f000-86a7-b9f9-dbe8d87ad1f3", "Select corrected volume unit.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolume_1"});
			returnValues[37] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.SU_CorrVolume_1"});
			// The last group belongs to the only parameter here without the "SU_" prefix,
			// Dev_DateTimeFormat_1. It follows the same heading, hint and separator pattern.
			returnValues[38] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DateTimeFormat", "2671a897-6d92-472b-1a74-6f897f54c400", "Date/time format", "Wizard help text"),
				new Font(true, false, true, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.Dev_DateTimeFormat_1"});
			returnValues[39] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "01fbd908-f2e2-979f-b3ba-b6000497cee0", "Select date and time format.", "Wizard help text"),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.Dev_DateTimeFormat_1"});
			returnValues[40] = new StringMenuListItem(
				0,
				new LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest "),
				new Font(false, false, false, 100, Color.Black, Color.Empty),
				true,
				new string[]{"Parameters.Dev_DateTimeFormat_1"});
			// The caller receives the new array directly. Changes it makes to the array do not
			// affect later calls, since each call builds its own array.
			return returnValues;
		}
	}
	
	/// <summary>
	/// First of three totalizer setup lists. All three hold the same five parameters in the same
	/// order and differ only in the suffix _1, _2 or _3.
	/// </summary>
	internal class Offline_Totalizer_X_SetupPage_223724333_1744585243_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Five slots, one per parameter assigned below, from index 0 to 4.
			MenuListItem[] returnValues = new MenuListItem[5];
			returnValues[0] = new ParameterMenuListItem(
				"TOT_Channel_1");
			returnValues[1] = new ParameterMenuListItem(
				"TOT_Unit_1");
			returnValues[2] = new ParameterMenuListItem(
				"TOT_Mode_1");
			returnValues[3] = new ParameterMenuListItem(
				"TOT_Set_1");
			returnValues[4] = new ParameterMenuListItem(
				"TOT_FailSafeMode_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Copy of the totalizer list with every parameter name ending in _2. An edit to one totalizer
	/// list has to be repeated in the others to keep them identical apart from the suffix.
	/// </summary>
	internal class Offline_Totalizer_X_SetupPage_223724333_1744585243_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[5];
			returnValues[0] = new ParameterMenuListItem(
				"TOT_Channel_2");
			returnValues[1] = new ParameterMenuListItem(
				"TOT_Unit_2");
			returnValues[2] = new ParameterMenuListItem(
				"TOT_Mode_2");
			returnValues[3] = new ParameterMenuListItem(
				"TOT_Set_2");
			returnValues[4] = new ParameterMenuListItem(
				"TOT_FailSafeMode_2");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Third totalizer copy, suffix _3. Its entry order, channel, unit, mode, set and fail-safe
	/// mode, matches the _1 and _2 lists.
	/// </summary>
	internal class Offline_Totalizer_X_SetupPage_223724333_1744585243_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[5];
			returnValues[0] = new ParameterMenuListItem(
				"TOT_Channel_3");
			returnValues[1] = new ParameterMenuListItem(
				"TOT_Unit_3");
			returnValues[2] = new ParameterMenuListItem(
				"TOT_Mode_3");
			returnValues[3] = new ParameterMenuListItem(
				"TOT_Set_3");
			returnValues[4] = new ParameterMenuListItem(
				"TOT_FailSafeMode_3");
			return returnValues;
		}
	}
	
	/// <summary>
	/// The only entry on this page is a submenu reference, so the page's entire content comes from
	/// the menu named below.
	/// </summary>
	internal class Offline_WLANSettingsExpert_234047976_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[1];
			// A MenuMenuListItem takes a menu name instead of a parameter name. The string must
			// match that menu's name exactly as it stands.
			returnValues[0] = new MenuMenuListItem(
				"Offline_WLANSettingsExpert_960015335_234047976_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// First of four analog input lists, each with the same three parameters in the same order,
	/// with suffixes running from _1 to _4.
	/// </summary>
	internal class Offline_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Three slots: one time parameter and two fail-safe parameters, filled in that order.
			MenuListItem[] returnValues = new MenuListItem[3];
			returnValues[0] = new ParameterMenuListItem(
				"AIPA_PVFTime_1");
			returnValues[1] = new ParameterMenuListItem(
				"AIPA_FailSafeType_1");
			returnValues[2] = new ParameterMenuListItem(
				"AIPA_FailSafeValue_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Analog input copy with suffix _2; apart from the index it is identical to the _1 list above.
	/// </summary>
	internal class Offline_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[3];
			returnValues[0] = new ParameterMenuListItem(
				"AIPA_PVFTime_2");
			returnValues[1] = new ParameterMenuListItem(
				"AIPA_FailSafeType_2");
			returnValues[2] = new ParameterMenuListItem(
				"AIPA_FailSafeValue_2");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Analog input copy with suffix _3, kept in the same three-entry order.
	/// </summary>
	internal class Offline_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[3];
			returnValues[0] = new ParameterMenuListItem(
				"AIPA_PVFTime_3");
			returnValues[1] = new ParameterMenuListItem(
				"AIPA_FailSafeType_3");
			returnValues[2] = new ParameterMenuListItem(
				"AIPA_FailSafeValue_3");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Last analog input copy, suffix _4. It must stay identical to the other three apart from the
	/// index.
	/// </summary>
	internal class Offline_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[3];
			returnValues[0] = new ParameterMenuListItem(
				"AIPA_PVFTime_4");
			returnValues[1] = new ParameterMenuListItem(
				"AIPA_FailSafeType_4");
			returnValues[2] = new ParameterMenuListItem(
				"AIPA_FailSafeValue_4");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Digital output page for index 1. It mixes parameter entries with two record submenus, each
	/// of which is placed right after the parameters that relate to it by name.
	/// </summary>
	internal class Offline_DigitalOutputPage3_247901759_894680851_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Six slots: three fail-safe parameters, one submenu, one simulate-enable parameter
			// and one more submenu.
			MenuListItem[] returnValues = new MenuListItem[6];
			returnValues[0] = new ParameterMenuListItem(
				"DOPA_FailSafeTime_1");
			returnValues[1] = new ParameterMenuListItem(
				"DOPA_FailSafeType_1");
			returnValues[2] = new ParameterMenuListItem(
				"DOPA_FailSafeValue_1");
			// This name plus "_MenuItemsList" gives the class name of the provider below,
			// Offline_Record_RCASOut_1278053011_247901759_1_MenuItemsList. Renaming either one
			// means changing the other to keep them matched.
			returnValues[3] = new MenuMenuListItem(
				"Offline_Record_RCASOut_1278053011_247901759_1");
			// The simulate-enable parameter comes directly before the simulate record submenu that
			// follows it.
			returnValues[4] = new ParameterMenuListItem(
				"DOPA_SimulateEnableEnum_1");
			// Refers to the simulate record whose provider class is this name plus
			// "_MenuItemsList", defined right after the RCASOut record.
			returnValues[5] = new MenuMenuListItem(
				"Offline_Record_Simulate_834290488_247901759_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Record submenu listed by the index 1 digital output page. It holds a value and a status
	/// parameter, both ending in _1 to match that page.
	/// </summary>
	internal class Offline_Record_RCASOut_1278053011_247901759_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two slots: the value parameter first, then its status.
			MenuListItem[] returnValues = new MenuListItem[2];
			returnValues[0] = new ParameterMenuListItem(
				"DOPA_RCASOutValueDigital_1");
			returnValues[1] = new ParameterMenuListItem(
				"DOPA_RCASOutStatus_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Simulate record for index 1, shaped like the RCASOut record: a digital value followed by its
	/// status.
	/// </summary>
	internal class Offline_Record_Simulate_834290488_247901759_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[2];
			returnValues[0] = new ParameterMenuListItem(
				"DOPA_SimulateValueDigital_1");
			returnValues[1] = new ParameterMenuListItem(
				"DOPA_SimulateStatus_1");
			return returnValues;
		}
	}
	
	/// <summary>
	/// Digital output page for index 2, the same six entries as the index 1 page. Every parameter
	/// and submenu name carries _2 instead of _1.
	/// </summary>
	internal class Offline_DigitalOutputPage3_247901759_894680851_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[6];
			returnValues[0] = new ParameterMenuListItem(
				"DOPA_FailSafeTime_2");
			returnValues[1] = new ParameterMenuListItem(
				"DOPA_FailSafeType_2");
			returnValues[2] = new ParameterMenuListItem(
				"DOPA_FailSafeValue_2");
			// Matches the provider class
			// Offline_Record_RCASOut_1278053011_247901759_2_MenuItemsList below once
			// "_MenuItemsList" is added.
			returnValues[3] = new MenuMenuListItem(
				"Offline_Record_RCASOut_1278053011_247901759_2");
			returnValues[4] = new ParameterMenuListItem(
				"DOPA_SimulateEnableEnum_2");
			// Simulate record name for index 2, built the same way as the index 1 reference, with
			// _2 at the end.
			returnValues[5] = new MenuMenuListItem(
				"Offline_Record_Simulate_834290488_247901759_2");
			return returnValues;
		}
	}
	
	/// <summary>
	/// RCASOut record for index 2, listed from the index 2 digital output page. Like the _1 record,
	/// it lists value then status.
	/// </summary>
	internal class Offline_Record_RCASOut_1278053011_247901759_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			MenuListItem[] returnValues = new MenuListItem[2];
			returnValues[0] = new ParameterMenuListItem(
				"DOPA_RCASOutValueDigital_2");
			returnValues[1] = new ParameterMenuListItem(
				"DOPA_RCASOutStatus_2");
			return returnValues;
		}
	}
}
