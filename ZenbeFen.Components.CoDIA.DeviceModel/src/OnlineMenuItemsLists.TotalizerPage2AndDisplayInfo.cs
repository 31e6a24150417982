/*
 * Builds fixed menu layouts for an online device view: a display-information page for the
 * parameters suffixed _4, a one-entry Ethernet configuration list, and three totalizer pages
 * suffixed 1 to 3, each with a batch record list and a total record list. Each class implements
 * IEDDMenuItemsListProvider with a single GetList method. That method allocates a new array on
 * every call, so no state is kept or shared and the providers can be called in any order. Items
 * are parameter references by name, sub-menu references by name, column breaks, and localized text
 * blocks tied to a parameter path. The totalizer pages refer to their record lists by strings that
 * match those classes' names without the _MenuItemsList suffix; the lookup from name to provider
 * is not done here.
 */
using System.Drawing;

using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.ListItem.Formats;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Graph;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
/// <summary>
/// Lists the six module parameters, then a column break, then a three-item text block for each of
/// those parameters in the same order.
/// </summary>
internal class Online_DisplayInfoPage_1808811005_1550488986_1_MenuItemsList : IEDDMenuItemsListProvider
{
	/// <summary>
	/// Builds the array and every item in it on each call, so the caller gets objects that no other
	/// call holds.
	/// </summary>
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// The array size must equal the number of assigned slots: 6 parameter items + 1 column
		// break + 6 × 3 text items = 25. Adding or removing an entry means changing this size and
		// renumbering the indexes. Otherwise a slot stays null, or an assignment past the end
		// throws IndexOutOfRangeException.
		MenuListItem[] _menuListItemCollection = new MenuListItem[25];
		// The parameter items use bare names, while the text blocks below refer to the same
		// parameters as "Parameters." plus the name. Renaming a parameter needs both forms changed
		// together.
		_menuListItemCollection[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_4");
		_menuListItemCollection[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_4");
		_menuListItemCollection[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_4");
		_menuListItemCollection[3] = new ParameterMenuListItem("MDI_ModuleName_4");
		_menuListItemCollection[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_4");
		_menuListItemCollection[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_4");
		// Splits the list at this point: the six parameter items come before it and all text
		// blocks after it.
		_menuListItemCollection[6] = new ColumnbreakMenuListItem(0);
		// Each text block is three StringMenuListItems that share one parameter path: a heading
		// whose Font has its first and third flags set, a description with all three flags
		// cleared, and a separator. The remaining Font arguments (100, Color.Black, Color.Empty)
		// and the leading 0 and true are the same in all three.
		_menuListItemCollection[7] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "2879a69f-908a-4c2b-2a6a-6f8f874f3600", "Firmware version", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_4"});
		// The description uses the same resource set and final argument as the heading; only the
		// key, the identifier string and the fallback text differ.
		_menuListItemCollection[8] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion_Module_TT", "5e7f5d7d-6471-250b-e50c-4c627e0e3244", "Displays the firmware version of the module.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_4"});
		// Separator entries have an empty identifier string and text that begins with a line break
		// followed by three asterisks. Their key and last argument are built from the heading
		// text, for example "Firmware version" gives "Firmware versionWizardEmptyLine" and
		// "Firmware versionTest ".
		_menuListItemCollection[9] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareRevision_4"});
		// The same heading, description and separator pattern repeats for the build number here,
		// then for hardware version at indexes 13–15, module name at 16–18, serial number at 19–21
		// and bootloader revision at 22–24.
		_menuListItemCollection[10] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BuildNumberSoftware", "85f7039e-7d77-4f33-366a-6f6f8d463c77", "Build no. software", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
		_menuListItemCollection[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBuildNumberSoftware_OH", "75c18ef5-b0b8-6f32-fe4b-48505bec3f4e", "Displays the build number of the module firmware.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
		_menuListItemCollection[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleFirmwareBuildNumber_4"});
		_menuListItemCollection[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion", "2a71a696-908a-4c2b-2a6a-6f8f874f3600", "Hardware version", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_4"});
		_menuListItemCollection[14] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "HardwareVersion_Module_TT", "5e7f5d7d-6471-250b-e706-4459750e3244", "Displays the hardware version of the module.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_4"});
		_menuListItemCollection[15] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleHardwareRevision_4"});
		_menuListItemCollection[16] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName", "2f7f98a7-858e-2827-416a-fc1c1edfc700", "Module name", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleName_4"});
		_menuListItemCollection[17] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleName_OH", "c7dbe6ef-de0c-ab8d-7eb8-6e8383166871", "Displays the name of the module.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleName_4"});
		_menuListItemCollection[18] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleName_4"});
		_menuListItemCollection[19] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "3575a69b-7a95-283b-4167-628e1edfc700", "Serial number", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_4"});
		_menuListItemCollection[20] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleSerialNumber_OH", "2c205c81-3f51-28f1-f829-d8daeaa7b0e3", "Displays the serial number of the module.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_4"});
		_menuListItemCollection[21] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleSerialNumber_4"});
		// Bootloader revision block: its heading, description and separator all point at
		// Parameters.MDI_ModuleBootloaderRevision_4, matching the parameter item at index 5.
		_menuListItemCollection[22] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "BootloaderRevision", "93eda3a6-8598-3b2a-3977-4f8194493b69", "Bootloader revision", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleBootloaderRevision_4"});
		_menuListItemCollection[23] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ModuleBootloaderRevision_OH", "8693b1d5-b7bc-29f8-f652-423265133951", "Displays the bootloader revision of the module firmware.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleBootloaderRevision_4"});
		_menuListItemCollection[24] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.MDI_ModuleBootloaderRevision_4"});
		// Every index from 0 to 24 is assigned above, so the returned array has no null element.
		return _menuListItemCollection;
	}
}

/// <summary>
/// Provides a list holding a single sub-menu reference and nothing else.
/// </summary>
internal class Online_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// The referenced menu name is not declared in this group of lists, and nothing here checks
		// that a menu with that name exists.
		return new MenuListItem[]{new MenuMenuListItem("Online_CDIEthernetConfig_258092689_1818429744_1")};
	}
}

