/*
 * Returns a one-entry list holding a submenu reference, by name, to an event class configuration
 * page list. A fresh array is produced on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_EventClassConfiguration_1307216816_491091694_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_EventClassConfigurationPage_1454187039_1307216816_1")
            };
            return result;
        }
    }
}
