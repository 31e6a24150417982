/*
 * Returns two parameter entries, value then status. The AnalogOutputPage2 _1 list names this
 * prefix at its index 5.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_RCASIn_144699356_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] rCAS1nWizardMenuItems = new MenuListItem[2];
    // The value entry comes before the status entry, and both slots of the two-slot array are
    // filled.
    rCAS1nWizardMenuItems[0] = new ParameterMenuListItem("AOPA_RCASInValue_1");
    rCAS1nWizardMenuItems[1] = new ParameterMenuListItem("AOPA_RCASInStatus_1");
    return rCAS1nWizardMenuItems;
  }
} // Online_Record_RCASIn_144699356_1312562839_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
