/*
 * Supplies the Online_Communication menu with six entries, and every one is a MenuMenuListItem
 * that names another menu, so this list holds only nested menus and no parameter rows. GetList
 * keeps no state and builds a new array on each call, so callers always get the entries in the
 * order written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_Communication_1667721650_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The names are plain strings that the compiler does not check, so each one has to
            // match its target menu's name exactly. Every name here ends in _1667721650_1, the
            // same number that appears in this class name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PBConfig_1144773586_1667721650_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PBInfo_318733560_1667721650_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PhysicalBlock_1591145306_1667721650_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RedirectionConfiguration_1066486365_1667721650_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_CDIEthernetConfig_1818429744_1667721650_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_WLANSettingsExpert_234047976_1667721650_1")};
        }
    }
}
