/*
 * Supplies a one-entry menu list whose single MenuMenuListItem is built from one identifier
 * string. A new array is allocated on every GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1"),
      };
    }
  }
}
