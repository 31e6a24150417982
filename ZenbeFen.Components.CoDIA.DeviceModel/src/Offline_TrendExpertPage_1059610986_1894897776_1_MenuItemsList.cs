/*
 * Returns six ParameterMenuListItem entries for a trend expert page: four input selector
 * parameters followed by the trend interval and delay parameters. There is no column break or help
 * text, and each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Offline_TrendExpertPage_1059610986_1894897776_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
                {new ParameterMenuListItem("HB_InputSelector1_1"),
					 new ParameterMenuListItem("HB_InputSelector2_1"),
					 new ParameterMenuListItem("HB_InputSelector3_1"),
					 new ParameterMenuListItem("HB_InputSelector4_1"),
					 new ParameterMenuListItem("HB_TrendInterval_1"),
					 new ParameterMenuListItem("HB_Delay_1")
                };
        }
    }
}
