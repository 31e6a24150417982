/*
 * Builds the device information page as two parts divided by a column-break entry. The first part
 * has parameter entries and one submenu entry for the extended order code record. After the break
 * comes a text block in groups of three entries per parameter: a heading, a help text and a
 * separator. All three entries in a group name the same "Parameters."-prefixed path. The groups
 * follow the order of the first part, and the submenu at slot 5 is unrolled into its three order
 * code parameters. A fresh array is built on every call.
 */
using CoDIA.Infrastructure.Devices;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Infrastructure.HelpSystem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Requests;
using CoDIA.Extension.EDDDataTypes.DeviceCommunication.Responses;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.SpecialFunctionsManagers;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_DeviceInfoPage_757943360_861965919_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The length 36 has to equal the last index plus one. There are 8 entries before the
			// break, 1 break and 9 groups of 3 text entries, so 8 + 1 + 27 = 36. An assignment to
			// x[36] throws IndexOutOfRangeException, and any slot left unassigned stays null in
			// the returned array.
			MenuListItem[] x = new MenuListItem[36];
			// Slots 0 to 7 name parameters directly, except for slot 5. The text groups after the
			// break follow the same order.
			x[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
			x[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
			x[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
			x[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
			x[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
			// This is the only entry before the break that is not a parameter. It points at the
			// record menu whose provider lists STD_ENPDeviceOrderCodeAPS1_1 to
			// STD_ENPDeviceOrderCodeAPS3_1, the same three parameters that slots 24 to 32
			// describe.
			x[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1");
			x[6] = new ParameterMenuListItem("STD_ENPVersion_1");
			// STD_GeniXMLBuildNumber_1 is the only leading entry with no text group after the
			// break. The 8 leading entries therefore give 9 groups: 6 for single parameters, 3 for
			// the record menu and none for this one.
			x[7] = new ParameterMenuListItem("STD_GeniXMLBuildNumber_1");
			// Divides the list at slot 8. The parameter entries come before it and the text block
			// comes after it.
			x[8] = new ColumnbreakMenuListItem(0);
			// This heading opens the device tag group. Only the first entry of each group passes
			// the Font flags (true, false, true); the help text and separator pass (false, false,
			// false). All three pass size 100, Color.Black and Color.Empty.
			x[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceTag","2675aa9b-7c8e-2e27-3b05-fc1c1edfc400","Device tag","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"});
			x[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPDeviceTag_OH","a0bfbde5-dfd6-a2a4-9ed3-cdd1d4785852","Displays the name for the measuring point.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"});
			// Every separator has the same default text "\n*    *    *". Its key joins the
			// heading's default text with WizardEmptyLine, for example "Device tag" +
			// "WizardEmptyLine".
			x[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device tagWizardEmptyLine","","\n*    *    *","Device tagTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceTag_1"});
			// Slots 12 to 14 all name STD_ENPDeviceSerialNumber_1, the parameter at slot 1. Each
			// group keeps this match with its parameter entry before the break.
			x[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber","3575a69b-7a95-283b-4167-628e1edfc400","Serial number","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			x[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","SerialNumber_OH","2c205460-2b22-f99e-9dd7-d8daeaa7b0e3","The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			x[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Serial numberWizardEmptyLine","","\n*    *    *","Serial numberTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceSerialNumber_1"});
			// Slots 15 to 17 cover STD_ENPDeviceFirmwareRevision_1 from slot 2.
			x[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersion","2879a69f-908a-4c2b-2a6a-6f8f874f3300","Firmware version","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			x[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","FirmwareVersionNew_OH","73435138-2549-1b26-1d51-4312391c3841","Displays the device firmware version installed.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			x[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Firmware versionWizardEmptyLine","","\n*    *    *","Firmware versionTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceFirmwareRevision_1"});
			// Slots 18 to 20 cover STD_ENPDeviceName_1 from slot 3.
			x[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceName","2675aa9b-7c8e-2827-416a-fc1c1edfc400","Device name","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"});
			x[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","DeviceNameNew_OH","96d4efe9-ccd2-8da0-b7d7-b4d1fc95adb4","Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"});
			x[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Device nameWizardEmptyLine","","\n*    *    *","Device nameTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceName_1"});
			// Slots 21 to 23 cover STD_ENPDeviceOrderIdent_1 from slot 4. The three groups that
			// follow take their parameters from the submenu at slot 5, not from a parameter entry.
			x[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OrderCodeX","31829897-8b6c-492a-395d-fc1c1edfc400","Order code","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderIdent_1"});
			x[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","OrderCode_PCF_OH","eb17254e-2d15-8eb1-aed7-d8b00691c3de","Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderIdent_1"});
			x[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Order codeWizardEmptyLine","","\n*    *    *","Order codeTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderIdent_1"});
			// The three extended order code groups sit at slots 24 to 26, 27 to 29 and 30 to 32.
			// They differ in the heading key suffix (_1, _2, _3) and in the named parameter (APS1,
			// APS2, APS3).
			x[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_1","8ce008c8-878d-3f2a-2377-618190233464","Extended order code 1","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			// Slots 25, 28 and 31 reuse the key ExtendedOrderCodeX_OH with identical default text.
			// They differ only in the third LocalizedString argument and in the named parameter,
			// so an edit to this help text has to be repeated in all three to keep them alike.
			x[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","f92e504a-1030-d5df-0e1d-37414be3c2e4","Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			x[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 1WizardEmptyLine","","\n*    *    *","Extended order code 1Test ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS1_1"});
			x[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_2","8ce008c9-878d-3f2a-2377-618190233464","Extended order code 2","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			x[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","f92e504a-1030-d5e0-0e1d-37414be3c2e4","Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			x[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 2WizardEmptyLine","","\n*    *    *","Extended order code 2Test ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS2_1"});
			x[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_3","8ce008ca-878d-3f2a-2377-618190233464","Extended order code 3","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			x[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ExtendedOrderCodeX_OH","f92e504a-1030-d5e1-0e1d-37414be3c2e4","Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			x[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","Extended order code 3WizardEmptyLine","","\n*    *    *","Extended order code 3Test ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPDeviceOrderCodeAPS3_1"});
			// The last group, slots 33 to 35, covers STD_ENPVersion_1 from slot 6. Appending
			// another group after it means raising the array length by 3.
			x[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPVersion","275e8488-7e9b-4d2f-4373-fc1c1edfc400","ENP version","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPVersion_1"});
			x[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENPVersion_PCF_OH","a8d4ebf3-d2ee-ad9a-a4bb-b6ebd256475d","Displays the version of the electronic nameplate (ENP).","Wizard help text",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPVersion_1"});
			x[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources","ENP versionWizardEmptyLine","","\n*    *    *","ENP versionTest ",new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[]{"Parameters.STD_ENPVersion_1"});
			// No slot is null as long as all 36 assignments above stay in place.
			return x;
		}
	}
}
