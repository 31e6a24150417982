/*
 * Returns a one-entry list whose only item refers to another menu by name, building a new
 * single-slot array on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_CalibrationHistory_1316324159_1323769760_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] calibrationHistoryWizardSteps = new MenuListItem[1];
    // Index 0 is the only slot, so a second entry needs the size above raised to 2.
    calibrationHistoryWizardSteps[0] = new MenuMenuListItem("Online_CalibrationHistoryPage_1546856203_1316324159_1");
    return calibrationHistoryWizardSteps;
  }
} // Online_CalibrationHistory_1316324159_1323769760_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
