/*
 * Returns a two-entry list of submenu references, display page 1 followed by display page 2. The
 * items are handed out in that fixed order, and a fresh array is built on each call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_DisplayPage1_1581642111_1242220808_1"),
                new MenuMenuListItem("Offline_DisplayPage2_975831487_1242220808_1")
            };
            return result;
        }
    }
}
