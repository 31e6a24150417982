/*
 * Returns two parameter entries, lower range value before upper. The AnalogOutputPage2 _1 list
 * names this prefix at its index 3.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_PVScale_1503615849_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] pVScaleWizardMenuItems = new MenuListItem[2];
    // Index 0 is the lower value and index 1 is the upper value. Both slots of the array are
    // filled.
    pVScaleWizardMenuItems[0] = new ParameterMenuListItem("AOPA_PVLowerRangeValue_1");
    pVScaleWizardMenuItems[1] = new ParameterMenuListItem("AOPA_PVUpperRangeValue_1");
    return pVScaleWizardMenuItems;
  }
} // Online_Record_PVScale_1503615849_1312562839_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
