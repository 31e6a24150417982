/*
 * Returns the four DIPA batch parameter entries, BatchID, BatchOperation, BatchPhase and BatchRUP,
 * as a new array on each call. The class name without its _MenuItemsList suffix matches the second
 * entry of the digital input page list earlier in the document.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Batch_1312862935_1547986215_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchID_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchOperation_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchPhase_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_BatchRUP_2")
           };
    }
    #endregion
  }
}
