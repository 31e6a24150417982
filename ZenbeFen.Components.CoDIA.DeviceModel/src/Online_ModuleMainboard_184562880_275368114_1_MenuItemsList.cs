/*
 * Returns a one-entry list, a single submenu named by its string identifier, through the
 * IEDDMenuItemsListProvider interface.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_ModuleMainboard_184562880_275368114_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Each call builds and returns a fresh one-element array.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MainBoardInfoPage_891853229_184562880_1") };
		}
	}
}