/// <summary>
/// Totalizer page 1: an alarm summary parameter, references to the batch and total record lists
/// below, seven setting parameters, then a column break and one text block for TOT_OutValue_1.
/// </summary>
internal class Online_TotalizerPage2_1820758902_1016726781_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// 14 = 1 alarm parameter + 2 sub-menu references + 7 setting parameters + 1 column break +
		// 3 text items. Any change here must keep the size and the contiguous indexes in step.
		MenuListItem[] _menuListItemCollection = new MenuListItem[14];
		_menuListItemCollection[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_1");
		// These two strings equal the names of the batch and total record list classes for suffix
		// 1 without _MenuItemsList. Keep them matching when either class is renamed.
		_menuListItemCollection[1] = new MenuMenuListItem("Online_Record_Batch_1443169849_1820758902_1");
		_menuListItemCollection[2] = new MenuMenuListItem("Online_Record_Total_85853369_1820758902_1");
		// From here to index 9, each item is a plain parameter reference ending in _1, in the
		// order the caller receives them.
		_menuListItemCollection[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
		_menuListItemCollection[4] = new ParameterMenuListItem("TOT_Unit_1");
		_menuListItemCollection[5] = new ParameterMenuListItem("TOT_Channel_1");
		_menuListItemCollection[6] = new ParameterMenuListItem("TOT_Set_1");
		_menuListItemCollection[7] = new ParameterMenuListItem("TOT_Mode_1");
		_menuListItemCollection[8] = new ParameterMenuListItem("TOT_FailSafeMode_1");
		_menuListItemCollection[9] = new ParameterMenuListItem("TOT_PresetQuantity_1");
		// Separates the parameter and sub-menu items before it from the text block after it.
		_menuListItemCollection[10] = new ColumnbreakMenuListItem(0);
		// The heading text "Out value 1" is tied to Parameters.TOT_OutValue_1, the same parameter
		// the total record list shows by its bare name.
		_menuListItemCollection[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_1", "3185a888-7a95-4f2b-3336-fc1c1edfc400", "Out value 1", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_1"});
		// The description is a verbatim string, so its line breaks are kept and doubled quotes
		// stand for single quotation marks. The same key, identifier and text are used on all
		// three totalizer pages; only the parameter path differs.
		_menuListItemCollection[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", @"Displays the current totalizer counter.

Additional information:
Since the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the ""Totalizer overflow @1"" parameter.

Example for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:
- Value of ""Totalizer value @1"" parameter: 1,968,457 m³
- Value of ""Totalizer overflow @1"" parameter: 1 × 107 m³ = 10,000,000 m³
- Current totalizer reading: 11,968,457 m³

In the event of an error, the totalizer  behaves as specified in the ""Failure mode"" parameter.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_1"});
		// Separator for the out-value block; its key and last argument are built from the heading
		// "Out value 1".
		_menuListItemCollection[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 1WizardEmptyLine", "", "\n*    *    *", "Out value 1Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_1"});
		return _menuListItemCollection;
	}
}

/// <summary>
/// Batch record list for suffix 1: four parameter references and no column break or text.
/// </summary>
internal class Online_Record_Batch_1443169849_1820758902_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// Array order is the order handed to the caller: ID, operation, phase, then
		// TOT_BatchRUP_1.
		return new MenuListItem[]{new ParameterMenuListItem("TOT_BatchID_1"),new ParameterMenuListItem("TOT_BatchOperation_1"),new ParameterMenuListItem("TOT_BatchPhase_1"),new ParameterMenuListItem("TOT_BatchRUP_1")};
	}
}

