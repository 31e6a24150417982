/*
 * Returns the _2 counterpart of the PVScale _1 list: two parameter entries, lower before upper.
 * The AnalogOutputPage2 _2 list references it at index 3.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_PVScale_1503615849_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] pVScaleWizardMenuItems = new MenuListItem[2];
    // The names differ from the _1 list only in their suffix, and the order is the same.
    pVScaleWizardMenuItems[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_2");
    pVScaleWizardMenuItems[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_2");
    return pVScaleWizardMenuItems;
  }
} // Online_Record_PVScale_1503615849_1312562839_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
