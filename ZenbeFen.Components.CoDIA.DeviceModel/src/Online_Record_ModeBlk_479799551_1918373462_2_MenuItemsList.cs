/*
 * Lists the actual, permitted and normal mode parameters of the second instance. These form the
 * submenu that the second analog output page links to by name.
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
    /// Code behind class for list item offline--Online/Record_ModeBlk(479799551)/1918373462--MenuItemsList-&gt;menu
    /// </summary>
    internal class Online_Record_ModeBlk_479799551_1918373462_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name ends in _2 to mirror the _1 submenu. The page that reaches this menu
            // references it as Online_Record_ModeBlk_479799551_1918373462_2.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_2"),
                new ParameterMenuListItem("AOPA_PermittedMode_2"),
                new ParameterMenuListItem("AOPA_NormalMode_2"),
            };
        }
    }
}
