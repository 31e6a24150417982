/*
 * Supplies the fixed contents of the analog output page for the first instance: five parameter
 * entries and then one link to a submenu. Callers reach it through IEDDMenuItemsListProvider.
 * GetList takes no input and keeps no state between calls.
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
    /// Code behind class for list item offline--Online/AnalogOutputPage1(1918373462)/768915963--MenuItemsList-&gt;page
    /// </summary>
    internal class Online_AnalogOutputPage1_1918373462_768915963_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The last entry names Online_Record_ModeBlk_479799551_1918373462_1, whose list class
            // adds the actual, permitted and normal mode parameters. A new array is built on every
            // call, so a caller can change the result without affecting later calls.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_1"),
                new ParameterMenuListItem("AOPA_StRev_1"),
                new ParameterMenuListItem("AOPA_Strategy_1"),
                new ParameterMenuListItem("AOPA_AlertKey_1"),
                new ParameterMenuListItem("AOPA_TargetMode_1"),
                new MenuMenuListItem("Online_Record_ModeBlk_479799551_1918373462_1"),
            };
        }
    }
}
