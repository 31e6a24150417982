/*
 * Builds the system menu out of three submenus named Online_DisplayExpert, Online_EventHandling
 * and Online_Management, each ending in _948238164_1. It lists no parameters directly and creates
 * new items on each call.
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
    class Online_System_948238164_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned order is display expert, then event handling, then management, following
        /// the Add calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            menuItemList.Add(new MenuMenuListItem("Online_DisplayExpert_1242220808_948238164_1"));            menuItemList.Add(new MenuMenuListItem("Online_EventHandling_491091694_948238164_1"));            menuItemList.Add(new MenuMenuListItem("Online_Management_1170587139_948238164_1"));

            // ToArray hands the caller its own copy of the three references.
            return menuItemList.ToArray();
        }
    }
}
