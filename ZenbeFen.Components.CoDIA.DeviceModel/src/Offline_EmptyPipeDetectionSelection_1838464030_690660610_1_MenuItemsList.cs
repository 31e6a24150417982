/*
 * Supplies a menu item list whose only entry is one submenu reference, returned as a fresh array
 * per call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Infrastructure.Localization;
	
	
	
	
	internal class Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The referenced menu name shares its leading part with this class's name but ends in
			// a different number pair.
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1")};
		}
	}
}
