/*
 * Returns eleven parameter entries in list order, with no column break or text items, so the page
 * holds only these parameters.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TrendExpertPage_1059610986_1894897776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        { 
            // The four input selectors come first, then the interval and clear entries, then
            // logging mode, delay, control, status and duration; the array order is the order
            // handed to the caller.
            return new MenuListItem[] {new ParameterMenuListItem("HB_InputSelector1_1"), new ParameterMenuListItem("HB_InputSelector2_1"), new ParameterMenuListItem("HB_InputSelector3_1"), new ParameterMenuListItem("HB_InputSelector4_1"), new ParameterMenuListItem("HB_TrendInterval_1"), new ParameterMenuListItem("HB_TrendClear_1"), new ParameterMenuListItem("HB_LoggingMode_1"), new ParameterMenuListItem("HB_Delay_1"), new ParameterMenuListItem("HB_Control_1"), new ParameterMenuListItem("HB_Status_1"), new ParameterMenuListItem("HB_LoggingDuration_1")};
        }
    }
}
