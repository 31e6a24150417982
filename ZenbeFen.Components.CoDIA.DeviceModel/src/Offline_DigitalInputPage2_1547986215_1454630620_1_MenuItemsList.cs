/*
 * Builds the ordered entry list for one digital input menu page, mixing seven parameter entries
 * with three entries that name submenus. The three submenu strings equal the class names of the
 * Record_Batch, Record_Out and Record_Simulate lists in this document with the _MenuItemsList
 * suffix dropped, so a rename on either side breaks that match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Entries keep the order written: the alarm-sum parameter first, then the batch and
            // output submenus, five channel and fail-safe parameters, the simulate-enable
            // parameter, and the simulate submenu last at index 9 of ten.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_CurrentStateAlarmSum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Record_Batch_1312862935_1547986215_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Record_Out_283829719_1547986215_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_OutStatusEnumGoUnBa_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_Channel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_Invert_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_FailSafeType_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_FailSafeValue_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "DIPA_SimulateEnableEnum_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Record_Simulate_1842409971_1547986215_1"),
            };
            return __retVal;

        }
    }

}
