/*
 * Lists the four batch parameters of analog-input instance 4, matching instance 3 except for the
 * _4 suffix. The instance-4 page-two list names this menu by its prefix.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_Batch_145932229_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_BatchID_4"),new ParameterMenuListItem("AIPA_BatchOperation_4"),new ParameterMenuListItem("AIPA_BatchPhase_4"),new ParameterMenuListItem("AIPA_BatchRUP_4")
						};
		}

		public Offline_Record_Batch_145932229_365277137_4_MenuItemsList()
		{
		}
	}
}
