/*
 * Returns two submenus for the login-code menu. Online_LoginPasswordNewFirst comes first and
 * Online_LoginPasswordNewConfirm second, both carrying the _984497734_1 suffix. The class has no
 * fields and builds the list again on each call.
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
    class Online_ChangeLoginCode_984497734_1663073741_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// List order is preserved in the array, so the NewFirst entry is always index 0 and
        /// NewConfirm index 1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            menuItemList.Add(new MenuMenuListItem("Online_LoginPasswordNewFirst_1947507758_984497734_1"));            menuItemList.Add(new MenuMenuListItem("Online_LoginPasswordNewConfirm_1938250118_984497734_1"));

            // The returned array is a copy that the caller owns.
            return menuItemList.ToArray();
        }
    }
}
