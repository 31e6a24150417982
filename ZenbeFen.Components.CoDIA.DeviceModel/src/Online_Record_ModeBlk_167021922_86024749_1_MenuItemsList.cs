using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Record_ModeBlk_167021922_86024749_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Record_ModeBlk_167021922_86024749_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// These are the three mode fields of the block mode record, shown as separate parameters in this
// order.
return new MenuListItem[] {
new ParameterMenuListItem("PHYS_ActualMode_1"), 
new ParameterMenuListItem("PHYS_PermittedMode_1"), 
new ParameterMenuListItem("PHYS_NormalMode_1"), 
};} //GetList 
} //Online_Record_ModeBlk_167021922_86024749_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
