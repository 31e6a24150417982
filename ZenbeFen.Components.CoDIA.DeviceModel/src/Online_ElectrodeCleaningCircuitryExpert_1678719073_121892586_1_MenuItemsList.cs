namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // This wrapper has a single child, so the page adds one navigation level and no
            // entries of its own.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1")};
        }
    }
}
