/*
 * Lists three submenus for the management menu, each referred to only by its identifier string and
 * returned in the order written.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Chart;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the list of menu items for the "Management" Menu.
	/// </summary>
	internal class Online_Management_1170587139_948238164_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// A new three-item array is built on each call; there are no parameters, text or
			// layout items.
			MenuListItem[] list =
			{
				new MenuMenuListItem(@"Online_ChangeLoginCodeExpert_946244805_1170587139_1"),
				new MenuMenuListItem(@"Online_ResetLoginCodeExpert_995424284_1170587139_1"),
				new MenuMenuListItem(@"Online_ManagementPage_1788712419_1170587139_1"),
			};	
	
			return list;
		}
	}
}
