/*
 * Returns a new one-entry list on each call; the single MenuMenuListItem refers by name to one
 * other menu, so that menu's entries are what this list leads to.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1");
            return retVal;
        }
    }
}
