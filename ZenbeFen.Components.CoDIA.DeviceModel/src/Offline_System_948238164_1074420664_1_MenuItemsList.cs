/*
 * Returns three submenu links, for display, event handling and management, in that order. All
 * three end in _1. The array is rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_System_948238164_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DisplayExpert_1242220808_948238164_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_EventHandling_491091694_948238164_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Management_1170587139_948238164_1")
      };
    }
  }
}
