/*
 * Returns a fixed list of two submenu entries through the IEDDMenuItemsListProvider interface,
 * each entry naming its menu by a string identifier.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Online_DigitalOutputsExpert_173835127_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// A new array is built on every call, so a caller that changes the returned array does
			// not affect later calls.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_894680851_173835127_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DigitalOutput_X_894680851_173835127_2") };
		}
	}
}
