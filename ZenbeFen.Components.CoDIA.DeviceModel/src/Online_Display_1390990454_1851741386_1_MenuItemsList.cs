namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_Display_1390990454_1851741386_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only entry opens another menu by its name rather than showing a parameter, so this
        /// page just forwards to it.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_DisplayPage_461113212_1390990454_1")};
        }
    }
}