/// <summary>
/// Total record list for suffix 1: the value parameter first, then its status.
/// </summary>
internal class Online_Record_Total_85853369_1820758902_1_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// TOT_OutValue_1 here is the same parameter the page's text block points to with the
		// "Parameters." prefix.
		return new MenuListItem[]{new ParameterMenuListItem("TOT_OutValue_1"),new ParameterMenuListItem("TOT_OutStatus_1")};
	}
}

/// <summary>
/// Totalizer page 2 matches page 1 entry for entry, with every name ending in _2. A layout change
/// on one page needs the same change on the other two to keep them alike.
/// </summary>
internal class Online_TotalizerPage2_1820758902_1016726781_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// Same count as page 1: 1 + 2 + 7 + 1 + 3 = 14 slots, all assigned.
		MenuListItem[] _menuListItemCollection = new MenuListItem[14];
		_menuListItemCollection[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_2");
		// Must match the names of the batch and total record list classes for suffix 2 without
		// _MenuItemsList.
		_menuListItemCollection[1] = new MenuMenuListItem("Online_Record_Batch_1443169849_1820758902_2");
		_menuListItemCollection[2] = new MenuMenuListItem("Online_Record_Total_85853369_1820758902_2");
		_menuListItemCollection[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
		_menuListItemCollection[4] = new ParameterMenuListItem("TOT_Unit_2");
		_menuListItemCollection[5] = new ParameterMenuListItem("TOT_Channel_2");
		_menuListItemCollection[6] = new ParameterMenuListItem("TOT_Set_2");
		_menuListItemCollection[7] = new ParameterMenuListItem("TOT_Mode_2");
		_menuListItemCollection[8] = new ParameterMenuListItem("TOT_FailSafeMode_2");
		_menuListItemCollection[9] = new ParameterMenuListItem("TOT_PresetQuantity_2");
		// Splits the list at index 10, as on page 1.
		_menuListItemCollection[10] = new ColumnbreakMenuListItem(0);
		// The key OutValue_2 and its identifier differ from page 1; the text changes only in its
		// digit.
		_menuListItemCollection[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_2", "3185a888-7a95-4f2b-3337-fc1c1edfc500", "Out value 2", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_2"});
		// Reuses the key TotalizerValueX_OH and its identifier from page 1, so all pages resolve
		// to one shared resource entry.
		_menuListItemCollection[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", @"Displays the current totalizer counter.

Additional information:
Since the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the ""Totalizer overflow @1"" parameter.

Example for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:
- Value of ""Totalizer value @1"" parameter: 1,968,457 m³
- Value of ""Totalizer overflow @1"" parameter: 1 × 107 m³ = 10,000,000 m³
- Current totalizer reading: 11,968,457 m³

In the event of an error, the totalizer  behaves as specified in the ""Failure mode"" parameter.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_2"});
		// Separator built from the heading "Out value 2", with an empty identifier like every
		// separator.
		_menuListItemCollection[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 2WizardEmptyLine", "", "\n*    *    *", "Out value 2Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_2"});
		return _menuListItemCollection;
	}
}

/// <summary>
/// Batch record list for suffix 2, with the same four parameters in the same order as for suffix 1.
/// </summary>
internal class Online_Record_Batch_1443169849_1820758902_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// Built inline because the list is short; the array length follows from the four items, so
		// no size must be kept in step.
		return new MenuListItem[]{new ParameterMenuListItem("TOT_BatchID_2"),new ParameterMenuListItem("TOT_BatchOperation_2"),new ParameterMenuListItem("TOT_BatchPhase_2"),new ParameterMenuListItem("TOT_BatchRUP_2")};
	}
}

