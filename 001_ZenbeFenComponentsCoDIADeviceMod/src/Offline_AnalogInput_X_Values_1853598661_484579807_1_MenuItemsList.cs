namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using CoDIA.Extension.EDDDataTypes.ListItem;
	using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using CoDIA.Infrastructure.Localization;
	
	
	
	
	/// <summary>
	/// Entry for analog input 1. It wraps a single page submenu.
	/// </summary>
	internal class Offline_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		
		public MenuListItem[] GetList()
		{
			// The _1 suffix ties this entry to the page for analog input 1.
			return new MenuListItem[] {
			new MenuMenuListItem("Offline_AnalogInput_X_Page_945689193_1853598661_1")};
		}
	}
}
