/*
 * Returns a single-entry list naming one heartbeat base settings submenu as a MenuMenuListItem; a
 * new array is created on every call and no state is kept.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_HeartbeatBaseSettings_1063336896_783391278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {new MenuMenuListItem("Offline_HeartbeatBaseSettings_66974838_1063336896_1")
                };
        }
    }
}
