/*
 * Returns five parameter items for the totalizer whose names end in _1: channel, unit, mode, set
 * and failsafe mode, in that index order. A new array is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_SetupPage_223724333_1744585243_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // Size 5 covers indices 0 to 4. Keep it in step when adding or removing an entry, or a
            // slot stays null or the write throws.
            MenuListItem[] list = new MenuListItem[5];

            list[0] = new ParameterMenuListItem("TOT_Channel_1");
            list[1] = new ParameterMenuListItem("TOT_Unit_1");
            list[2] = new ParameterMenuListItem("TOT_Mode_1");
            list[3] = new ParameterMenuListItem("TOT_Set_1");
            list[4] = new ParameterMenuListItem("TOT_FailSafeMode_1");

            return list;
        }

        #endregion

    }
}
