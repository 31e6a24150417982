/*
 * Returns two parameter entries, value then status. The AnalogOutputPage2 _1 list names this
 * prefix at its index 4.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_Readback_1941887063_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] readbackWizardMenuItems = new MenuListItem[2];
    // Index 0 holds the value and index 1 holds the status. Both of the two slots are filled
    // before the return.
    readbackWizardMenuItems[0] = new ParameterMenuListItem("AOPA_ReadbackValue_1");
    readbackWizardMenuItems[1] = new ParameterMenuListItem("AOPA_ReadbackStatus_1");
    return readbackWizardMenuItems;
  }
} // Online_Record_Readback_1941887063_1312562839_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
