/*
 * Holds the lower and upper PV range value parameters of instance 4, mirroring the instance-3 list
 * with _4 suffixes. Each call builds a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_PVScale_1219345794_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_PVLowerRangeValue_4"),new ParameterMenuListItem("AIPA_PVUpperRangeValue_4")
						};
		}

		public Offline_Record_PVScale_1219345794_365277137_4_MenuItemsList()
		{
		}
	}
}
