/*
 * Lists two ParameterMenuListItem entries for index 1, DOPA_ReadbackValueDigital_1 then
 * DOPA_ReadbackStatus_1, in a freshly built array per call. The _2 provider holds the index-2
 * pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Record_Readback_1456165957_1680324159_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"),
        new ParameterMenuListItem("DOPA_ReadbackStatus_1"),
      };
    }
  }
}
