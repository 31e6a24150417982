/*
 * Builds a new single-entry list pointing to the totalizer setup page ending in _2, mirroring the
 * _1 and _3 setup lists.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            var retVal = new MenuListItem[1];
            retVal[0] = new MenuMenuListItem("Online_Totalizer_X_SetupPage_223724333_1744585243_2");
            return retVal;
        }
    }
}
