/*
 * Builds the heartbeat verification result menu as one flat array. It starts with eight parameter
 * entries and a column break, followed by three text items for each parameter: a heading, a help
 * sentence and a separator line. Every text item carries a Parameters.<name> reference to the
 * parameter it explains, so each help block is tied to its parameter by name and not by position.
 * Headings use one Font setting, (true, false, true), and the other two lines use another, (false,
 * false, false); all are at 100d in black. GetList keeps no state and allocates a new array each
 * time.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeValue;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Code behind class for list item offline--Online/HeartbeatVerificationResult(1989033678)/1482002502--MenuItemsList-&gt;menu
    /// </summary>
    internal class Online_HeartbeatVerificationResult_1989033678_1482002502_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The first three parameters (date/time, counter and operating hours) are plain, and
            // the five result parameters carry MenuListItemAttribute.Lowered. After the
            // ColumnbreakMenuListItem, the help blocks follow the same order as the parameters.
            // For example, HBT_VerificationSensorResult_1 is the fifth parameter, so its block is
            // the fifth one, items 22 to 24 of the 33-item array (9 leading items plus 8 blocks of
            // 3). Each separator item's text is "\n*    *    *". Renaming a parameter means
            // updating its ParameterMenuListItem and all three Parameters. strings in its block.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("HBT_VerificationDateTime_1"),
                new ParameterMenuListItem("HBT_VerificationCounter_1"),
                new ParameterMenuListItem("HBT_OperationHours_1"),
                new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.Lowered),
                new ParameterMenuListItem("HBT_VerificationSensorResult_1", MenuListItemAttribute.Lowered),
                new ParameterMenuListItem("HBT_VerificationSensElectronicResult_1", MenuListItemAttribute.Lowered),
                new ParameterMenuListItem("HBT_VerificationInputOutputResult_1", MenuListItemAttribute.Lowered),
                new ParameterMenuListItem("HBT_VerificationSystemCondResult_1", MenuListItemAttribute.Lowered),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeManuallyRecorded", "78d60c07-dff6-ac8f-2166-6b917f4c3179", "Date/time (manually recorded)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTime_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTime_OH", "161dde01-f8f7-9f76-a5e4-dadbfca4a2cd", "Displays the date and time entered.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTime_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time (manually recorded)WizardEmptyLine", "", "\n*    *    *", "Date/time (manually recorded)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationDateTime_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID", "3875a69b-7f92-3d27-486e-6c8a6724c400", "Verification ID", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationID_OH", "374c4841-5d41-de97-b6d9-dbf0f698b0e5", "Displays the verification ID of the verification report for identification purposes.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification IDWizardEmptyLine", "", "\n*    *    *", "Verification IDTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationCounter_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400", "Operating time", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_OperationHours_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult", "a4e9a69b-7f92-3d27-486e-6c8a70453875", "Verification result", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH", "194e5856-5d58-1b12-2e3c-392fe2adadf5", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", "", "\n*    *    *", "Verification resultTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationOverallResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor", "3575a2a5-889b-d9c5-d305-fc1c1edfc400", "Sensor", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensor_OH", "2f56697c-3d47-fba7-b0e4-d4cfd58b9fd7", "Displays the overall result for the verification of the sensor.\n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorWizardEmptyLine", "", "\n*    *    *", "SensorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensorResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SensorElectronicModule", "82e4071b-f401-1f32-3968-718e8d4e2e63", "Sensor electronic module (ISEM)", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSensorElectronicModule_OH", "a1c99eba-9cad-5579-86c7-bac28a586d4b", "Displays the overall result for the verification of the sensor electronic module (ISEM). \n\nAdditional information: \nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Sensor electronic module (ISEM)WizardEmptyLine", "", "\n*    *    *", "Sensor electronic module (ISEM)Test "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSensElectronicResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "IOModule", "2b5f81a1-7d9e-462b-d305-fc1c1edfc400", "I/O module", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTIOModule_OH", "0b275330-5054-200c-2e2f-405a58ebb6da", "Displays the overall result for the verification of the I/O module. \n\nAdditional information:\nIn addition to the overall result, the verification report also provides details on the individual tests performed.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "I/O moduleWizardEmptyLine", "", "\n*    *    *", "I/O moduleTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationInputOutputResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SystemStatus", "3589a7a6-7e96-2d3a-3579-728f1edfc400", "System status", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTSystemStatus_OH", "5038437e-4276-1404-e94a-4a71751f0b1e", "Displays the result for the verification of the system condition.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "System statusWizardEmptyLine", "", "\n*    *    *", "System statusTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_VerificationSystemCondResult_1" }),
            };
        }
    }
}
