/*
 * Supplies the module information menu: three module parameters with the _2 suffix (hardware
 * revision, name and serial number), then a column break, then a title, a help sentence and a
 * separator for each parameter. Each text line names its parameter as "Parameters." plus the name.
 * The layout matches the calibration menu list, with the same Color import and Font alias.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Chart;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the list of menu items for the "Module information" Menu.
	/// </summary>
	internal class Online_SensorInfoPage_1200085646_1726590667_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each call builds a new array and new items, always 13 of them: 3 parameters, 1 column
		/// break and 3 text lines for each of the 3 parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Slot 3 is the column break, and parameter k (0 to 2) owns text slots 4+3k to 6+3k,
			// so the serial number (k = 2) holds slots 10 to 12. Keep the text triples in the same
			// order as the parameter items when editing. Titles use the Font with its first and
			// third flags set; help and separator lines clear all three.
			MenuListItem[] list =
			{
				new ParameterMenuListItem(@"MDI_ModuleHardwareRevision_2"),
				new ParameterMenuListItem(@"MDI_ModuleName_2"),
				new ParameterMenuListItem(@"MDI_ModuleSerialNumber_2"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"HardwareVersion",@"2a71a696-908a-4c2b-2a6a-6f8f874f3400",@"Hardware version",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleHardwareRevision_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"HardwareVersion_Module_TT",@"5e7f5d7d-6471-250b-e706-4459750e3244",@"Displays the hardware version of the module.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleHardwareRevision_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Hardware versionWizardEmptyLine",@"",@"
*    *    *",@"Hardware versionTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleHardwareRevision_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ModuleName",@"2f7f98a7-858e-2827-416a-fc1c1edfc500",@"Module name",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleName_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ModuleName_OH",@"c7dbe6ef-de0c-ab8d-7eb8-6e8383166871",@"Displays the name of the module.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleName_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Module nameWizardEmptyLine",@"",@"
*    *    *",@"Module nameTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleName_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"SerialNumber",@"3575a69b-7a95-283b-4167-628e1edfc500",@"Serial number",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleSerialNumber_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ModuleSerialNumber_OH",@"2c205c81-3f51-28f1-f829-d8daeaa7b0e3",@"Displays the serial number of the module.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleSerialNumber_2"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Serial numberWizardEmptyLine",@"",@"
*    *    *",@"Serial numberTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.MDI_ModuleSerialNumber_2"}),
			};	
	
			// The help keys do not share one suffix: the hardware version uses "_TT" and the other
			// two use "_OH". A key must therefore be copied exactly rather than rebuilt from a
			// pattern, and the text items must keep the same _2 parameter suffix as the parameter
			// items above.
			return list;
		}
	}
}
