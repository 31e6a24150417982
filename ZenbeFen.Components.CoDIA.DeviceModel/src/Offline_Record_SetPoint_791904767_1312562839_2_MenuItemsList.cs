/*
 * Instance 2 counterpart of the set point list, value then status. The instance 2 page list names
 * it, minus "_MenuItemsList", as a submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_SetPoint_791904767_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SetPointValue_2"),
                new ParameterMenuListItem("AOPA_SetPointStatus_2")
            };
            return result;
        }
    }
}
