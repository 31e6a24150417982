/*
 * Lists four submenus for the analog inputs expert view, named
 * Online_AnalogInput_X_57244531_937572135 with suffixes _1 to _4, and returns them from GetList.
 * It holds no parameters and no state.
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
    class Online_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The returned order follows the suffixes, _1 first and _4 last, because that is the order
        /// of the Add calls.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_57244531_937572135_1"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_57244531_937572135_2"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_57244531_937572135_3"));            menuItemList.Add(new MenuMenuListItem("Online_AnalogInput_X_57244531_937572135_4"));

            // Each call builds a new list and returns it as a new array, so nothing is shared
            // between callers.
            return menuItemList.ToArray();
        }
    }
}
