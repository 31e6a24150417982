/*
 * Supplies the ordered entries of one digital input menu page as a fixed array: seven parameter
 * entries named by string and three nested-menu entries. The nested-menu names match the
 * Offline_Record_Batch, Offline_Record_Out and Offline_Record_Simulate providers further down,
 * less their _MenuItemsList suffix. The class holds no state, so GetList can be called any number
 * of times and in any order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A new array is built on each call, so a caller that reorders or replaces elements does not
      // change what later calls return.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_CurrentStateAlarmSum_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Batch_1312862935_1547986215_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Out_283829719_1547986215_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_OutStatusEnumGoUnBa_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Channel_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_Invert_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeType_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_FailSafeValue_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DIPA_SimulateEnableEnum_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_Simulate_1842409971_1547986215_2")
           };
    }
    #endregion
  }
}
