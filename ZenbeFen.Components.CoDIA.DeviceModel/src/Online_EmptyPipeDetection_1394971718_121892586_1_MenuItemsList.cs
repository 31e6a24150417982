namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The only entry opens another menu by name and lists no parameters on this page.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_EmptyPipeDetPage_1295987340_1394971718_1")};
        }
    }
}
