/*
 * Lists two ParameterMenuListItem entries for index 2, DOPA_OutValueDigital_2 followed by
 * DOPA_OutStatus_2, in a new array per call. The _1 provider holds the same pair for index 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Record_Out_1224820820_1680324159_2_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("DOPA_OutValueDigital_2"),
        new ParameterMenuListItem("DOPA_OutStatus_2"),
      };
    }
  }
}
