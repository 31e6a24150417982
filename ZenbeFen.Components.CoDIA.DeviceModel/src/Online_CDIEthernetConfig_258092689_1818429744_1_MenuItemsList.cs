/*
 * Supplies a fixed list of eight Ethernet-related parameter entries through the
 * IEDDMenuItemsListProvider contract. GetList allocates a new array on every call, so a caller
 * that edits the result does not change what later calls return.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The array length must equal the number of filled slots. An extra assignment throws
            // IndexOutOfRangeException, and an unfilled slot stays null in the returned list.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLanguage_1");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_MACAddressString_1");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DHCPClientOnOff_1");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceIPAddress_1");
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceSubnetMask_1");
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_DeviceStandardGateway_1");
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverOnOff_1");
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("CDIIP_WebserverLoginPage_1");
            return itemList;
        }
    }
}
