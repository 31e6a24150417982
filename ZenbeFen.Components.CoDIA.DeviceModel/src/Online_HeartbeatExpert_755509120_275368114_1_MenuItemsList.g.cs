namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_HeartbeatExpert_755509120_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ordered collection of menu list items for a menu by id
        /// "Online_HeartbeatExpert_755509120_275368114_1".
        /// </summary>
        /// <returns>Collection with the menu list items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[5];
            
            // MenuMenuListItem for menu
            // "Online_HeartbeatBaseSettingsExpert_982278303_755509120_1".
            menuListItems[0] = new MenuMenuListItem("Online_HeartbeatBaseSettingsExpert_982278303_755509120_1");
            
            // MenuMenuListItem for menu
            // "Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1".
            menuListItems[1] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1");
            
            // MenuMenuListItem for menu
            // "Online_HeartbeatVerificationResultExpert_1234579277_755509120_1".
            menuListItems[2] = new MenuMenuListItem("Online_HeartbeatVerificationResultExpert_1234579277_755509120_1");
            
            // MenuMenuListItem for menu "Online_VerifyProtocolExpert_1833408291_755509120_1".
            menuListItems[3] = new MenuMenuListItem("Online_VerifyProtocolExpert_1833408291_755509120_1");
            
            // MenuMenuListItem for menu
            // "Online_HeartbeatMonitoringResultExpert_229197255_755509120_1".
            menuListItems[4] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_229197255_755509120_1");
            return menuListItems;
        }
    }
}
