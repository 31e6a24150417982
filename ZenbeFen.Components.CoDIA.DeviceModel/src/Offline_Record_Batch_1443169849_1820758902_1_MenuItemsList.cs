/*
 * Lists four batch parameters for instance 1. The totalizer page for instance 1 references this
 * list by name as a submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Batch_1443169849_1820758902_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Entries come back in the order ID, operation, phase, RUP, each with suffix _1, in a
			// new array per call.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_BatchID_1"),
			new ParameterMenuListItem("TOT_BatchOperation_1"),
			new ParameterMenuListItem("TOT_BatchPhase_1"),
			new ParameterMenuListItem("TOT_BatchRUP_1")};
		}
	}
}
