/*
 * Builds a six-entry menu that mixes parameter items with MenuMenuListItem entries, all with
 * suffix _1. Three failsafe parameters come first, then a menu entry, a simulation-enable
 * parameter and a second menu entry, in a new array on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DigitalOutputPage3_247901759_894680851_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];

            list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_1");
            list[1] = new ParameterMenuListItem("DOPA_FailSafeType_1");
            list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_1");
            // This string matches the name of the
            // Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList class once its
            // MenuItemsList suffix is removed.
            list[3] = new MenuMenuListItem("Online_Record_RCASOut_1278053011_247901759_1");
            list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_1");
            // This string likewise matches
            // Online_Record_Simulate_834290488_247901759_1_MenuItemsList without its suffix.
            list[5] = new MenuMenuListItem("Online_Record_Simulate_834290488_247901759_1");

            return list;
        }

        #endregion

    }
}
