/*
 * Returns DOPA_SimulateValueDigital_2 followed by DOPA_SimulateStatus_2, the same
 * value-then-status layout as the RCASOut record list. The array is newly allocated on each call,
 * so each caller owns its copy.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_Simulate_834290488_247901759_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateValueDigital_2");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_SimulateStatus_2");
            return itemList;
        }
    }
}
