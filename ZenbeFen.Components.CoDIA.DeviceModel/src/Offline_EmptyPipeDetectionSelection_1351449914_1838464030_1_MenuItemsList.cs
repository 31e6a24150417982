/*
 * Builds the entry list for empty pipe detection setup: three parameter entries, a column break,
 * then six text entries that pair titles and help texts with the parameters they describe. Each
 * text entry carries a LocalizedString from the shared DeviceModelResources set, made of a key, an
 * identifier, English text and a description, plus a Font and a one-element array naming a
 * parameter with a "Parameters." prefix. The text entries form one triple for the monitoring
 * selector and one for the EPD threshold, and the monitoring delay parameter has no text entry
 * here.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Implements the menu items list provider interface with a single method and no fields, so it
    /// keeps no state between calls.
    /// </summary>
    internal class Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the same ten entries in the same order on every call from one array initializer,
        /// with no branching.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Entries 0 to 2 are parameters, entry 3 is the column break, entries 4 to 6 reference
            // Parameters.FLOW_MeasVarMonitoringSelector_1 and entries 7 to 9 reference
            // Parameters.MID_EPDThreshold_1. In each triple the first entry is the short title and
            // differs from the next two only in its first and third Font flags. The second entry
            // is the help text. The third is a separator whose key is the title's English text
            // followed by WizardEmptyLine and whose description is that text followed by "Test ".
            // A triple for the delay parameter would follow the same pattern after entry 9.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "FLOW_MeasVarMonitoringSelector_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "MID_EPDThreshold_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "FLOW_MeasVarMonitoringDelay_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                    0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignProcessVariable",
                        "8ce40a08-e597-2a38-4368-628f91362672",
                        "Assign process variable",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignProcessVariable_PartFilledPipeDetection_OH",
                        "cc11fd24-2555-aad9-16ed-f80b887baeba",
                        "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign process variableWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign process variableTest ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.FLOW_MeasVarMonitoringSelector_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SwitchPointEPD",
                        "35879da6-7c91-2a35-3d73-71616e24c400",
                        "Switch point empty pipe detection",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.MID_EPDThreshold_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "SwitchPointEPD_OH",
                        "c9d8ede5-c5cd-b1a4-b4f6-aeddd48ca7a8",
                        "Enter hysteresis in % below which the measuring tube will be detected as empty.",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.MID_EPDThreshold_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Switch point empty pipe detectionWizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Switch point empty pipe detectionTest ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.MID_EPDThreshold_1"})
            };
            // The array just built is returned without being stored, so each caller gets its own
            // instance.
            return __retVal;

        }
    }

}
