/*
 * Supplies a menu item list of three submenu references, which the caller receives in the order
 * written here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_DisplayOperation_1851741386_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// Each call builds a new three-element array; entries carry only menu names as
			// strings, no parameter or text items.
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_DisplayOperationPage_631500873_1851741386_1"),
			new MenuMenuListItem("Offline_Display_1390990454_1851741386_1"),
			new MenuMenuListItem("Offline_Operation_1672333075_1851741386_1")};
		}
	}
}
