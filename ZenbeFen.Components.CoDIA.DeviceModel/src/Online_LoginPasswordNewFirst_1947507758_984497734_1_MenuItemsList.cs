/*
 * Returns a one-entry page list holding only the STD_ChangeLoginPasswordFirst_1 parameter. The
 * array is rebuilt on each GetList call, with no state kept between calls.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeValue;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Code behind class for list item offline--Online/LoginPasswordNewFirst(1947507758)/984497734--MenuItemsList-&gt;page
    /// </summary>
    internal class Online_LoginPasswordNewFirst_1947507758_984497734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This page names the First parameter, while both confirm pages in this set name
            // STD_ChangeLoginPasswordConfirm_1. All three share the _1 suffix.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1"),
            };
        }
    }
}
