/*
 * Returns a one-entry list whose only item names the display page submenu, so this menu holds
 * nothing but that page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_Display_1390990454_1851741386_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The array and its single entry are created anew on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DisplayPage_461113212_1390990454_1"),
            };
            return __retVal;

        }
    }

}
