/*
 * Returns the output value and output status parameters of analog-input instance 4 in a new array,
 * mirroring the instance-3 list with _4 suffixes.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_Out_2117369413_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_OutValue_4"),new ParameterMenuListItem("AIPA_OutStatus_4")
						};
		}

		public Offline_Record_Out_2117369413_365277137_4_MenuItemsList()
		{
		}
	}
}
