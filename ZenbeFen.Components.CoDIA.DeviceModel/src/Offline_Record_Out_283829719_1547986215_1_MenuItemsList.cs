/*
 * Returns two parameter entries, the digital output value and then the output status, and the page
 * 2 list names it through a submenu string equal to this class name without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_Record_Out_283829719_1547986215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Value precedes status, and both are rebuilt on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_OutValueDigital_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_OutStatus_1")
            };
            return __retVal;

        }
    }

}
