/*
 * Returns the five totalizer parameters with suffix _3: channel, unit, mode, set and failsafe
 * mode. The index order is the same as in the _1 and _2 lists.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_SetupPage_223724333_1744585243_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Five slots for indices 0 to 4. A count that differs from the assignments either
            // leaves null entries or throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[5];

            list[0] = new ParameterMenuListItem("TOT_Channel_3");
            list[1] = new ParameterMenuListItem("TOT_Unit_3");
            list[2] = new ParameterMenuListItem("TOT_Mode_3");
            list[3] = new ParameterMenuListItem("TOT_Set_3");
            list[4] = new ParameterMenuListItem("TOT_FailSafeMode_3");

            return list;
        }

        #endregion

    }
}
