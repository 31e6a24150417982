/*
 * Lists four DIPA batch parameter entries (ID, operation, phase and RUP), and the digital input
 * page 2 list holds a submenu string equal to this class name without the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_Record_Batch_1312862935_1547986215_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The four entries come back in the order written, with no submenu, text or break
            // entries.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_BatchID_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_BatchOperation_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_BatchPhase_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_BatchRUP_1")
            };
            return __retVal;

        }
    }

}
