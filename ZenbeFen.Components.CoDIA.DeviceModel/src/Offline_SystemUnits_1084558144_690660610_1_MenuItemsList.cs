/*
 * Returns a one-entry list holding a submenu reference, by name, to a system units page list. A
 * fresh array is allocated on each call, and nothing is cached between calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SystemUnits_1084558144_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_SystemUnitsPage_1895779770_1084558144_1")
            };
            return result;
        }
    }
}
