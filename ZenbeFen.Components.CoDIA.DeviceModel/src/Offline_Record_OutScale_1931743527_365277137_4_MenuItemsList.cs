/*
 * Holds the same four output scale parameters as instance 3, each ending in _4: lower range value,
 * upper range value, unit and decimal point. The instance-4 page-two list names this menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_OutScale_1931743527_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_OutLowerRangeValue_4"),new ParameterMenuListItem("AIPA_OutUpperRangeValue_4"),new ParameterMenuListItem("AIPA_OutUnit_4"),new ParameterMenuListItem("AIPA_OutDecimalPoint_4")
						};
		}

		public Offline_Record_OutScale_1931743527_365277137_4_MenuItemsList()
		{
		}
	}
}
