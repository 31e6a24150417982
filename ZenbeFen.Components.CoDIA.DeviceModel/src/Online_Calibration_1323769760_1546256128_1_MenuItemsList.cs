/*
 * Returns a three-entry list in which every item refers to another menu by name, in a fixed order.
 * A new array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Calibration_1323769760_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] cleaningDeviceWizardMenuItems = new MenuListItem[3];
    cleaningDeviceWizardMenuItems[0] = new MenuMenuListItem("Online_CalibrationPage_133211768_1323769760_1");
    cleaningDeviceWizardMenuItems[1] = new MenuMenuListItem("Online_CalibrationSelection_1196524928_1323769760_1");
    // This name matches the prefix of the CalibrationHistory list class in this document, whose
    // own list holds one further menu entry.
    cleaningDeviceWizardMenuItems[2] = new MenuMenuListItem("Online_CalibrationHistory_1316324159_1323769760_1");
    return cleaningDeviceWizardMenuItems;
  }
} // Online_Calibration_1323769760_1546256128_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
