/*
 * Returns the four Online_AnalogInput_X_Setup_560124596_947299013 submenus, suffixes _1 to _4, as
 * the whole content of this analog inputs menu. It has no direct parameters, and every call
 * allocates new items.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.Services.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.EDDWizard;
using ZenbeFen.Components.CoDIA.MenuItemsProviders.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_AnalogInputs_947299013_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The four menu names differ only in their last digit, and they are added in ascending
        /// order, which is the order the caller receives.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_Setup_560124596_947299013_1"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_Setup_560124596_947299013_2"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_Setup_560124596_947299013_3"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_Setup_560124596_947299013_4"));

            // ToArray gives the caller a standalone copy of the four entries.
            return menuItemList.ToArray();
        }
    }
}
