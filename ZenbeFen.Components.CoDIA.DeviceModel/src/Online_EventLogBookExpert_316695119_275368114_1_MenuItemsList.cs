/*
 * Returns a one-entry list whose only item refers by name to the
 * Online_EventLogBookExpertPage_1208655324_316695119_1 menu. A fresh array is built on each call,
 * so callers cannot alter what the next call sees.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_EventLogBookExpert_316695119_275368114_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpertPage_1208655324_316695119_1");
            return itemList;
        }
    }
}
