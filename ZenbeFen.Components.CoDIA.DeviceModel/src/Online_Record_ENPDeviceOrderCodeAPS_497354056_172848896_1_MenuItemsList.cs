/*
 * Returns a fixed list of three parameter entries rather than submenu entries, each naming a
 * parameter by its string identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The three identifiers differ only in their numeric suffix and are returned in order
			// 1, 2, 3.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1") };
		}
	}
}
