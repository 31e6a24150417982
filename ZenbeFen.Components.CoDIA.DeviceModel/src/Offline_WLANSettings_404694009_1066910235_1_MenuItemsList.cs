/*
 * Returns a one-item array whose single entry links by name to the menu
 * Offline_WLANSettings_521190864_404694009_1, with no parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_WLANSettings_404694009_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new MenuMenuListItem("Offline_WLANSettings_521190864_404694009_1")
						};
		}

		public Offline_WLANSettings_404694009_1066910235_1_MenuItemsList()
		{
		}
	}
}
