/*
 * Returns the entries of one menu as a fixed list. Three parameter entries come first, then a
 * ColumnbreakMenuListItem, then three localized text items per parameter. Each text item is tied
 * to its parameter by a "Parameters.<name>" reference, so every block of text stays paired with
 * the parameter it describes. Nothing is cached, and each call returns a newly built array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using System;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_HeartbeatBaseSettings_66974838_1063336896_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// 13 slots are needed: 3 parameter items, plus 1 column break, plus 9 text items (3 per
// parameter). An extra entry needs a larger count, or its assignment throws
// IndexOutOfRangeException, and a slot that is never filled comes back as null.
var menuItemsList = new MenuListItem[13];
// The parameters in slots 0 to 2 appear in the same order as their text blocks at slots 4 to 12.
menuItemsList[0]= new ParameterMenuListItem("Dev_CustomerName_1");
menuItemsList[1]= new ParameterMenuListItem("Dev_PlantSection_1");
menuItemsList[2]= new ParameterMenuListItem("MID_PipePartiallyFilled_1");
// This break divides the list: the parameter items sit before it and the text items after it.
menuItemsList[3]= new ColumnbreakMenuListItem(0);
// Heading items pass true as the first and third Font flags, while body and separator items pass
// false for all three. The final argument names the linked parameter.
menuItemsList[4]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PlantOperator","327c95a0-8d78-4a2b-4666-718b90dfc400","Plant operator","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
menuItemsList[5]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PlantOperator_OH","bed0e51c-db0e-aea8-a7f5-bef1f07da05d","Enter the plant operator.The details provided are included on the verification report.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
// A separator whose default text starts with a newline closes each block.
menuItemsList[6]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Plant operatorWizardEmptyLine","","\n*    *    *","Plant operatorTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
menuItemsList[7]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location","2e7f9793-8d92-4934-d305-fc1c1edfc400","Location","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
menuItemsList[8]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location_OH","c1d2e513-e307-bc7b-95ba-758793375859","Enter the location where the measuring device is installed. The details provided are included on the verification report.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
menuItemsList[9]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *","LocationTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
// The third block repeats the heading, body and separator pattern used above.
menuItemsList[10]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PartiallyFilledPipe","9be10ca6-828a-4632-4d4b-66888a452950","Partially filled pipe","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
menuItemsList[11]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PartiallyFilledPipe_OH","25485d66-523e-e3fb-2b57-2329fca1eb99","Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
menuItemsList[12]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Partially filled pipeWizardEmptyLine","","\n*    *    *","Partially filled pipeTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
// A new array goes back on every call, so callers may change it without affecting later calls.
return menuItemsList;
} //GetList 
} //Online_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
