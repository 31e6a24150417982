using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Record_Simulate_140217930_100941592_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Record_Simulate_140217930_100941592_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This is the simulate record as two fields, the value then the status. Both names end in "_1",
// matching the parent page.
return new MenuListItem[] {
new ParameterMenuListItem("AOPA_SimulateValue_1"), 
new ParameterMenuListItem("AOPA_SimulateStatus_1"), 
};} //GetList 
} //Online_Record_Simulate_140217930_100941592_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
