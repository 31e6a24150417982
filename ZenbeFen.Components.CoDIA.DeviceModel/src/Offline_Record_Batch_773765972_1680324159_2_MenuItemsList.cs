/*
 * Lists four ParameterMenuListItem entries for index 2: DOPA_BatchID, BatchOperation, BatchPhase
 * and BatchRUP, in that order. The class name matches the Offline_Record_Batch identifier in the
 * index-2 DigitalOutputPage2 list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Record_Batch_773765972_1680324159_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_BatchID_2"),
        new ParameterMenuListItem("DOPA_BatchOperation_2"),
        new ParameterMenuListItem("DOPA_BatchPhase_2"),
        new ParameterMenuListItem("DOPA_BatchRUP_2"),
      };
    }
  }
}
