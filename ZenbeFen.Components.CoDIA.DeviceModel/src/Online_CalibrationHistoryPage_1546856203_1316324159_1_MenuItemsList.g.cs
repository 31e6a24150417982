namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    using System.Drawing;
    
    
    #pragma warning disable 436
    internal class Online_CalibrationHistoryPage_1546856203_1316324159_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[17];
            x[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryCounter_1");
            x[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalHistoryEntryNum_1");
            x[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalTimeSelectedEntry_1");
            x[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CalFactorSelectedEntry_1");
            x[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            x[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationCounter", "8ae3a09b-7b9b-3b3a-3d74-6b5f8d553374", "Calibration counter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            x[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationCounter_OH", "364a5867-2e45-0ff4-00f0-d40cd0a7dcbe", "Displays the number of calibrations performed on the measuring device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            x[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration counterWizardEmptyLine", "", "\n*    *    *", "Calibration counterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryCounter_1"});
            x[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry", "a3c110fe-c10c-9199-b96e-5f8e7f542e6f", "Select calibration log entry", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            x[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SelectCalibrationLogEntry_OH", "861f616a-5433-f418-2227-564f3d1d3631", "Enter the number of the calibration log entry to select it.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            x[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Select calibration log entryWizardEmptyLine", "", "\n*    *    *", "Select calibration log entryTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalHistoryEntryNum_1"});
            x[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            x[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookTimestamp_OH", "241a597c-5964-13e1-0512-c8f9f897c1db", "Displays the timestamp entered for the calibration factor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            x[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalTimeSelectedEntry_1"});
            x[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "CalibrationFactor", "9771a09b-7b9b-3b3a-3d74-6b627f43396f", "Calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            x[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LogbookCalibrationFactor_OH", "7c95978a-5656-0f1a-1e3a-511f4d08424b", "Displays the calibration factor that matches the selected calibration data record.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            x[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, ((System.Drawing.Color)(System.Drawing.Color.Empty))), true, new string[] {
                        "Parameters.Dev_CalFactorSelectedEntry_1"});
            return x;
        }
    }
    #pragma warning restore 436
}
