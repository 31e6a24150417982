/*
 * Lists the three mode parameters of the first instance: actual, permitted and normal mode. These
 * form the submenu that the first analog output page links to by name.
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
    internal class Online_Record_ModeBlk_479799551_1918373462_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first analog output page references this menu's name,
            // Online_Record_ModeBlk_479799551_1918373462_1. The target mode stays on that page
            // rather than in this submenu.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_ActualMode_1"),
                new ParameterMenuListItem("AOPA_PermittedMode_1"),
                new ParameterMenuListItem("AOPA_NormalMode_1"),
            };
        }
    }
}
