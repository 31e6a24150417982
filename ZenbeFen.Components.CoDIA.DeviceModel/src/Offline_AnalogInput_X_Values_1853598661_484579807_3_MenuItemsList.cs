/*
 * Supplies a menu item list holding a single submenu reference for instance 3, with no parameters
 * or text lines.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_AnalogInput_X_Values_1853598661_484579807_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The menu name ends in _3 to match this class's suffix, and a new array is returned
			// on each call.
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_AnalogInput_X_Page_945689193_1853598661_3")};
		}
	}
}
