using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_PhysicalBlockPage1_86024749_1591145306_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// These five block parameters are listed in display order. They are followed by a submenu that
// holds the mode record's fields.
return new MenuListItem[] {
new ParameterMenuListItem("PHYS_TagDesc_1"), 
new ParameterMenuListItem("PHYS_StRev_1"), 
new ParameterMenuListItem("PHYS_Strategy_1"), 
new ParameterMenuListItem("PHYS_AlertKey_1"), 
new ParameterMenuListItem("PHYS_TargetMode_1"), 
new MenuMenuListItem("Online_Record_ModeBlk_167021922_86024749_1"), 
};} //GetList 
} //Online_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
