/*
 * Returns four submenu links, the setup menus for analog input channels 1 to 4, in that order.
 * Because the array is built with a collection initializer, its length always equals the number of
 * entries listed. Each call creates a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_AnalogInputs_947299013_690660610_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Setup_560124596_947299013_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Setup_560124596_947299013_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Setup_560124596_947299013_3")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Setup_560124596_947299013_4")
      };
    }
  }
}
