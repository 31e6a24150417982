/*
 * Returns two submenu entries, page 1 then page 2 of the first digital input, and the second
 * string equals the class name Offline_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList
 * without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_DigitalInput_X_1454630620_600231863_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Each call allocates a new two-entry array, so a caller that changes it leaves later
            // calls unaffected.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DigitalInputPage1_6313191_1454630620_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_DigitalInputPage2_1547986215_1454630620_1"),
            };
            return __retVal;

        }
    }

}
