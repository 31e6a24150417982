using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_Display_2_116064104_604140337_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_Display_2_116064104_604140337_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// These are six display settings, shown in this order as separate parameters. No submenus or
// strings are involved.
return new MenuListItem[] {
new ParameterMenuListItem("DISP_AlternatingTime_1"), 
new ParameterMenuListItem("DISP_DampingTime_1"), 
new ParameterMenuListItem("DISP_MainMeasDesignation_1"), 
new ParameterMenuListItem("DISP_FreeText_1"), 
new ParameterMenuListItem("DISP_SeparationCharacter_1"), 
new ParameterMenuListItem("DISP_BackLight_1"), 
};} //GetList 
} //Online_Display_2_116064104_604140337_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
