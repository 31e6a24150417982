/*
 * Supplies the fixed contents of the analog output page for the second instance. It holds five
 * parameter entries and a submenu link, and it keeps no state between GetList calls.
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
    internal class Online_AnalogOutputPage1_1918373462_768915963_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // This list matches the _1 page entry for entry, and every name here ends in _2. An
            // entry added to only one of the two lists breaks that match. The last entry points to
            // the _2 mode submenu.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_TagDesc_2"),
                new ParameterMenuListItem("AOPA_StRev_2"),
                new ParameterMenuListItem("AOPA_Strategy_2"),
                new ParameterMenuListItem("AOPA_AlertKey_2"),
                new ParameterMenuListItem("AOPA_TargetMode_2"),
                new MenuMenuListItem("Online_Record_ModeBlk_479799551_1918373462_2"),
            };
        }
    }
}
