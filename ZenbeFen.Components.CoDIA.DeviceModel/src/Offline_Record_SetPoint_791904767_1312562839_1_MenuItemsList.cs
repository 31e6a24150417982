/*
 * Supplies the set point value and set point status parameters for instance 1. The instance 1 page
 * list names this provider, minus "_MenuItemsList", as a submenu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_SetPoint_791904767_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_SetPointValue_1"),
                new ParameterMenuListItem("AOPA_SetPointStatus_1")
            };
            return result;
        }
    }
}
