/*
 * Returns a one-entry list whose only item refers by name to another menu, so this page holds just
 * that menu reference.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatBaseSettings_1063336896_783391278_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        { 
            return new MenuListItem[] {new MenuMenuListItem("Online_HeartbeatBaseSettings_66974838_1063336896_1")};
        }
    }
}
