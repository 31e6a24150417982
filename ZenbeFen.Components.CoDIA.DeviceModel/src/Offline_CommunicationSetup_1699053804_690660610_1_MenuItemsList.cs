/*
 * Supplies a one-entry menu list whose only item is a MenuMenuListItem built from a single
 * identifier string. Each GetList call returns a newly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_CommunicationSetup_1699053804_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_CommunicationSetup_685401495_1699053804_1"),
      };
    }
  }
}
