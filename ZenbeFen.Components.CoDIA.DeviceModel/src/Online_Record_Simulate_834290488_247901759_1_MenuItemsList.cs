/*
 * Returns two simulation parameters, a value and its status, both with suffix _1. This class's
 * name minus MenuItemsList equals the menu string at index 5 of the _1 digital output list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_Simulate_834290488_247901759_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];

            list[0] = new ParameterMenuListItem("DOPA_SimulateValueDigital_1");
            list[1] = new ParameterMenuListItem("DOPA_SimulateStatus_1");

            return list;
        }

        #endregion

    }
}
