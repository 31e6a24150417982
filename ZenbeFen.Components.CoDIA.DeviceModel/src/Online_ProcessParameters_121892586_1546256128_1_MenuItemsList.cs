using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_ProcessParameters_121892586_1546256128_1_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_ProcessParameters_121892586_1546256128_1
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// These five submenus are shown in this order. Each name ends in "_121892586_1", which ties it to
// this parent menu.
return new MenuListItem[] {
new MenuMenuListItem("Online_ProcessParametersPage_1065523416_121892586_1"), 
new MenuMenuListItem("Online_LowFlowCutoff_1520812589_121892586_1"), 
new MenuMenuListItem("Online_EmptyPipeDetection_1394971718_121892586_1"), 
new MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1"), 
new MenuMenuListItem("Online_Coating_1345551219_121892586_1"), 
};} //GetList 
} //Online_ProcessParameters_121892586_1546256128_1_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
