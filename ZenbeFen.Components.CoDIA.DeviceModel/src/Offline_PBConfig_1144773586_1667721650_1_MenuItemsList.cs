/*
 * Returns a single submenu entry. Its name equals the PBConfigPage provider's class name in this
 * document without "_MenuItemsList", so it links to that three-parameter list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PBConfig_1144773586_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_PBConfigPage_1263270171_1144773586_1")
            };
            return result;
        }
    }
}
