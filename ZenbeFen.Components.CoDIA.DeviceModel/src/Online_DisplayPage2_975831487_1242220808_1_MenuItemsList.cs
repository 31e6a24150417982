/*
 * Lists seven display parameters, all ending in _1, for the second display page: alternating time,
 * damping time, main measurement designation, free text, separation character, contrast and
 * backlight. There are no submenus, separators or text items, and GetList builds the list anew on
 * each call.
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
    class Online_DisplayPage2_975831487_1242220808_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The seven entries keep the order of the Add calls, from DISP_AlternatingTime_1 to
        /// DISP_BackLight_1.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // All entries use the single-name ParameterMenuListItem constructor, so none gets the
            // 0 and ShowGraphically arguments used on the analog input pages.
            menuItemList.Add(new ParameterMenuListItem("DISP_AlternatingTime_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_DampingTime_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_MainMeasDesignation_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_FreeText_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_SeparationCharacter_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_Contrast_1"));            menuItemList.Add(new ParameterMenuListItem("DISP_BackLight_1"));

            // Returns a new seven-element array each time.
            return menuItemList.ToArray();
        }
    }
}
