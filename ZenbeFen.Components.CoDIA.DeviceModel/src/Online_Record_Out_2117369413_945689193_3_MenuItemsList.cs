/*
 * Returns the output value and status parameters ending in _3. The _3 analog input page references
 * this menu by the name Online_Record_Out_2117369413_945689193_3. A new list is built on every
 * call.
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
    class Online_Record_Out_2117369413_945689193_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Items keep their Add order, so the value parameter always precedes the status parameter.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // Both names carry the _3 suffix of the page that references this record.
            menuItemList.Add(new ParameterMenuListItem("AIPA_OutValue_3"));            menuItemList.Add(new ParameterMenuListItem("AIPA_OutStatus_3"));
            return menuItemList.ToArray();
        }
    }
}
