/*
 * Instance 2 counterpart of the batch list, with every parameter ending in _2. The instance 2 page
 * list reaches it by its class name without "_MenuItemsList".
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Record_Batch_488499686_1312562839_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_BatchID_2"),
                new ParameterMenuListItem("AOPA_BatchOperation_2"),
                new ParameterMenuListItem("AOPA_BatchPhase_2"),
                new ParameterMenuListItem("AOPA_BatchRUP_2")
            };
            return result;
        }
    }
}
