/*
 * Returns a new array holding the output value and output status parameters of analog-input
 * instance 3. This is the Out menu named in the instance-3 page-two list.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_Out_2117369413_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_OutValue_3"),new ParameterMenuListItem("AIPA_OutStatus_3")
						};
		}

		public Offline_Record_Out_2117369413_365277137_3_MenuItemsList()
		{
		}
	}
}
