/*
 * Builds the Online_TestPointsPage layout. It starts with six ParameterMenuListItem rows for three
 * pairs of MID_ parameters, where each pair is a selector followed by its test point. A column
 * break follows, and then three StringMenuListItem text rows for each of the six parameters: a
 * title, a help sentence and a separator. Every text row carries the Parameters.-prefixed name of
 * the parameter it describes. The array is filled by index, as on the sensor properties page, so
 * its length, its indices and the parameter order have to change together.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_TestPointsPage_1663407114_1965140017_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length works out as 25 = 6 parameter rows + 1 column break + 6 parameters × 3
            // text rows. Adding a test point pair means raising the length by 8 (2 parameter rows
            // + 6 text rows) and shifting later indices. A length that is too short throws
            // IndexOutOfRangeException, and one that is too long returns null slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[25];
            // The rows go selector then value for points 1, 2 and 3 at indices 0–5. The text
            // blocks from index 7 keep this order, and each pair takes six slots.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector1_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint1_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector2_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint2_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TestpointSelector3_1");
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_Testpoint3_1");
            // The column break at index 6 separates the parameter rows from the text rows that
            // start at index 7.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each point n uses two title keys: AssignTestPointX_n heads the selector block and
            // TestPointX_n heads the value block, and each title is followed by its help row and
            // separator row. For point 1, the selector block is indices 7–9 and the value block is
            // 10–12.
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_1", "82b4a79b-8097-2e2b-4779-4d8b874e3958", "Assign test point 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector1_1"});
            // The key TestPoint_OH is used by several help rows, and each of them passes a
            // different identifier string. So the key alone does not pick out a single row.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "0fdefac8-ebf1-afab-becd-e4daf7a9bdbf", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector1_1"});
            // This separator row ends the selector block for point 1. Its key is the English title
            // plus WizardEmptyLine, its third argument is empty, and its last argument is the
            // title plus Test. Every block in this list ends with a row of this form.
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 1WizardEmptyLine", "", 
                        "\n*    *    *", "Assign test point 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector1_1"});
            // This is the value block for MID_Testpoint1_1. Its help row at index 11 uses the key
            // TestPoint_OH, while the value help rows for points 2 and 3 use TestPointValue_OH.
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_1", "3675a7a6-6998-4334-485d-5c4d1edfc400", "Test point 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint1_1"});
            // This help row repeats the selector help text under TestPoint_OH, with an identifier
            // string of its own.
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "c6bff701-fa12-a987-927d-754f831d5e80", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint1_1"});
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 1WizardEmptyLine", "", 
                        "\n*    *    *", "Test point 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint1_1"});
            // Point 2 takes indices 13–18, with the selector block at 13–15 and the value block at
            // 16–18. The start comes from 7 + 6 × (2 − 1) = 13.
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_2", "82b5a79b-8097-2e2b-4779-4d8b874e3958", "Assign test point 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector2_1"});
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "0fdefac9-ebf1-afab-becd-e4daf7a9bdbf", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector2_1"});
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 2WizardEmptyLine", "", 
                        "\n*    *    *", "Assign test point 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector2_1"});
            // The value block for MID_Testpoint2_1 starts at 13 + 3 = 16.
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_2", "3675a7a6-6998-4334-485d-5c4e1edfc400", "Test point 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint2_1"});
            // The value help rows for points 2 and 3 share the key TestPointValue_OH and differ
            // only in their identifier strings.
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointValue_OH", "c6bff701-fa12-a099-b6f2-daafd2655e80", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint2_1"});
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 2WizardEmptyLine", "", 
                        "\n*    *    *", "Test point 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint2_1"});
            // Point 3 takes indices 19–24. The start is 7 + 6 × 2 = 19 for the selector block, and
            // the value block starts at 22.
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignTestPointX_3", "82b6a79b-8097-2e2b-4779-4d8b874e3958", "Assign test point 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector3_1"});
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPoint_OH", "0fdefaca-ebf1-afab-becd-e4daf7a9bdbf", "Operate parameter, only after consultation of R&D.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector3_1"});
            result[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign test point 3WizardEmptyLine", "", 
                        "\n*    *    *", "Assign test point 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TestpointSelector3_1"});
            // The title row for MID_Testpoint3_1 uses the same Font flags (true, false, true) as
            // every other title row.
            result[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointX_3", "3675a7a6-6998-4334-485d-5c4f1edfc400", "Test point 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint3_1"});
            result[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TestPointValue_OH", "c6bff701-fa12-a099-b6f2-dab0d2655e80", "Parameter value is used by R&D for troubleshooting.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint3_1"});
            // Index 24 is the final slot of the 25-element array, so this separator is the last
            // entry the caller receives.
            result[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Test point 3WizardEmptyLine", "", 
                        "\n*    *    *", "Test point 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_Testpoint3_1"});
            // All 25 slots are assigned by this point, and a new array is returned on every call.
            return result;
        }
    }
}
