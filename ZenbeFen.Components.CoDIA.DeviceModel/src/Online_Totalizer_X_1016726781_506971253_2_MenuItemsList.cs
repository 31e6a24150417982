/*
 * Returns the same three page references as the "_1" list, in the same order, with every name
 * ending in "_2" to match this class.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_1016726781_506971253_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        { 
            return new MenuListItem[] {new MenuMenuListItem("Online_TotalizerPage1_1185080598_1016726781_2"), new MenuMenuListItem("Online_TotalizerPage2_1820758902_1016726781_2"), new MenuMenuListItem("Online_TotalizerPage3_308953557_1016726781_2")};
        }
    }
}
