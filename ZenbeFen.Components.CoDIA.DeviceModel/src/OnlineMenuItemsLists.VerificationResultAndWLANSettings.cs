/*
 * Builds two fixed menu item lists for online device screens, each returned by a class that
 * implements IEDDMenuItemsListProvider through a parameterless GetList method. The first list
 * pairs eight heartbeat verification parameters with a second column of localized text. In that
 * column each parameter gets a heading, a description and a separator row, and each row is tied
 * back to its parameter through a "Parameters." path. The second list holds fourteen WLAN
 * parameters and no text. Neither class keeps state, and each call constructs fresh items, so
 * within each array only the order and content of the entries matter.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.SupportingDataTypes;
using CoDIA.DataObjectModel;
using CoDIA.DataObjectModel.FieldbusModel;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjectsGUI.ScreenHelper.ControlParameters;
using CoDIA.Extension.Frameworks.DataObjectsGUI.ViewModel;
using CoDIA.Extension.Frameworks.DataObjectsGUI.ViewModelCompact;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DataObjects;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceCommunication;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Interfaces.DataObjectValueConverter;
using CoDIA.Extension.Interfaces.Localization;
using CoDIA.Extension.Services.XmlSerializer;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DataObjects;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.DeviceCommunication;
using CoDIA.Frameworks.DeviceApplicationModules.DeviceApplicationModuleBuilder.Interfaces.Exceptions;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Messages;
using CoDIA.Infrastructure.Serialization.Xml;
using CoDIA.Services.StatusService;
 
using System.Drawing;
using CoDIA.Services.HardwareService.AndroidDevice;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region HBT_VerificationResultExpert
	/// <summary>
	/// Supplies the verification result menu: a column of parameters followed by a column of help
	/// text. The text rows must stay in step with the parameter rows above the column break. Each
	/// parameter name appears once as a ParameterMenuListItem and three more times inside
	/// "Parameters." paths. For example, HBT_OperationHours_1 is one parameter row plus three rows
	/// carrying "Parameters.HBT_OperationHours_1". Renaming a parameter therefore means changing
	/// four places in this class.
	/// </summary>
	class Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Allocates a new array with newly constructed items on every call, so a caller that
		/// reorders or replaces entries does not affect later calls. The result always holds 33
		/// entries: 8 parameter items, 1 column break and 24 string items.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries fall into two runs split by ColumnbreakMenuListItem(0): eight
			// ParameterMenuListItem rows, then 24 StringMenuListItem rows in trios, one trio per
			// parameter in the same order. The first three parameters (date/time, counter,
			// operating hours) show their names, while the five result parameters pass
			// MenuListItemAttribute.HideParameterName. In each trio the heading row uses
			// Font(true, false, true, ...) and the description and separator rows use Font(false,
			// false, false, ...). All fonts share 100d, Color.Black and Color.Empty. Adding a
			// parameter means adding one parameter row and one trio in matching positions.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("HBT_VerificationDateTime_1"), 
				new ParameterMenuListItem("HBT_VerificationCounter_1"), 
				new ParameterMenuListItem("HBT_OperationHours_1"), 
				new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.HideParameterName), 
				new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.HideParameterName), 
				new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.HideParameterName), 
				new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.HideParameterName), 
				new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.HideParameterName), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeManuallyRecorded", "78d60c07-dff6-ac8f-2166-6b917f4c3179", "Date/time (manually recorded)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationDateTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH", "161dde01-f8f7-9f76-a5e4-dadbfca4a2cd", "Displays the date and time entered.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationDateTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time (manually recorded)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually recorded)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationDateTime_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "3875a69b-7f92-3d27-486e-6c8a6724c400", "Verification ID", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationCounter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "374c4841-5d41-de97-b6d9-dbf0f698b0e5", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationCounter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationCounter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400", "Operating time", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_OperationHours_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5", "Indicates how long the device has been in operation.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_OperationHours_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_OperationHours_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "a4e9a69b-7f92-3d27-486e-6c8a70453875", "Verification result", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationOverallResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "194e5856-5d58-1b12-2e3c-392fe2adadf5", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationOverallResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationOverallResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "3575a2a5-889b-d9c5-d305-fc1c1edfc400", "Sensor", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensorResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "2f56697c-3d47-fba7-b0e4-d4cfd58b9fd7", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensorResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensorResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule", "82e4071b-f401-1f32-3968-718e8d4e2e63", "Sensor electronic module (ISEM)", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensElectronicResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "a1c99eba-9cad-5579-86c7-bac28a586d4b", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensElectronicResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSensElectronicResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "2b5f81a1-7d9e-462b-d305-fc1c1edfc400", "I/O module", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationInputOutputResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "0b275330-5054-200c-2e2f-405a58ebb6da", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationInputOutputResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationInputOutputResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "3589a7a6-7e96-2d3a-3579-728f1edfc400", "System status", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSystemCondResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "5038437e-4276-1404-e94a-4a71751f0b1e", "Displays the result for the verification of the system condition.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSystemCondResult_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string [] { "Parameters.HBT_VerificationSystemCondResult_1" }),
			};

			// The separator rows differ from the other rows in their LocalizedString. The key is
			// the heading's default text followed by "WizardEmptyLine", and the third argument is
			// empty where other rows pass an identifier string. The default text is a newline
			// followed by three asterisks, and the fifth argument is the heading text followed by
			// "Test ". Every LocalizedString here names the "DeviceModelResources" set and ends
			// with an empty object array. Every StringMenuListItem passes 0 first and true fourth.
			return items;
		}
	}

	#endregion
	
	#region WLAN_Settings
	/// <summary>
	/// Supplies the WLAN settings menu as a single run of parameter rows, with no column break, no
	/// attributes and no text rows. Unlike the verification list, nothing here refers to a
	/// parameter through a "Parameters." path, so each name appears exactly once and renaming
	/// touches one line.
	/// </summary>
	class Online_WLANSettings_521190864_404694009_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the verification list, this builds a new array of new items on each call, and the
		/// result always holds exactly 14 entries.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Entries come back in the order written, from WLAN_EnableWLAN_1 through
			// WLAN_ApplyChanges_1. Inserting a row shifts the position of every later one. Every
			// row uses the name-only ParameterMenuListItem constructor, so none of them hides its
			// name the way the five verification result rows do.
			MenuListItem[] items = new MenuListItem[]
			{
				new ParameterMenuListItem("WLAN_EnableWLAN_1"), 
				new ParameterMenuListItem("WLAN_Mode_1"), 
				new ParameterMenuListItem("WLAN_Name_1"), 
				new ParameterMenuListItem("WLAN_SecurityMode_1"), 
				new ParameterMenuListItem("WLAN_AvailableSecurityFiles_1"), 
				new ParameterMenuListItem("WLAN_UserName_1"), 
				new ParameterMenuListItem("WLAN_Password_1"), 
				new ParameterMenuListItem("WLAN_IsConnectedToAP_1"), 
				new ParameterMenuListItem("WLAN_ReceivedSignalStrength_1"), 
				new ParameterMenuListItem("WLAN_IPAddress_1"), 
				new ParameterMenuListItem("WLAN_SecurityPassphrase_1"), 
				new ParameterMenuListItem("WLAN_SSIDSource_1"), 
				new ParameterMenuListItem("WLAN_SSIDLabel_1"), 
				new ParameterMenuListItem("WLAN_ApplyChanges_1"),
			};

			// No copy is cached between calls, so an edit to the array literal above is what the
			// next call to GetList returns.
			return items;
		}
	}

	#endregion
}
