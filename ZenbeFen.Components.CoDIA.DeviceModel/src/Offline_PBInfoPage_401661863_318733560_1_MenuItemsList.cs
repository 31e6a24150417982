/*
 * Returns a new array of three parameter entries for instance 1: configuration check, ident number
 * and profile revision, in that order, with no sub-menus or text items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_PBInfoPage_401661863_318733560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("PHYS_CheckConfiguration_1"),new ParameterMenuListItem("PHYS_IdentNumber_1"),new ParameterMenuListItem("PHYS_ProfileRevision_1")
						};
		}

		public Offline_PBInfoPage_401661863_318733560_1_MenuItemsList()
		{
		}
	}
}
