/*
 * Returns the thirty-two parameter entries of the redirection configuration, one Slot and one
 * Index parameter for each of buffers 1 to 16, with no submenu, text or break entries.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Implements the menu items list provider interface with one method and no fields, so it keeps
    /// no state.
    /// </summary>
    internal class Offline_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Position follows buffer number: the Slot entry of buffer n sits at index 2(n−1) and its
        /// Index entry at 2n−1. For example, buffer 10 gives indexes 18 and 19, and buffer 16 ends
        /// the array at 30 and 31.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Slot always precedes Index within a pair, and the pairs rise from buffer 1 to 16.
            // Keeping that order keeps the position rule above true, and a buffer 17 pair would
            // append at 32 and 33. Every parameter name here ends in _1.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer1Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer1Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer2Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer2Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer3Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer3Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer4Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer4Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer5Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer5Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer6Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer6Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer7Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer7Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer8Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer8Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer9Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer9Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer10Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer10Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer11Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer11Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer12Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer12Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer13Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer13Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer14Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer14Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer15Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer15Index_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer16Slot_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "RCFG_Buffer16Index_1")
            };
            // Returns the freshly built array without caching it, so each call allocates all
            // thirty-two entries and the array again.
            return __retVal;

        }
    }

}
