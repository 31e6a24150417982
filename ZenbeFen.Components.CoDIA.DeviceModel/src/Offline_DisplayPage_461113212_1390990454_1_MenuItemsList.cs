/*
 * Returns a new array of four display parameter entries for instance 1, in the listed order, with
 * no sub-menus, column break or text items.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_DisplayPage_461113212_1390990454_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("DISP_MainMeasFormat_1"),new ParameterMenuListItem("DISP_Contrast_1"),new ParameterMenuListItem("DISP_BackLight_1"),new ParameterMenuListItem("DISP_AlternatingTime_1")
						};
		}

		public Offline_DisplayPage_461113212_1390990454_1_MenuItemsList()
		{
		}
	}
}
