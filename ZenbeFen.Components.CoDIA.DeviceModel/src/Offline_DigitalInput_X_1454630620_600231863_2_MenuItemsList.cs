/*
 * Mirrors the _1 digital input list and returns page 1 then page 2 submenu entries whose names end
 * in _2 instead of _1, matching the _2 in this class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_DigitalInput_X_1454630620_600231863_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Both names must keep the _2 ending; an entry copied from the _1 list without that
            // change would name the first input's pages instead.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DigitalInputPage1_6313191_1454630620_2"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DigitalInputPage2_1547986215_1454630620_2"),
            };
            return __retVal;

        }
    }

}
