/*
 * Lists ten entries for index 1, mixing ParameterMenuListItem entries named by DOPA_ identifiers
 * with MenuMenuListItem entries. The Batch, SetPoint, Out, Readback and RCASIn identifiers match
 * the names of the Offline_Record_..._1 providers in this namespace once the _MenuItemsList suffix
 * is dropped.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // This array mirrors the index-2 provider entry for entry and differs only in the trailing
      // _1. Any entry added, removed or reordered here needs the same change there to keep the two
      // indexes alike.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
        new MenuMenuListItem("Offline_Record_Batch_773765972_1680324159_1"),
        new MenuMenuListItem("Offline_Record_SetPoint_455052525_1680324159_1"),
        new MenuMenuListItem("Offline_Record_Out_1224820820_1680324159_1"),
        new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
        new MenuMenuListItem("Offline_Record_Readback_1456165957_1680324159_1"),
        new MenuMenuListItem("Offline_Record_RCASIn_1336606922_1680324159_1"),
        new ParameterMenuListItem("DOPA_InChannel_1"),
        new ParameterMenuListItem("DOPA_OutChannel_1"),
        new ParameterMenuListItem("DOPA_Invert_1"),
      };
    }
  }
}
