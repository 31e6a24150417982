using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Record_OutScale_1968630084_100941592_2_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Record_OutScale_1968630084_100941592_2
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This lists the out scale record for instance "_2", the upper range first, then the lower range.
return new MenuListItem[] {
new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"), 
new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"), 
};} //GetList 
} //Online_Record_OutScale_1968630084_100941592_2_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
