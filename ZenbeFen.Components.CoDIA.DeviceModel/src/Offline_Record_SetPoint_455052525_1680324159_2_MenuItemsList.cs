/*
 * Lists two ParameterMenuListItem entries for index 2, DOPA_SetPointValueDigital_2 then
 * DOPA_SetPointStatus_2, in a freshly built array per call. The _1 provider holds the index-1
 * pair.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Record_SetPoint_455052525_1680324159_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_SetPointValueDigital_2"),
        new ParameterMenuListItem("DOPA_SetPointStatus_2"),
      };
    }
  }
}
