/*
 * Returns a one-item array whose only entry is a link to another menu by name. This menu holds no
 * parameters of its own.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new MenuMenuListItem("Offline_SystemUnitsExpertPage_185530936_400583795_1")
						};
		}

		public Offline_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList()
		{
		}
	}
}
