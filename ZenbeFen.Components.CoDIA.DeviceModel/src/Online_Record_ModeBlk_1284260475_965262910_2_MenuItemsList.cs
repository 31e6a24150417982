/*
 * Supplies the three mode parameters ending in _2 (actual, permitted and normal mode) for the menu
 * named Online_Record_ModeBlk_1284260475_965262910_2. The second digital output page references
 * that name. The list is rebuilt on each call.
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
    class Online_Record_ModeBlk_1284260475_965262910_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Insertion order is the returned order, so DOPA_ActualMode_2 is first.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // These three entries mirror the _1 record except for the suffix.
            menuItemList.Add(new ParameterMenuListItem("DOPA_ActualMode_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_PermittedMode_2"));            menuItemList.Add(new ParameterMenuListItem("DOPA_NormalMode_2"));
            return menuItemList.ToArray();
        }
    }
}
