/*
 * Lists four batch parameters for instance 3. The totalizer page for instance 3 references this
 * list as a submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Batch_1443169849_1820758902_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Entries keep the ID, operation, phase, RUP order with suffix _3. Each call returns a
			// fresh four-element array.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_BatchID_3"),
			new ParameterMenuListItem("TOT_BatchOperation_3"),
			new ParameterMenuListItem("TOT_BatchPhase_3"),
			new ParameterMenuListItem("TOT_BatchRUP_3")};
		}
	}
}
