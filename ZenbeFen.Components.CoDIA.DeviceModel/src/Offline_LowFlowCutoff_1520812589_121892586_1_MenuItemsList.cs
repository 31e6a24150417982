/*
 * Returns a one-entry list whose only item names the low flow cutoff page submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_LowFlowCutoff_1520812589_121892586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The single submenu entry and its array are created fresh on every call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_LowFlowCutoffPage_1834935802_1520812589_1"),
            };
            return __retVal;

        }
    }

}
