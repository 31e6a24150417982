/*
 * Returns a one-entry page list that holds only the STD_ChangeLoginPasswordConfirm_1 parameter. A
 * new array is built on every GetList call, and no state is kept between calls.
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
    /// Code behind class for list item offline--Online/LoginPasswordNewConfirmExpert(1944252026)/946244805--MenuItemsList-&gt;page
    /// </summary>
    internal class Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Online_LoginPasswordNewConfirm_1938250118_984497734_1_MenuItemsList returns this
            // same single parameter, so the two pages show the same confirm field.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("STD_ChangeLoginPasswordConfirm_1"),
            };
        }
    }
}
