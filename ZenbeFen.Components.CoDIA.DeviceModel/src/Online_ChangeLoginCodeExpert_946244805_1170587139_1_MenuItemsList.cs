/*
 * Makes the expert login-code menu out of two submenus. The one named
 * Online_LoginPasswordNewFirstExpert comes first, followed by
 * Online_LoginPasswordNewConfirmExpert. No parameters are listed directly, and no state is kept
 * between calls.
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
    class Online_ChangeLoginCodeExpert_946244805_1170587139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Swapping the two Add calls would swap the order of the two submenus in the returned
        /// array, since the list keeps insertion order.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            menuItemList.Add(new MenuMenuListItem("Online_LoginPasswordNewFirstExpert_1353276706_946244805_1"));            menuItemList.Add(new MenuMenuListItem("Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1"));

            // A new array is created on every call.
            return menuItemList.ToArray();
        }
    }
}
