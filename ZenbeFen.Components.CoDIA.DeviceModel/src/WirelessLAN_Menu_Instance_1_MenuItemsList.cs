/*
 * Supplies a fixed list of 17 parameter menu entries for the first wireless LAN menu instance,
 * through the IEDDMenuItemsListProvider contract, and is rebuilt on each GetList call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class WirelessLAN_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// Each entry holds only a parameter name string. No parameter value, including that of
			// WLAN_Password_1, is stored or read by this class. Entries come back in the written
			// order.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("WLAN_AntennaSelect_1"),
				new ParameterMenuListItem("WLAN_EnableWLAN_1"),
				new ParameterMenuListItem("WLAN_MACAddressString_1"),
				new ParameterMenuListItem("WLAN_OperatingChannel_1"),
				new ParameterMenuListItem("WLAN_SecurityMode_1"),
				new ParameterMenuListItem("WLAN_SSIDLabel_1"),
				new ParameterMenuListItem("WLAN_SSIDSource_1"),
				new ParameterMenuListItem("WLAN_SubNetID_1"),
				new ParameterMenuListItem("WLAN_IPAddress_1"),
				new ParameterMenuListItem("WLAN_IsWLANAvailable_1"),
				new ParameterMenuListItem("WLAN_Mode_1"),
				new ParameterMenuListItem("WLAN_IsConnectedToAP_1"),
				new ParameterMenuListItem("WLAN_Name_1"),
				new ParameterMenuListItem("WLAN_UserName_1"),
				new ParameterMenuListItem("WLAN_Password_1"),
				new ParameterMenuListItem("WLAN_IPGateway_1"),
				new ParameterMenuListItem("WLAN_IPDomainNameServer_1")
			};
		}
	}
}
