/*
 * Lists twenty WLAN parameters, all ending in _1, for the expert WLAN settings menu. The entries
 * cover enable and mode, name, security, credentials, connection state and signal strength, and IP
 * addressing. They continue with the MAC address string, passphrase, SSID source and label,
 * antenna and operating channel, and end with WLAN_ApplyChanges_1. There are no submenus or
 * separators, and nothing is stored between calls.
 */
using System.Collections.Generic;
using CoDIA.Extension.Frameworks.DataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.Interfaces;
using CoDIA.Extension.Frameworks.Services.Interfaces;
using CoDIA.Infrastructure;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Constants;
using CoDIA.Extension.Services.Interfaces;
using CoDIA.Extension.Services.EDDWizard;
using ZenbeFen.Components.CoDIA.MenuItemsProviders.Helpers;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    class Online_WLANSettingsExpert_960015335_234047976_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// The array order is exactly the Add order. Adding a new setting after WLAN_ApplyChanges_1
        /// would move that parameter off the last position.
        /// </summary>
        public MenuListItem[] GetList()
        {
            List<MenuListItem> menuItemList = new List<MenuListItem>();
            // All twenty entries use the single-name ParameterMenuListItem constructor. The names
            // are matched only as strings, so each must exactly equal the parameter's name.
            menuItemList.Add(new ParameterMenuListItem("WLAN_EnableWLAN_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_Mode_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_Name_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_SecurityMode_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_UserName_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_Password_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_IsConnectedToAP_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_IPAddress_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_IPGateway_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_IPDomainNameServer_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_SubNetID_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_MACAddressString_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_SecurityPassphrase_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_SSIDSource_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_SSIDLabel_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_AntennaSelect_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_OperatingChannel_1"));            menuItemList.Add(new ParameterMenuListItem("WLAN_ApplyChanges_1"));
            // Returns a new twenty-element array on every call, independent of any earlier result.
            return menuItemList.ToArray();
        }
    }
}
