/*
 * Supplies the lower and upper range parameters, in that order, for instance 1. The instance 1
 * page list reaches this list through a submenu name equal to this class name minus
 * "_MenuItemsList".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_PVScale_1503615849_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
                new ParameterMenuListItem("AOPA_PVUpperRangeValue_1")
            };
            return result;
        }
    }
}
