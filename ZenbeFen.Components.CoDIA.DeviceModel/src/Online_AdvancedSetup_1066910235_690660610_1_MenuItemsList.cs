/*
 * Provides the advanced-setup menu as a fixed list of ten submenu entries, rebuilt as a new array
 * on each GetList call with no state or inputs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Online_AdvancedSetup_1066910235_690660610_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The order in the initializer is the order of the returned array; nothing reorders the
        /// entries.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Every identifier ends in _1066910235 plus a final number, matching the class name.
            // The three totalizer entries share one name and differ only in that final number (1,
            // 2 and 3), so each is a distinct string.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdvancedSetupPage_320961050_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustment_343446379_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_Setup_1744585243_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_Setup_1744585243_1066910235_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_Setup_1744585243_1066910235_3"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DisplaySetup_604140337_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitry_710210761_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettings_404694009_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatSetup_783391278_1066910235_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Administration_1663073741_1066910235_1")
            };
        }

        public Online_AdvancedSetup_1066910235_690660610_1_MenuItemsList()
        {
        }
    }
}
