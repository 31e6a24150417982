/*
 * Returns the _2 counterpart of the SetPoint _1 list: two parameter entries, value then status.
 * The AnalogOutputPage2 _2 list references it at index 2.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_SetPoint_791904767_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] setPointWizardMenuItems = new MenuListItem[2];
    // The order matches the _1 list, and only the suffix of each name changes.
    setPointWizardMenuItems[0] = new ParameterMenuListItem("AOPA_SetPointValue_2");
    setPointWizardMenuItems[1] = new ParameterMenuListItem("AOPA_SetPointStatus_2");
    return setPointWizardMenuItems;
  }
} // Online_Record_SetPoint_791904767_1312562839_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