/// <summary>
/// Total record list for suffix 2: value, then status.
/// </summary>
internal class Online_Record_Total_85853369_1820758902_2_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// The array holds exactly two items, in the same order as for suffix 1.
		return new MenuListItem[]{new ParameterMenuListItem("TOT_OutValue_2"),new ParameterMenuListItem("TOT_OutStatus_2")};
	}
}

/// <summary>
/// Totalizer page 3, the same layout as pages 1 and 2 with every name ending in _3.
/// </summary>
internal class Online_TotalizerPage2_1820758902_1016726781_3_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// 14 slots as on the other pages; leaving any index from 0 to 13 unassigned would return a
		// null entry.
		MenuListItem[] _menuListItemCollection = new MenuListItem[14];
		_menuListItemCollection[0] = new ParameterMenuListItem("TOT_CurrentStateAlarmSum_3");
		// Must match the names of the batch and total record list classes for suffix 3 without
		// _MenuItemsList.
		_menuListItemCollection[1] = new MenuMenuListItem("Online_Record_Batch_1443169849_1820758902_3");
		_menuListItemCollection[2] = new MenuMenuListItem("Online_Record_Total_85853369_1820758902_3");
		_menuListItemCollection[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
		_menuListItemCollection[4] = new ParameterMenuListItem("TOT_Unit_3");
		_menuListItemCollection[5] = new ParameterMenuListItem("TOT_Channel_3");
		_menuListItemCollection[6] = new ParameterMenuListItem("TOT_Set_3");
		_menuListItemCollection[7] = new ParameterMenuListItem("TOT_Mode_3");
		_menuListItemCollection[8] = new ParameterMenuListItem("TOT_FailSafeMode_3");
		_menuListItemCollection[9] = new ParameterMenuListItem("TOT_PresetQuantity_3");
		// Column break at index 10, the same position as on pages 1 and 2.
		_menuListItemCollection[10] = new ColumnbreakMenuListItem(0);
		// Heading "Out value 3" tied to Parameters.TOT_OutValue_3; its key and identifier are
		// specific to this page.
		_menuListItemCollection[11] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_3", "3185a888-7a95-4f2b-3338-fc1c1edfc600", "Out value 3", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_3"});
		// The description is identical to pages 1 and 2 under the shared key, and is linked here
		// to the suffix 3 parameter path.
		_menuListItemCollection[12] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", @"Displays the current totalizer counter.

Additional information:
Since the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the ""Totalizer overflow @1"" parameter.

Example for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:
- Value of ""Totalizer value @1"" parameter: 1,968,457 m³
- Value of ""Totalizer overflow @1"" parameter: 1 × 107 m³ = 10,000,000 m³
- Current totalizer reading: 11,968,457 m³

In the event of an error, the totalizer  behaves as specified in the ""Failure mode"" parameter.", "Wizard help text"),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_3"});
		// Separator for this block, keyed from the heading "Out value 3".
		_menuListItemCollection[13] = new StringMenuListItem(0,new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 3WizardEmptyLine", "", "\n*    *    *", "Out value 3Test "),new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty),true,new string[]{"Parameters.TOT_OutValue_3"});
		return _menuListItemCollection;
	}
}

/// <summary>
/// Batch record list for suffix 3: ID, operation, phase and TOT_BatchRUP_3.
/// </summary>
internal class Online_Record_Batch_1443169849_1820758902_3_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		return new MenuListItem[]{new ParameterMenuListItem("TOT_BatchID_3"),new ParameterMenuListItem("TOT_BatchOperation_3"),new ParameterMenuListItem("TOT_BatchPhase_3"),new ParameterMenuListItem("TOT_BatchRUP_3")};
	}
}

/// <summary>
/// Total record list for suffix 3: TOT_OutValue_3 and TOT_OutStatus_3.
/// </summary>
internal class Online_Record_Total_85853369_1820758902_3_MenuItemsList : IEDDMenuItemsListProvider
{
	public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem [] GetList()
	{
		// Returns a new two-item array on each call, like the other record lists.
		return new MenuListItem[]{new ParameterMenuListItem("TOT_OutValue_3"),new ParameterMenuListItem("TOT_OutStatus_3")};
	}
}
}
