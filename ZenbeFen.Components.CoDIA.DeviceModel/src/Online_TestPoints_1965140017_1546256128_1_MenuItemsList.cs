/*
 * Returns a menu made only of links: three MenuMenuListItem entries that point to the supervision,
 * test points and coating test points menus by name.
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
    /// Code behind class for list item offline--Online/TestPoints(1965140017)/1546256128--MenuItemsList-&gt;menu
    /// </summary>
    internal class Online_TestPoints_1965140017_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each name ends in _1965140017_1, which carries the identifier also found in this
            // class's name. Entries are returned in the order listed, and a new array is built on
            // every call.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_Supervision_535378753_1965140017_1"),
                new MenuMenuListItem("Online_TestPointsPage_1663407114_1965140017_1"),
                new MenuMenuListItem("Online_CoatingTestPointsPage_1002477139_1965140017_1"),
            };
        }
    }
}
