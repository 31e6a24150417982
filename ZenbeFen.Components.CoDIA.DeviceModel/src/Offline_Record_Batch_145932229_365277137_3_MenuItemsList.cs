/*
 * Lists the four batch parameters of analog-input instance 3 in a new array. The instance-3
 * page-two list names this menu as Offline_Record_Batch_145932229_365277137_3.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_Record_Batch_145932229_365277137_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_BatchID_3"),new ParameterMenuListItem("AIPA_BatchOperation_3"),new ParameterMenuListItem("AIPA_BatchPhase_3"),new ParameterMenuListItem("AIPA_BatchRUP_3")
						};
		}

		public Offline_Record_Batch_145932229_365277137_3_MenuItemsList()
		{
		}
	}
}
