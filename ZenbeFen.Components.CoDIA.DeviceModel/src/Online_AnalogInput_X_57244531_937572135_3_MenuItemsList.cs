using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Conversion;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel {
/// <summary>
/// Class to provide a list of menu items. The respective implementation to be used is determined by annotation in ParameterData file.
/// </summary>
internal class Online_AnalogInput_X_57244531_937572135_3_MenuItemsList: IEDDMenuItemsListProvider { //Menu items provider for menu Online_AnalogInput_X_57244531_937572135_3
/// <summary>
/// This method should return your ListItems. 
/// </summary>
/// <returns>An array containing one menu list item for each entry of the menu.</returns>
public MenuListItem[] GetList() {
// This is the same five-page layout as the other instances. Every page name here ends in "_3", and
// all of them must change together when the menu is copied.
return new MenuListItem[] {
new MenuMenuListItem("Online_AnalogInput_X_Page1_486827857_57244531_3"), 
new MenuMenuListItem("Online_AnalogInput_X_Page2_365277137_57244531_3"), 
new MenuMenuListItem("Online_AnalogInput_X_Page3_243726418_57244531_3"), 
new MenuMenuListItem("Online_AnalogInput_X_Page4_122175698_57244531_3"), 
new MenuMenuListItem("Online_AnalogInput_X_Page5_624979_57244531_3"), 
};} //GetList 
} //Online_AnalogInput_X_57244531_937572135_3_MenuItemsList 
} //ZenbeFen.Components.CoDIA.DeviceModel 
