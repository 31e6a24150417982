/*
 * Mirrors the _1 digital output list with every name ending in _2. Indices 3 and 5 hold
 * MenuMenuListItem entries and the other four hold parameters.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DigitalOutputPage3_247901759_894680851_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[6];

            list[0] = new ParameterMenuListItem("DOPA_FailSafeTime_2");
            list[1] = new ParameterMenuListItem("DOPA_FailSafeType_2");
            list[2] = new ParameterMenuListItem("DOPA_FailSafeValue_2");
            // MenuMenuListItem takes a menu name here, not a parameter name, so this entry refers
            // to another menu list.
            list[3] = new MenuMenuListItem("Online_Record_RCASOut_1278053011_247901759_2");
            list[4] = new ParameterMenuListItem("DOPA_SimulateEnableEnum_2");
            list[5] = new MenuMenuListItem("Online_Record_Simulate_834290488_247901759_2");

            return list;
        }

        #endregion

    }
}
