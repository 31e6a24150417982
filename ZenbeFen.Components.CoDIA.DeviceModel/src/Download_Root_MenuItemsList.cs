/*
 * Returns three entries of type MenuMenuListItem rather than ParameterMenuListItem, so they are
 * menu items, not parameter items. A new array holding the same three names, in the written order,
 * is built on every call, and the class keeps no state between calls.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.ApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Download_Root_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
            {
                new MenuMenuListItem("Download_Dataset_Clone"), 
                new MenuMenuListItem("Download_Dataset_Restore"), 
                new MenuMenuListItem("Download_Dataset_Restore_NotSameDevice")
            };
        }
    }
}
