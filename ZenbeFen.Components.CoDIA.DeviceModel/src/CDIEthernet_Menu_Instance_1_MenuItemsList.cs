/*
 * Gives the Ethernet menu of instance 1 its eight network and web server parameter entries,
 * building a new array on every request and sharing no state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	internal class CDIEthernet_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Entries come back in the order written here, and each passes the same identifier, ending
		/// in _1, as both constructor arguments.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[] {
				new ParameterMenuListItem("@CDIIP_DeviceIPAddress_1", "@CDIIP_DeviceIPAddress_1"), //@VL
				new ParameterMenuListItem("@CDIIP_DeviceSubnetMask_1", "@CDIIP_DeviceSubnetMask_1"), //@VL
				new ParameterMenuListItem("@CDIIP_DeviceStandardGateway_1", "@CDIIP_DeviceStandardGateway_1"), //@VL
				new ParameterMenuListItem("@CDIIP_DHCPClientOnOff_1", "@CDIIP_DHCPClientOnOff_1"), //@VL
				new ParameterMenuListItem("@CDIIP_MACAddressString_1", "@CDIIP_MACAddressString_1"), //@VL
				new ParameterMenuListItem("@CDIIP_WebserverLanguage_1", "@CDIIP_WebserverLanguage_1"), //@VL
				new ParameterMenuListItem("@CDIIP_WebserverOnOff_1", "@CDIIP_WebserverOnOff_1"), //@VL
				new ParameterMenuListItem("@CDIIP_WebserverLoginPage_1", "@CDIIP_WebserverLoginPage_1"), //@VL

			};
		}

		#endregion
	}
}
