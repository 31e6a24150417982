/*
 * Returns a one-entry list whose only item is a MenuMenuListItem for a redirection configuration
 * submenu; each call builds a fresh array and the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_RedirectionConfiguration_1066486365_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {new MenuMenuListItem("Offline_RedirectionConfiguration_1460505481_1066486365_1")
                };
        }
    }
}
