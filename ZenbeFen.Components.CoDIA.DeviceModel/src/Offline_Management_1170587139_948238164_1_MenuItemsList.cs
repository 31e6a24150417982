/*
 * Returns a one-entry list holding a submenu reference, by name, to a management page list. A new
 * array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Management_1170587139_948238164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_ManagementPage_1788712419_1170587139_1")
            };
            return result;
        }
    }
}
