/*
 * Produces the digital output page for the parameters ending in _2. It uses the same six entries
 * as the _1 page: five DOPA parameters, then the Online_Record_ModeBlk menu with suffix _2. The
 * matching provider lists the actual, permitted and normal mode parameters ending in _2.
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
    class Online_DigitalOutputPage1_965262910_894680851_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array order matches the Add order, with the five parameters first and the submenu
        /// reference last.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // The entries differ from the _1 page only in suffix, so both pages keep the same
            // layout for different parameter sets.
            menuItemList.Add(new ParameterMenuListItem("DOPA_TagDesc_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_StRev_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_Strategy_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_AlertKey_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_TargetMode_2"));            menuItemList.Add(new MenuMenuListItem("Online_Record_ModeBlk_1284260475_965262910_2"));
            // ToArray copies the list, so no array is shared between calls.
            return menuItemList.ToArray();
        }
    }
}
