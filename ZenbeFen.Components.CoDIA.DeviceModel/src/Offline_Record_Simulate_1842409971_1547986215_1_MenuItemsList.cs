/*
 * Returns two parameter entries, the simulated digital value and then the simulated status, and
 * the page 2 list names it through a submenu string equal to this class name without its suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_Record_Simulate_1842409971_1547986215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Value precedes status, and both are rebuilt on each call.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_SimulateValueDigital_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_SimulateStatus_1")
            };
            return __retVal;

        }
    }

}
