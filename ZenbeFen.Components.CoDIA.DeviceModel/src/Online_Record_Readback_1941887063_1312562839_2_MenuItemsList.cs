/*
 * Returns the _2 counterpart of the Readback _1 list: two parameter entries, value then status.
 * The AnalogOutputPage2 _2 list references it at index 4.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_Readback_1941887063_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] readbackWizardMenuItems = new MenuListItem[2];
    // The order matches the _1 list, and only the suffix of each name changes.
    readbackWizardMenuItems[0] = new ParameterMenuListItem("AOPA_ReadbackValue_2");
    readbackWizardMenuItems[1] = new ParameterMenuListItem("AOPA_ReadbackStatus_2");
    return readbackWizardMenuItems;
  }
} // Online_Record_Readback_1941887063_1312562839_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
