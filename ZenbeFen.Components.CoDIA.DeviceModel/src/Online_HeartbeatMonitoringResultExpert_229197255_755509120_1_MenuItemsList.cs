/*
 * Returns a one-entry menu whose only item is a MenuMenuListItem that names another menu. The list
 * therefore lists no parameters itself.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Size 1 matches the single assignment, so the array has no null slot.
            MenuListItem[] list = new MenuListItem[1];

            list[0] = new MenuMenuListItem("Online_HeartbeatMonitoringResultExpert_448220074_229197255_1");

            return list;
        }

        #endregion

    }
}
