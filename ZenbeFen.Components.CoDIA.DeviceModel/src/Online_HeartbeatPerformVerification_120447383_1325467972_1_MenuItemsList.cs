using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_HeartbeatPerformVerification_120447383_1325467972_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_HeartbeatPerformVerification_120447383_1325467972_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This menu holds a single item, a reference to one verification page. The returned array always
// has length one.
return new MenuListItem[] {
new MenuMenuListItem("Online_HeartbeatPerformVerification_1328809440_120447383_1"), 
};} //GetList 
} //Online_HeartbeatPerformVerification_120447383_1325467972_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
