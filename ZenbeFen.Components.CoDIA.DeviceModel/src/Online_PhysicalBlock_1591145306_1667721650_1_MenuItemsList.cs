/*
 * Lists four submenu entries by menu name, pages 1 to 4 in that order. GetList holds no state and
 * returns a new array on every call, so the order written is the order returned.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PhysicalBlock_1591145306_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
{
new MenuMenuListItem ("Online_PhysicalBlockPage1_86024749_1591145306_1"),
new MenuMenuListItem ("Online_PhysicalBlockPage2_1766709965_1591145306_1"),
new MenuMenuListItem ("Online_PhysicalBlockPage3_1299911532_1591145306_1"),
new MenuMenuListItem ("Online_PhysicalBlockPage4_833113100_1591145306_1")
};
        }
    }
}
