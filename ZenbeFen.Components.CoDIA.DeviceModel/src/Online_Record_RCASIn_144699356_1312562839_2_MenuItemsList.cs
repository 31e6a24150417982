/*
 * Returns the _2 counterpart of the RCASIn _1 list: two parameter entries, value then status. The
 * AnalogOutputPage2 _2 list references it at index 5.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_RCASIn_144699356_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] rCAS1nWizardMenuItems = new MenuListItem[2];
    // The order matches the _1 list, with only the suffixes changed.
    rCAS1nWizardMenuItems[0] = new ParameterMenuListItem("AOPA_RCASInValue_2");
    rCAS1nWizardMenuItems[1] = new ParameterMenuListItem("AOPA_RCASInStatus_2");
    return rCAS1nWizardMenuItems;
  }
} // Online_Record_RCASIn_144699356_1312562839_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
