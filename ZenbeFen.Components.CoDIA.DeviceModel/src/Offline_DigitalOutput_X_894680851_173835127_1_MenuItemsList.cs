/*
 * Returns three submenu links for digital output 1. The first, Offline_DigitalOutputPage1_..._1,
 * is the menu whose item list appears in the DigitalOutputPage1 _1 class above.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_DigitalOutput_X_894680851_173835127_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage1_965262910_894680851_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage2_1680324159_894680851_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage3_247901759_894680851_1")
      };
    }
  }
}
