/*
 * Supplies the four batch parameters for instance 1. Its class name, minus "_MenuItemsList", is
 * the submenu name the instance 1 page list uses to reach it, so renaming the class breaks that
 * link.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_Batch_488499686_1312562839_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_BatchID_1"),
                new ParameterMenuListItem("AOPA_BatchOperation_1"),
                new ParameterMenuListItem("AOPA_BatchPhase_1"),
                new ParameterMenuListItem("AOPA_BatchRUP_1")
            };
            return result;
        }
    }
}
