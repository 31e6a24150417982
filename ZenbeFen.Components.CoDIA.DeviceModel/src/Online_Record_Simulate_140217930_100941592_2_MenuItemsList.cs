using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Record_Simulate_140217930_100941592_2_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Record_Simulate_140217930_100941592_2
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This is the simulate record for instance "_2", listed as the value then the status.
return new MenuListItem[] {
new ParameterMenuListItem("AOPA_SimulateValue_2"), 
new ParameterMenuListItem("AOPA_SimulateStatus_2"), 
};} //GetList 
} //Online_Record_Simulate_140217930_100941592_2_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
