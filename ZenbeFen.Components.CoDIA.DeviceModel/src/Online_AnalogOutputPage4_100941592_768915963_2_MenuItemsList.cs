using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_AnalogOutputPage4_100941592_768915963_2_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_AnalogOutputPage4_100941592_768915963_2
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This is the same layout as the "_1" page. Every parameter and submenu name ends in "_2", and
// those submenus are the "_2" record providers.
return new MenuListItem[] {
new ParameterMenuListItem("AOPA_SimulateEnableEnum_2"), 
new MenuMenuListItem("Online_Record_Simulate_140217930_100941592_2"), 
new ParameterMenuListItem("AOPA_IncreaseClose_2"), 
new MenuMenuListItem("Online_Record_Out_1183566694_100941592_2"), 
new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2"), 
new MenuMenuListItem("Online_Record_OutScale_1968630084_100941592_2"), 
};} //GetList 
} //Online_AnalogOutputPage4_100941592_768915963_2_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
