/*
 * Returns a one-entry list pointing by name to the
 * Online_ProcessValuesExpertPage_1350668448_309280323_1 menu. The string is checked against no
 * type, so a renamed target would not be caught at compile time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ProcessValuesExpert_309280323_505233680_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[1];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpertPage_1350668448_309280323_1");
            return itemList;
        }
    }
}
