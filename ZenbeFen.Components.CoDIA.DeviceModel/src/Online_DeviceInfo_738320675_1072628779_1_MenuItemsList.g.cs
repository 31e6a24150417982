namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_DeviceInfo_738320675_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ordered collection of menu list items for a menu by id
        /// "Online_DeviceInfo_738320675_1072628779_1".
        /// </summary>
        /// <returns>Collection with the menu list items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            
            // MenuMenuListItem for menu
            // "Online_DeviceInfoPage1_172848896_738320675_1".
            menuListItems[0] = new MenuMenuListItem("Online_DeviceInfoPage1_172848896_738320675_1");
            
            // MenuMenuListItem for menu
            // "Online_PBDeviceInfoPage2_2125314952_738320675_1".
            menuListItems[1] = new MenuMenuListItem("Online_PBDeviceInfoPage2_2125314952_738320675_1");
            return menuListItems;
        }
    }
}
