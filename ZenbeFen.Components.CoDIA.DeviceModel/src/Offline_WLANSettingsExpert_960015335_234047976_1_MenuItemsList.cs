/*
 * Returns sixteen WLAN parameter entries in a fixed order, all ending in _1. They run from the
 * enable and mode settings, through name, security, user name and password, to connection state,
 * IP address, gateway, DNS, subnet, MAC, SSID source and label, antenna and operating channel. The
 * collection initializer sizes the array, and a new one is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_WLANSettingsExpert_960015335_234047976_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Each entry names a parameter as a string only. A misspelled name is therefore not caught
      // by the compiler and shows up only when the name is resolved.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_EnableWLAN_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Mode_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Name_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SecurityMode_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_UserName_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_Password_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IsConnectedToAP_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPAddress_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPGateway_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_IPDomainNameServer_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SubNetID_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_MACAddressString_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDSource_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_SSIDLabel_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_AntennaSelect_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("WLAN_OperatingChannel_1")
      };
    }
  }
}
