/*
 * Returns a single submenu reference to Online_TotalizersExpertPage_714699192_253937996_1, built
 * anew on each call. The target is named only by string, so nothing at compile time ties it to an
 * existing menu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalizersExpert_253937996_505233680_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersExpertPage_714699192_253937996_1");
            return itemList;
        }
    }
}
