/*
 * Returns two parameter entries, DIPA_SimulateValueDigital_2 then DIPA_SimulateStatus_2, in a
 * fresh array per call. The class name without its suffix matches the last entry of the digital
 * input page list, which follows DIPA_SimulateEnableEnum_2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Simulate_1842409971_1547986215_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateValueDigital_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateStatus_2")
           };
    }
    #endregion
  }
}
