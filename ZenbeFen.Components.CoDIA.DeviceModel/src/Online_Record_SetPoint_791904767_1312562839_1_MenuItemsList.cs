/*
 * Returns two parameter entries, value then status. The AnalogOutputPage2 _1 list names this
 * prefix at its index 2.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_SetPoint_791904767_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] setPointWizardMenuItems = new MenuListItem[2];
    // Index 0 holds the value and index 1 holds the status. Both of the two slots are filled
    // before the return.
    setPointWizardMenuItems[0] = new ParameterMenuListItem("AOPA_SetPointValue_1");
    setPointWizardMenuItems[1] = new ParameterMenuListItem("AOPA_SetPointStatus_1");
    return setPointWizardMenuItems;
  }
} // Online_Record_SetPoint_791904767_1312562839_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
