/*
 * Lists four batch parameters for instance 2. The totalizer page for instance 2 nests this list as
 * a submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_Record_Batch_1443169849_1820758902_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The order matches the instance 1 and 3 lists. Only the _2 suffix differs, and the
			// array is rebuilt on each call.
			return new MenuListItem[] {
			new ParameterMenuListItem("TOT_BatchID_2"),
			new ParameterMenuListItem("TOT_BatchOperation_2"),
			new ParameterMenuListItem("TOT_BatchPhase_2"),
			new ParameterMenuListItem("TOT_BatchRUP_2")};
		}
	}
}
