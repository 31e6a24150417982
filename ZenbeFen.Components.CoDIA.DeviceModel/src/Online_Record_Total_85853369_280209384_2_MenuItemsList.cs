/*
 * Returns TOT_OutValue_2 and then TOT_OutStatus_2 as parameter entries. The channel 2
 * Totalizer_X_Page list refers to this record as Online_Record_Total_85853369_280209384_2, which
 * is this class name without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_Total_85853369_280209384_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[2];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutValue_2");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatus_2");
            return itemList;
        }
    }
}
