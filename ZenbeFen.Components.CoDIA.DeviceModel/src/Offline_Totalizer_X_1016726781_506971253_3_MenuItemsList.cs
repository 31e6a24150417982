/*
 * Lists three totalizer page submenus as MenuMenuListItem entries in page 1, 2, 3 order. All three
 * identifiers end in _3, matching this class's own trailing _3, while the _1 and _2 classes use
 * their own suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Totalizer_X_1016726781_506971253_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {new MenuMenuListItem("Offline_TotalizerPage1_1185080598_1016726781_3"),
					 new MenuMenuListItem("Offline_TotalizerPage2_1820758902_1016726781_3"),
					 new MenuMenuListItem("Offline_TotalizerPage3_308953557_1016726781_3")
                };
        }
    }
}
