/*
 * Builds the fixed content of one menu. Three parameter entries come first, then a
 * ColumnbreakMenuListItem, then localized text for the same three parameters. Each parameter gets
 * three StringMenuListItem entries, and each entry points back to its parameter through a
 * "Parameters.<name>" reference. GetList keeps no state and builds a new array on every call.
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
internal class Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_HeartbeatBaseSettingsExpert_21944650_982278303_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// The size is fixed at 13: 3 parameters, plus 1 column break, plus 3 text items for each of the 3
// parameters. Adding an entry without raising this count makes the extra assignment throw
// IndexOutOfRangeException, and any slot left unassigned is returned as null.
var menuItemsList = new MenuListItem[13];
// Slots 0 to 2 list the parameters in the same order as the text blocks at slots 4 to 12.
menuItemsList[0]= new ParameterMenuListItem("Dev_CustomerName_1");
menuItemsList[1]= new ParameterMenuListItem("Dev_PlantSection_1");
menuItemsList[2]= new ParameterMenuListItem("MID_PipePartiallyFilled_1");
// Every entry before this break belongs to the parameter group, and every entry after it belongs
// to the text group.
menuItemsList[3]= new ColumnbreakMenuListItem(0);
// This heading passes true as the first and third Font flags, while body and separator items pass
// false for all three. The last argument links the text to its parameter.
menuItemsList[4]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PlantOperator","327c95a0-8d78-4a2b-4666-718b90dfc400","Plant operator","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
menuItemsList[5]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PlantOperator_OH","bed0e51c-db0e-aea8-a7f5-bef1f07da05d","Enter the plant operator.The details provided are included on the verification report.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
// The separator item ends the block; its default text begins with a newline.
menuItemsList[6]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Plant operatorWizardEmptyLine","","\n*    *    *","Plant operatorTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_CustomerName_1"});
menuItemsList[7]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location","2e7f9793-8d92-4934-d305-fc1c1edfc400","Location","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
menuItemsList[8]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Location_OH","c1d2e513-e307-bc7b-95ba-758793375859","Enter the location where the measuring device is installed. The details provided are included on the verification report.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
menuItemsList[9]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","LocationWizardEmptyLine","","\n*    *    *","LocationTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.Dev_PlantSection_1"});
// The third block repeats the same heading, body and separator pattern.
menuItemsList[10]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PartiallyFilledPipe","9be10ca6-828a-4632-4d4b-66888a452950","Partially filled pipe","Wizard help text",new object[0]),new Font(true,false,true,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
menuItemsList[11]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","PartiallyFilledPipe_OH","25485d66-523e-e3fb-2b57-2329fca1eb99","Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.","Wizard help text",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
menuItemsList[12]= new StringMenuListItem(0,new LocalizedString("DeviceModelResources","Partially filled pipeWizardEmptyLine","","\n*    *    *","Partially filled pipeTest ",new object[0]),new Font(false,false,false,100d,System.Drawing.Color.Black,System.Drawing.Color.Empty),true,new String []{"Parameters.MID_PipePartiallyFilled_1"});
// The caller gets a new array, so changes it makes do not affect later calls.
return menuItemsList;
} //GetList 
} //Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
