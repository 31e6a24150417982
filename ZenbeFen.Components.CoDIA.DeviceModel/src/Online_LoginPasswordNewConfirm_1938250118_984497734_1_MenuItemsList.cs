/*
 * Returns a one-entry page list holding only the STD_ChangeLoginPasswordConfirm_1 parameter. The
 * array is rebuilt on every GetList call, with no state kept between calls.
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
    /// Code behind class for list item offline--Online/LoginPasswordNewConfirm(1938250118)/984497734--MenuItemsList-&gt;page
    /// </summary>
    internal class Online_LoginPasswordNewConfirm_1938250118_984497734_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Matches the expert variant exactly. Changing the parameter here without changing it
            // there makes the two confirm pages differ.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1"),
            };
        }
    }
}
