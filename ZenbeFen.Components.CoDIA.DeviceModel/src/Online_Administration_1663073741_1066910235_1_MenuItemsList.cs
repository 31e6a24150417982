namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_Administration_1663073741_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Three sub-menus are given by identifier only. Each identifier must match a menu
            // defined elsewhere in the device model, and the array order is the order they are
            // shown.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ChangeLoginCode_984497734_1663073741_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ResetLoginCode_1320141597_1663073741_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AdministrationPage_1026914863_1663073741_1")};
        }
    }
}
