/*
 * Returns the three digital output submenus for output 2. Its first entry matches the
 * DigitalOutputPage1 _2 class above, and all three entries end in _2.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_DigitalOutput_X_894680851_173835127_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage1_965262910_894680851_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage2_1680324159_894680851_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_DigitalOutputPage3_247901759_894680851_2")
      };
    }
  }
}
