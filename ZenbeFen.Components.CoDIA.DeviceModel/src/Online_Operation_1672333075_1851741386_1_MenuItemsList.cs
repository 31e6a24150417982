namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_Operation_1672333075_1851741386_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The totalizer operation page comes before the general operation page. This order is
            // the order the two sub-menus are listed.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationTotPage_1628173963_1672333075_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_OperationPage_1256820828_1672333075_1")};
        }
    }
}
