/*
 * Returns a new one-entry list whose only MenuMenuListItem names the totalizer setup page ending
 * in _1; the name must match an existing menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_Totalizer_X_SetupPage_223724333_1744585243_1");
            return retVal;
        }
    }
}
