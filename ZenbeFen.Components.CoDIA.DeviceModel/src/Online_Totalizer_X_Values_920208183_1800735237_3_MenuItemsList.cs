/*
 * Returns a single reference to the menu named Online_Totalizer_X_Values with suffix _3. More
 * precisely, it references Online_Totalizer_X_Page_280209384_920208183_3, so this values menu
 * contains only that page.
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
    class Online_Totalizer_X_Values_920208183_1800735237_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// A new one-entry list is built and copied to an array on each call.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // The trailing 3 in the referenced name matches the trailing 3 in this class name.
            menuItemList.Add(new MenuMenuListItem("Online_Totalizer_X_Page_280209384_920208183_3"));

            return menuItemList.ToArray();
        }
    }
}
