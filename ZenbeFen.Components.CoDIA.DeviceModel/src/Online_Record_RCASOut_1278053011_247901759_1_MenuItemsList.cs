/*
 * Returns two parameters, an RCAS output value and its status, both with suffix _1. This class's
 * name minus MenuItemsList equals the menu string at index 3 of the _1 digital output list.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            MenuListItem[] list = new MenuListItem[2];

            list[0] = new ParameterMenuListItem("DOPA_RCASOutValueDigital_1");
            list[1] = new ParameterMenuListItem("DOPA_RCASOutStatus_1");

            return list;
        }

        #endregion

    }
}
