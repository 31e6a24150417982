namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_Record_Total_85853369_714699192_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ordered collection of menu list items for a menu by id
        /// "Online_Record_Total_85853369_714699192_2".
        /// </summary>
        /// <returns>Collection with the menu list items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[2];
            
            // ParameterMenuListItem for parameter TOT_OutStatus_2 (Resource 1).
            menuListItems[1] = new ParameterMenuListItem("TOT_OutStatus_2");
            
            // ParameterMenuListItem for parameter TOT_OutValue_2 (Resource 1).
            menuListItems[0] = new ParameterMenuListItem("TOT_OutValue_2");
            return menuListItems;
        }
    }
}
