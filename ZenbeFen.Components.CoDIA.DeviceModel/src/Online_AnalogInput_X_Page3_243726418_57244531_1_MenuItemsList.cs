/*
 * Builds a three-entry menu of parameter items whose names all end in _1. GetList makes a new
 * array on each call and fills it by index.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // The size must equal the number of entries assigned. A larger size leaves null slots,
            // and a smaller one throws IndexOutOfRangeException.
            MenuListItem[] list = new MenuListItem[3];

            list[0] = new ParameterMenuListItem("AIPA_PVFTime_1");
            list[1] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            list[2] = new ParameterMenuListItem("AIPA_FailSafeValue_1");

            return list;
        }

        #endregion

    }
}
