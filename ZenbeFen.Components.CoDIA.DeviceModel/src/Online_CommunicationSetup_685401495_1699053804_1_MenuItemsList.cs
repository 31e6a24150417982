/*
 * Returns a menu list holding one parameter entry, "PHYS_DeviceBusAddressConfig_1". Because the
 * parameter is named by a plain string, a misspelling still compiles.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_CommunicationSetup_685401495_1699053804_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1")
			};
		}
	}
}
