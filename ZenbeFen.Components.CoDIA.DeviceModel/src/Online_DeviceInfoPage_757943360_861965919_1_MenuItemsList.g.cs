namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_DeviceInfoPage_757943360_861965919_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ordered collection of menu list items for a menu by id
        /// "Online_DeviceInfoPage_757943360_861965919_1".
        /// </summary>
        /// <returns>Collection with the menu list items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[36];
            
            // ParameterMenuListItem for parameter STD_ENPDeviceTag_1 (Resource 1).
            menuListItems[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
            
            // ParameterMenuListItem for parameter STD_ENPDeviceSerialNumber_1
            // (Resource 1).
            menuListItems[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
            
            // ParameterMenuListItem for parameter
            // STD_ENPDeviceFirmwareRevision_1 (Resource 1).
            menuListItems[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
            
            // ParameterMenuListItem for parameter STD_ENPDeviceName_1 (Resource 1).
            menuListItems[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
            
            // ParameterMenuListItem for parameter STD_ENPDeviceOrderIdent_1
            // (Resource 1).
            menuListItems[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
            
            // MenuMenuListItem for menu
            // "Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1".
            menuListItems[5] = new MenuMenuListItem("Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1");
            
            // ParameterMenuListItem for parameter STD_ENPVersion_1 (Resource 1).
            menuListItems[6] = new ParameterMenuListItem("STD_ENPVersion_1");
            
            // ParameterMenuListItem for parameter STD_GeniXMLBuildNumber_1 (Resource
            // 1).
            menuListItems[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
            
            // ColumnbreakMenuListItem.
            menuListItems[8] = new ColumnbreakMenuListItem(0);
            
            // StringMenuListItem for method "option" (author defined help text,enable
            // label,read-only tags specified) - Definition location: Parameter
            // STD_ENPDeviceTag_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceTag_1_WizardHelpText_DeviceTag =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceTag", "2675aa9b-7c8e-2e27-3b05-fc1c1edfc400", "Device tag", "Wizard help text");
            menuListItems[9] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceTag_1_WizardHelpText_DeviceTag, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceTag_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceTag_1_WizardHelpText_ENPDeviceTagOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "a0bfbde5-dfd6-a2a4-9ed3-cdd1d4785852", "Displays the name for the measuring point.", "Wizard help text");
            menuListItems[10] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceTag_1_WizardHelpText_ENPDeviceTagOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_DeviceTagWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ");
            menuListItems[11] = new StringMenuListItem(0,
                localizedString_DeviceTagWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceTag_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceSerialNumber_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceSerialNumber_1_WizardHelpText_SerialNumber =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber", "3575a69b-7a95-283b-4167-628e1edfc400", "Serial number", "Wizard help text");
            menuListItems[12] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceSerialNumber_1_WizardHelpText_SerialNumber, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceSerialNumber_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceSerialNumber_1_WizardHelpText_SerialNumberOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SerialNumber_OH", "2c205460-2b22-f99e-9dd7-d8daeaa7b0e3", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text");
            menuListItems[13] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceSerialNumber_1_WizardHelpText_SerialNumberOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_SerialNumberWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ");
            menuListItems[14] = new StringMenuListItem(0,
                localizedString_SerialNumberWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceSerialNumber_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceFirmwareRevision_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceFirmwareRevision_1_WizardHelpText_FirmwareVersion =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersion", "2879a69f-908a-4c2b-2a6a-6f8f874f3300", "Firmware version", "Wizard help text");
            menuListItems[15] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceFirmwareRevision_1_WizardHelpText_FirmwareVersion, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceFirmwareRevision_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceFirmwareRevision_1_WizardHelpText_FirmwareVersionNewOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "73435138-2549-1b26-1d51-4312391c3841", "Displays the device firmware version installed.", "Wizard help text");
            menuListItems[16] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceFirmwareRevision_1_WizardHelpText_FirmwareVersionNewOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_FirmwareVersionWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ");
            menuListItems[17] = new StringMenuListItem(0,
                localizedString_FirmwareVersionWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceFirmwareRevision_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceName_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceName_1_WizardHelpText_DeviceName =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceName", "2675aa9b-7c8e-2827-416a-fc1c1edfc400", "Device name", "Wizard help text");
            menuListItems[18] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceName_1_WizardHelpText_DeviceName, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceName_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceName_1_WizardHelpText_DeviceNameNewOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "96d4efe9-ccd2-8da0-b7d7-b4d1fc95adb4", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text");
            menuListItems[19] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceName_1_WizardHelpText_DeviceNameNewOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_DeviceNameWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ");
            menuListItems[20] = new StringMenuListItem(0,
                localizedString_DeviceNameWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceName_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderIdent_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderIdent_1_WizardHelpText_OrderCodeX =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCodeX", "31829897-8b6c-492a-395d-fc1c1edfc400", "Order code", "Wizard help text");
            menuListItems[21] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderIdent_1_WizardHelpText_OrderCodeX, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderIdent_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderIdent_1_WizardHelpText_OrderCodePCFOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "eb17254e-2d15-8eb1-aed7-d8b00691c3de", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text");
            menuListItems[22] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderIdent_1_WizardHelpText_OrderCodePCFOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_OrderCodeWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ");
            menuListItems[23] = new StringMenuListItem(0,
                localizedString_OrderCodeWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderIdent_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS1_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS1_1_WizardHelpText_ExtendedOrderCode1 =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "8ce008c8-878d-3f2a-2377-618190233464", "Extended order code 1", "Wizard help text");
            menuListItems[24] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS1_1_WizardHelpText_ExtendedOrderCode1, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS1_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS1_1_WizardHelpText_ExtendedOrderCodeXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5df-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text");
            menuListItems[25] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS1_1_WizardHelpText_ExtendedOrderCodeXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_ExtendedOrderCode1WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ");
            menuListItems[26] = new StringMenuListItem(0,
                localizedString_ExtendedOrderCode1WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS2_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS2_1_WizardHelpText_ExtendedOrderCode2 =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "8ce008c9-878d-3f2a-2377-618190233464", "Extended order code 2", "Wizard help text");
            menuListItems[27] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS2_1_WizardHelpText_ExtendedOrderCode2, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS2_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS2_1_WizardHelpText_ExtendedOrderCodeXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5e0-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text");
            menuListItems[28] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS2_1_WizardHelpText_ExtendedOrderCodeXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_ExtendedOrderCode2WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ");
            menuListItems[29] = new StringMenuListItem(0,
                localizedString_ExtendedOrderCode2WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS3_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS3_1_WizardHelpText_ExtendedOrderCode3 =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "8ce008ca-878d-3f2a-2377-618190233464", "Extended order code 3", "Wizard help text");
            menuListItems[30] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS3_1_WizardHelpText_ExtendedOrderCode3, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPDeviceOrderCodeAPS3_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPDeviceOrderCodeAPS3_1_WizardHelpText_ExtendedOrderCodeXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5e1-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text");
            menuListItems[31] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPDeviceOrderCodeAPS3_1_WizardHelpText_ExtendedOrderCodeXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_ExtendedOrderCode3WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ");
            menuListItems[32] = new StringMenuListItem(0,
                localizedString_ExtendedOrderCode3WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPVersion_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPVersion_1_WizardHelpText_ENPVersion =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion", "275e8488-7e9b-4d2f-4373-fc1c1edfc400", "ENP version", "Wizard help text");
            menuListItems[33] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPVersion_1_WizardHelpText_ENPVersion, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
            
            // StringMenuListItem for method "option" (author defined help
            // text,disable label,read-only tags specified) - Definition location:
            // Parameter STD_ENPVersion_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_STD_ENPVersion_1_WizardHelpText_ENPVersionPCFOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "a8d4ebf3-d2ee-ad9a-a4bb-b6ebd256475d", "Displays the version of the electronic nameplate (ENP).", "Wizard help text");
            menuListItems[34] = new StringMenuListItem(0,
                localizedString_Parameters_STD_ENPVersion_1_WizardHelpText_ENPVersionPCFOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
            
            // StringMenuListItem for method "option" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_ENPVersionWizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ");
            menuListItems[35] = new StringMenuListItem(0,
                localizedString_ENPVersionWizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.STD_ENPVersion_1"});
            return menuListItems;
        }
    }
}
