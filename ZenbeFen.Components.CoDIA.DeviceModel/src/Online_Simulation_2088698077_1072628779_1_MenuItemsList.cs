/*
 * Returns a menu made only of links: two MenuMenuListItem entries that refer to other menus by
 * name, with no parameters of its own.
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
    /// Code behind class for list item offline--Online/Simulation(2088698077)/1072628779--MenuItemsList-&gt;menu
    /// </summary>
    internal class Online_Simulation_2088698077_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Both names contain 2088698077, the identifier also found in this class's own name.
            // The references are plain strings, so a name that matches no menu is not caught at
            // compile time.
            return new MenuListItem[]
            {
                new MenuMenuListItem("Online_SimulationPage1_1391980256_2088698077_1"),
                new MenuMenuListItem("Online_SimulationPage3_1712817631_2088698077_1"),
            };
        }
    }
}
