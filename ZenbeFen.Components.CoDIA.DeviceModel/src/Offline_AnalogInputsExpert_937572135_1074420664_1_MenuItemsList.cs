/*
 * Lists four submenus, one for each analog input channel, with suffixes _1 to _4, in channel
 * order. The collection initializer sizes the array from its entries, so adding a channel needs no
 * length change. A new array is returned on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_57244531_937572135_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_57244531_937572135_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_57244531_937572135_3")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_57244531_937572135_4")
      };
    }
  }
}
