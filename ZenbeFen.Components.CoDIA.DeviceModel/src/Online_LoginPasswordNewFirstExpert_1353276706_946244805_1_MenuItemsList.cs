namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_LoginPasswordNewFirstExpert_1353276706_946244805_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns a page with a single parameter entry and no column break or help text.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[] {
                    new ParameterMenuListItem("STD_ChangeLoginPasswordFirst_1")};
        }
    }
}
