/*
 * Returns the same five totalizer parameters as the _1 list, in the same order, with every name
 * ending in _2. The array is rebuilt on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_SetupPage_223724333_1744585243_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The length of 5 matches the five assignments below. Change both together so the
            // array stays fully filled.
            MenuListItem[] list = new MenuListItem[5];

            list[0] = new ParameterMenuListItem("TOT_Channel_2");
            list[1] = new ParameterMenuListItem("TOT_Unit_2");
            list[2] = new ParameterMenuListItem("TOT_Mode_2");
            list[3] = new ParameterMenuListItem("TOT_Set_2");
            list[4] = new ParameterMenuListItem("TOT_FailSafeMode_2");

            return list;
        }

        #endregion

    }
}
