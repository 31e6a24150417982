/*
 * Returns a one-entry list that references the menu named
 * Online_HeartbeatBaseSettingsExpert_21944650_982278303_1. This menu therefore shows only that
 * submenu and no parameters of its own.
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
    class Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new list with its single entry is built and copied to an array on every call, so no
        /// state carries over.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // The referenced name is matched only as a string, so it must equal the target menu's
            // name exactly.
            menuItemList.Add(new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_21944650_982278303_1"));

            return menuItemList.ToArray();
        }
    }
}
