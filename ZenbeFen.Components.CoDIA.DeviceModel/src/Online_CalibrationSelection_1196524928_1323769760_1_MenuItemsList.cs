using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Chart;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the list of menu items for the "Wizard" Menu.
	/// </summary>
	internal class Online_CalibrationSelection_1196524928_1323769760_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The list holds exactly one entry, the sub-menu
			// "Online_CalibrationSelection_1165925528_1196524928_1", so this wizard only forwards
			// to that menu's pages.
			MenuListItem[] list =
			{
				new MenuMenuListItem(@"Online_CalibrationSelection_1165925528_1196524928_1"),
			};	
	
			// A new array is built on every call, so a caller may change the result without
			// affecting later calls.
			return list;
		}
	}
}
