/*
 * Returns a one-entry list holding a single submenu reference, by name, to a coating list. A new
 * array is built on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Coating_1345551219_121892586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_Coating_1685289810_1345551219_1")
            };
            return result;
        }
    }
}
