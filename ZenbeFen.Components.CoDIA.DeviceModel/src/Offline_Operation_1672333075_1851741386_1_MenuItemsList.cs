/*
 * Supplies a one-entry menu list holding one MenuMenuListItem built from an identifier string.
 * Each GetList call returns a freshly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Operation_1672333075_1851741386_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_OperationTotPage_1628173963_1672333075_1"),
      };
    }
  }
}
