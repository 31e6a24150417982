/*
 * Returns the parameters DOPA_RCASOutValueDigital_2 and DOPA_RCASOutStatus_2, value first and
 * status second, in a new two-slot array on each call. The _2 suffix is part of each name string.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_RCASOut_1278053011_247901759_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutValueDigital_2");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_RCASOutStatus_2");
            return itemList;
        }
    }
}
