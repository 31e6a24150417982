/*
 * Returns two parameter entries, DIPA_OutValueDigital_2 followed by DIPA_OutStatus_2, in a fresh
 * array on each call. The class name without its suffix matches the third entry of the digital
 * input page list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Out_283829719_1547986215_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutValueDigital_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatus_2")
           };
    }
    #endregion
  }
}
