/*
 * Returns TOT_OutValue_3 and then TOT_OutStatus_3 in a fresh two-slot array. The name string
 * Online_Record_Total_85853369_280209384_3 on the channel 3 Totalizer_X_Page list matches this
 * class name without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_Total_85853369_280209384_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_3");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_3");
            return itemList;
        }
    }
}
