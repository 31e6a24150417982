/*
 * Returns a one-entry list whose only item names the empty pipe detection page submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The single submenu entry and its array are created fresh on every call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_EmptyPipeDetPage_1295987340_1394971718_1"),
            };
            return __retVal;

        }
    }

}
