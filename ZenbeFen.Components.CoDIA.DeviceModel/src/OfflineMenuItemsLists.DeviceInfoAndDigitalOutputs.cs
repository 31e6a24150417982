#pragma warning disable 109,108,105,114

using System.Drawing;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {

		/// <summary>
		/// Supplies the device-info page as one flat, fixed-order list: parameter entries first,
		/// then a column break, then help text grouped by parameter.
		/// </summary>
		internal class Offline_DeviceInfoPage1_172848896_738320675_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Builds new items and a new array on every call, so a caller that changes the
			/// returned array does not affect later calls.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The size 35 must equal the last index used (34) plus one. Adding an entry
				// without growing the array throws IndexOutOfRangeException, and growing it
				// without filling the new slot leaves a null entry in the list.
				MenuListItem[] array = new MenuListItem[35];
				// Slots 0–4 and 6 name parameters by their bare identifier, whereas the help-text
				// items below bind to the same parameters with a "Parameters." prefix.
				array[0] = new ParameterMenuListItem("STD_ENPDeviceTag_1");
				array[1] = new ParameterMenuListItem("STD_ENPDeviceSerialNumber_1");
				array[2] = new ParameterMenuListItem("STD_ENPDeviceFirmwareRevision_1");
				array[3] = new ParameterMenuListItem("STD_ENPDeviceName_1");
				array[4] = new ParameterMenuListItem("STD_ENPDeviceOrderIdent_1");
				// This submenu name matches the second class in this file, whose list holds the
				// three extended order code parameters. Those parameters therefore sit inside this
				// record, between the order ident at slot 4 and the version at slot 6.
				array[5] = new MenuMenuListItem("Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1");
				array[6] = new ParameterMenuListItem("STD_ENPVersion_1");
				// The column break at index 7 divides the parameter entries from the help text. It
				// takes 0, and so does every StringMenuListItem below as its first argument.
				array[7] = new ColumnbreakMenuListItem(0);
				// Slots 8–34 form nine groups of three: a heading, a description and a separator.
				// Group k covers indices 8+3k to 10+3k; for example, k=0 is the device tag at 8–10
				// and k=8 is the ENP version at 32–34. Each item in a group carries the same
				// single-element binding array. Font here is the aliased EDD data type rather than
				// System.Drawing.Font, which is why the alias exists alongside the System.Drawing
				// import used for Color. Headings set the first and third Font flags; descriptions
				// and separators set all three to false.
				array[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceTag", "2675aa9b-7c8e-2e27-3b05-fc1c1edfc400", "Device tag", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
				// The description reuses the heading's binding, "Parameters.STD_ENPDeviceTag_1",
				// so both items are tied to the same parameter.
				array[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPDeviceTag_OH", "a0bfbde5-dfd6-a2a4-9ed3-cdd1d4785852", "Displays the name for the measuring point.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
				// The separator text is "\n*    *    *". Its key is the display name plus
				// "WizardEmptyLine", and its third LocalizedString argument is empty, unlike the
				// heading and description items.
				array[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device tagWizardEmptyLine", "", "\n*    *    *", "Device tagTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceTag_1" });
				// The serial number group at 11–13 repeats the heading, description and separator
				// pattern, bound to STD_ENPDeviceSerialNumber_1.
				array[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber", "3575a69b-7a95-283b-4167-628e1edfc400", "Serial number", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
				array[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SerialNumber_OH", "2c205460-2b22-f99e-9dd7-d8daeaa7b0e3", "The serial number is a unique alphanumerical code identifying the device.\nIt is printed on the nameplate.\nIn combination with the Operations app it allows to access all device related documentation.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
				array[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceSerialNumber_1" });
				// The firmware group at 14–16 binds to STD_ENPDeviceFirmwareRevision_1, and its
				// description uses the key "FirmwareVersionNew_OH".
				array[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersion", "2879a69f-908a-4c2b-2a6a-6f8f874f3300", "Firmware version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
				array[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FirmwareVersionNew_OH", "73435138-2549-1b26-1d51-4312391c3841", "Displays the device firmware version installed.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
				array[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceFirmwareRevision_1" });
				// The device name group at 17–19 binds to STD_ENPDeviceName_1.
				array[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceName", "2675aa9b-7c8e-2827-416a-fc1c1edfc400", "Device name", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
				array[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DeviceNameNew_OH", "96d4efe9-ccd2-8da0-b7d7-b4d1fc95adb4", "Displays the name of the transmitter.\n\nAdditional information:\nThe name can also be found on the transmitter's nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
				array[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Device nameWizardEmptyLine", "", "\n*    *    *", "Device nameTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceName_1" });
				// The order code group at 20–22 binds to STD_ENPDeviceOrderIdent_1, the parameter
				// listed at slot 4.
				array[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCodeX", "31829897-8b6c-492a-395d-fc1c1edfc400", "Order code", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
				array[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OrderCode_PCF_OH", "eb17254e-2d15-8eb1-aed7-d8b00691c3de", "Displays the device order code.\n\nAdditional information:\nThe order code can be used for instance to order a replacement or spare device or to verify that the device features specified on the order form match the shipping note.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
				array[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Order codeWizardEmptyLine", "", "\n*    *    *", "Order codeTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderIdent_1" });
				// The three extended order code groups at 23–31 bind to APS1, APS2 and APS3. These
				// parameters are not listed directly on this page but inside the record submenu at
				// slot 5, so their help text here is linked to parameters that are shown one level
				// down.
				array[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_1", "8ce008c8-878d-3f2a-2377-618190233464", "Extended order code 1", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
				// The descriptions at 24, 27 and 30 share the key "ExtendedOrderCodeX_OH" and the
				// same default text, which covers all three parts. Only their third
				// LocalizedString argument and their binding differ.
				array[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5df-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
				array[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 1WizardEmptyLine", "", "\n*    *    *", "Extended order code 1Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS1_1" });
				array[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_2", "8ce008c9-878d-3f2a-2377-618190233464", "Extended order code 2", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
				array[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5e0-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
				array[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 2WizardEmptyLine", "", "\n*    *    *", "Extended order code 2Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS2_1" });
				// The third part's heading uses the key "ExtendedOrderCodeX_3", and its binding,
				// STD_ENPDeviceOrderCodeAPS3_1, matches the last entry of the record provider.
				array[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_3", "8ce008ca-878d-3f2a-2377-618190233464", "Extended order code 3", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
				array[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExtendedOrderCodeX_OH", "f92e504a-1030-d5e1-0e1d-37414be3c2e4", "Displays the first, second and/or third part of the extended order code. Due to character length restrictions, the extended order code is split into a maximum of 3 parameters. The extended order code indicates for each feature in the product structure the selected option, thereby uniquely identifying the device model.\n\nAdditional information:\nThe extended order code can also be found on the nameplate.", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
				array[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Extended order code 3WizardEmptyLine", "", "\n*    *    *", "Extended order code 3Test ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPDeviceOrderCodeAPS3_1" });
				// The ENP version group, k=8, occupies 32–34 and binds to STD_ENPVersion_1, the
				// parameter listed at slot 6.
				array[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion", "275e8488-7e9b-4d2f-4373-fc1c1edfc400", "ENP version", "Wizard help text", new object[0]), new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
				array[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENPVersion_PCF_OH", "a8d4ebf3-d2ee-ad9a-a4bb-b6ebd256475d", "Displays the version of the electronic nameplate (ENP).", "Wizard help text", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
				// Index 34 is the last slot of the 35-element array, so a new group appended after
				// it requires a larger array.
				array[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ENP versionWizardEmptyLine", "", "\n*    *    *", "ENP versionTest ", new object[0]), new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ENPVersion_1" });
				// Every slot from 0 to 34 has been assigned by this point, so the returned list
				// contains no null entries.
				return array;
			}
		}

		/// <summary>
		/// Provides the contents of the record submenu that the device-info page references by name
		/// at slot 5.
		/// </summary>
		internal class Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Returns the three extended order code parameters in part order 1, 2, 3, the same
			/// order as their help-text groups on the device-info page.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// A new array is created on each call, in the same way as the page provider.
				return new MenuListItem[]
				{
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS1_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS2_1"),
					new ParameterMenuListItem("STD_ENPDeviceOrderCodeAPS3_1")
				};
			}
		}

		/// <summary>
		/// Provides an expert menu that contains only two nested submenus, with no parameters or
		/// text of its own.
		/// </summary>
		internal class Offline_DigitalOutputsExpert_173835127_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
		{
			/// <summary>
			/// Builds a new two-element array on each call.
			/// </summary>
			public MenuListItem[] GetList()
			{
				// The two submenu names differ only in their trailing "_1" and "_2", and they are
				// listed in that order.
				return new MenuListItem[]
				{
					new MenuMenuListItem("Offline_DigitalOutput_X_894680851_173835127_1"),
					new MenuMenuListItem("Offline_DigitalOutput_X_894680851_173835127_2")
				};
			}
		}
}
