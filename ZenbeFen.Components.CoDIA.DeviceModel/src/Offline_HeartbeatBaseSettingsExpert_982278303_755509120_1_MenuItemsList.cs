/*
 * Returns a one-entry list linking to a single submenu, newly allocated on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1")
      };
    }
  }
}
