/*
 * Builds the first digital output page for the parameters ending in _1. It lists five parameters
 * (tag description, static revision, strategy, alert key and target mode) and then references the
 * menu named Online_Record_ModeBlk_1284260475_965262910_1. That provider lists the actual,
 * permitted and normal mode parameters with the same suffix.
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
    class Online_DigitalOutputPage1_965262910_894680851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items return in insertion order, so the mode submenu follows DOPA_TargetMode_1 as the
        /// sixth and last entry.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // Every reference here ends in _1, matching the ModeBlk menu that carries the same
            // suffix; a mismatched suffix would mix outputs.
            menuItemList.Add(new ParameterMenuListItem("DOPA_TagDesc_1"));            menuItemList.Add(new ParameterMenuListItem("DOPA_StRev_1"));            menuItemList.Add(new ParameterMenuListItem("DOPA_Strategy_1"));            menuItemList.Add(new ParameterMenuListItem("DOPA_AlertKey_1"));            menuItemList.Add(new ParameterMenuListItem("DOPA_TargetMode_1"));            menuItemList.Add(new MenuMenuListItem("Online_Record_ModeBlk_1284260475_965262910_1"));
            // Each call yields a fresh array of six items.
            return menuItemList.ToArray();
        }
    }
}
