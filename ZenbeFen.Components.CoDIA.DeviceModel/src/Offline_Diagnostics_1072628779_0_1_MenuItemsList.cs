/*
 * Returns a new three-entry array of MenuMenuListItem references on every GetList call, through
 * IEDDMenuItemsListProvider; no state is kept between calls, and the array order is the order
 * returned.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_Diagnostics_1072628779_0_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {new MenuMenuListItem("Offline_DeviceInfo_738320675_1072628779_1"),
					 new MenuMenuListItem("Offline_AnalogInputsValues_484579807_1072628779_1"),
					 new MenuMenuListItem("Offline_Trend_361348404_1072628779_1")
                };
        }
    }
}
