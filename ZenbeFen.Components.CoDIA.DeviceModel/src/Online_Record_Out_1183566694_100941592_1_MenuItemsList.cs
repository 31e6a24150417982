using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Record_Out_1183566694_100941592_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Record_Out_1183566694_100941592_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This is the out record as two fields, the value then the status, for instance "_1".
return new MenuListItem[] {
new ParameterMenuListItem("AOPA_OutValue_1"), 
new ParameterMenuListItem("AOPA_OutStatus_1"), 
};} //GetList 
} //Online_Record_Out_1183566694_100941592_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
