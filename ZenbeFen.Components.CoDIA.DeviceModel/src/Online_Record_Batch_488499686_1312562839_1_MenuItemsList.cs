/*
 * Returns four parameter entries for the _1 set. The AnalogOutputPage2 _1 list in this document
 * names this list's prefix at its index 1.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_Record_Batch_488499686_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] batchWizardMenuItems = new MenuListItem[4];
    // Each parameter here has a counterpart ending in _2 in the Batch _2 list, at the same index.
    batchWizardMenuItems[0] = new ParameterMenuListItem("AOPA_BatchID_1");
    batchWizardMenuItems[1] = new ParameterMenuListItem("AOPA_BatchOperation_1");
    batchWizardMenuItems[2] = new ParameterMenuListItem("AOPA_BatchPhase_1");
    batchWizardMenuItems[3] = new ParameterMenuListItem("AOPA_BatchRUP_1");
    return batchWizardMenuItems;
  }
} // Online_Record_Batch_488499686_1312562839_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
