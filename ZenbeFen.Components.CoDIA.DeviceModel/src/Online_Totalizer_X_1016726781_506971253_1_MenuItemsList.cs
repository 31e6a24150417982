/*
 * Returns three menu references, TotalizerPage1 to TotalizerPage3, in that order; every name ends
 * in "_1", the same suffix this class name carries.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_1016726781_506971253_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        { 
            return new MenuListItem[] {new MenuMenuListItem("Online_TotalizerPage1_1185080598_1016726781_1"), new MenuMenuListItem("Online_TotalizerPage2_1820758902_1016726781_1"), new MenuMenuListItem("Online_TotalizerPage3_308953557_1016726781_1")};
        }
    }
}
