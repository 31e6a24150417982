using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_ExternalCompensation_110339225_1546256128_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_ExternalCompensation_110339225_1546256128_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This menu holds a single item, a reference to one page. The returned array always has length
// one.
return new MenuListItem[] {
new MenuMenuListItem("Online_ExternalCompensationPage_1550496346_110339225_1"), 
};} //GetList 
} //Online_ExternalCompensation_110339225_1546256128_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
