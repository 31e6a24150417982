/*
 * Supplies a fixed list of nine submenu entries, each a MenuMenuListItem built from a string
 * identifier, through IEDDMenuItemsListProvider. The three Totalizer entries differ only in their
 * trailing _1, _2 and _3 suffix.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_AdvancedSetup_1066910235_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // A new array is built on each call, so a caller that edits the result does not change
            // what later calls return.
            return new MenuListItem[]
                {new MenuMenuListItem("Offline_AdvancedSetupPage_320961050_1066910235_1"),
					 new MenuMenuListItem("Offline_SensorAdjustment_343446379_1066910235_1"),
					 new MenuMenuListItem("Offline_Totalizer_X_Setup_1744585243_1066910235_1"),
					 new MenuMenuListItem("Offline_Totalizer_X_Setup_1744585243_1066910235_2"),
					 new MenuMenuListItem("Offline_Totalizer_X_Setup_1744585243_1066910235_3"),
					 new MenuMenuListItem("Offline_DisplaySetup_604140337_1066910235_1"),
					 new MenuMenuListItem("Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1"),
					 new MenuMenuListItem("Offline_WLANSettings_404694009_1066910235_1"),
					 new MenuMenuListItem("Offline_HeartbeatSetup_783391278_1066910235_1")
                };
        }
    }
}
