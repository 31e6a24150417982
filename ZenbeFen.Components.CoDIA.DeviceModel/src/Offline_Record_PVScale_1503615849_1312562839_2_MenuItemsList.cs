/*
 * Instance 2 counterpart of the range list, lower then upper. The instance 2 page list reaches it
 * by submenu name, which is this class name without "_MenuItemsList".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_PVScale_1503615849_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_2"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_2")
            };
            return result;
        }
    }
}
