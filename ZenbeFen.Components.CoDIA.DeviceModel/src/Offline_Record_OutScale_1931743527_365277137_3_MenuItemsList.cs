/*
 * Returns a new array with the output scale parameters of instance 3: lower range value, upper
 * range value, unit and decimal point, in that order. The instance-3 page-two list names this
 * menu.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_OutScale_1931743527_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_OutLowerRangeValue_3"),new ParameterMenuListItem("AIPA_OutUpperRangeValue_3"),new ParameterMenuListItem("AIPA_OutUnit_3"),new ParameterMenuListItem("AIPA_OutDecimalPoint_3")
						};
		}

		public Offline_Record_OutScale_1931743527_365277137_3_MenuItemsList()
		{
		}
	}
}
