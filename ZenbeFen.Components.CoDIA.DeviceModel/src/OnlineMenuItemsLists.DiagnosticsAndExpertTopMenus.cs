/*
 * Two menu providers each return a fixed, ordered list of submenu entries for a top-level menu:
 * one for diagnostics, one for expert settings. Each GetList call builds a new array of
 * MenuMenuListItem objects from literal identifier strings. Neither class has fields or inputs, so
 * the order written in the initializer is the only thing that decides the order of the returned
 * entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Diagnostics provider with nine entries; every identifier ends in _1072628779_1, the same
    /// number that appears first in the class name.
    /// </summary>
    internal class Online_Diagnostics_1072628779_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a new array on every call, so a caller that changes its copy does not affect
        /// later results.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // To add a submenu, insert one element at the position it should take; nothing here
            // sorts or deduplicates the entries.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsPage_1240921387_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticList_84352796_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBook_873513235_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfo_738320675_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValues_1800735237_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInputsValues_484579807_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Trend_361348404_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Heartbeat_1325467972_1072628779_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Simulation_2088698077_1072628779_1")
            };
        }

        /// <summary>
        /// Empty constructor; the provider carries no state for GetList to depend on.
        /// </summary>
        public Online_Diagnostics_1072628779_0_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Expert provider with ten entries whose identifiers all end in _1074420664_1, matching the
    /// class name; the Communication entry's number 1667721650 is also the second number in the
    /// redirection and PBConfig provider class names.
    /// </summary>
    internal class Online_Expert_1074420664_0_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Built the same way as the diagnostics list: a fresh array on each call, in the order
        /// written.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExpertPage_451597732_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_System_948238164_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Sensors_1546256128_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Communication_1667721650_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInputsExpert_937572135_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalInputsExpert_600231863_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogOutputsExpert_1686829063_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutputsExpert_173835127_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Application_506971253_1074420664_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpert_275368114_1074420664_1")
            };
        }

        public Online_Expert_1074420664_0_1_MenuItemsList()
        {
        }
    }
}
