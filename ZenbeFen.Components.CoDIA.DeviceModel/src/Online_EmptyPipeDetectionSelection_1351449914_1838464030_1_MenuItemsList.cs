/*
 * Builds the fixed list of menu entries for one page: five parameter entries, a column break item,
 * then a group of three text entries for each of the first four parameters. Each text entry
 * carries a "Parameters." path naming the parameter it belongs to, which ties it to an entry in
 * the first part of the list. GetList builds a new array on every call and the class keeps no
 * state, so calls need no order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using System;
    using System.Drawing;
    using System.Linq;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_EmptyPipeDetectionSelection_1351449914_1838464030_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns entries in a fixed order: indices 0–4 are parameters, 5 is the break, and 6–17
        /// are the text groups, in the same order as the parameters they reference.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is counted by hand: 5 parameters + 1 break + 4 groups × 3 text entries =
            // 18. Adding an entry without growing the array throws IndexOutOfRangeException at
            // that assignment. Growing the array without filling the new slot returns a null
            // element.
            MenuListItem[] list = new MenuListItem[18];
			list[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
            list[1] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
            list[2] = new ParameterMenuListItem("MID_EPDAdjustState_1");
            list[3] = new ParameterMenuListItem("MID_EPDThreshold_1");
            // This parameter appears in the list, but no text group below references it. Only
            // indices 0–3 get heading, help and separator entries.
            list[4] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
            list[5] = new ColumnbreakMenuListItem();
            // Each group follows one pattern. The first entry is a heading using Font(true, false,
            // true, ...). The second is the help text under an _OH key using Font(false, false,
            // false, ...). The third is a separator whose text is a newline and three asterisks.
            // All three carry the same parameter path. Each LocalizedString takes the resource set
            // name, a key, an identifier string, the English text and a context string, plus an
            // empty argument array.
            list[6] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The English help text contains embedded \n sequences, so it spans several lines and
            // includes a separate note.
            list[7] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "cc11fd24-2555-aad9-16ed-f80b887baeba", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The separator key is built from the heading's English text with its spaces, plus
            // WizardEmptyLine. It is not built from the key AssignProcessVariable, so renaming
            // only the heading key leaves this key unchanged.
            list[8] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", @"", "\n*    *    *", "Assign process variableTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_MeasVarMonitoringSelector_1"});
            // The second group references MID_EPDAdjustControl_1, the parameter at index 1.
            list[9] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "NewAdjustment", "3075ab73-7d93-4f39-4872-628a92dfc400", "New adjustment", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustControl_1"});
            list[10] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "NewAdjustment_OH", "212b21d0-c2e1-7f97-c0f7-e8d5019cdbf3", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustControl_1"});
            list[11] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", @"", "\n*    *    *", "New adjustmentTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustControl_1"});
            // The third group references MID_EPDAdjustState_1 at index 2, with a one-sentence help
            // text.
            list[12] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Progress", "3282a399-8b8e-4d39-d305-fc1c1edfc400", "Progress", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustState_1"});
            list[13] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Progress_OH", "b1bfebf1-c4dc-a3a6-c9e1-c4b9982a6d72", "Shows the progress of the process.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustState_1"});
            list[14] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", @"", "\n*    *    *", "ProgressTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDAdjustState_1"});
            // The fourth and last group references MID_EPDThreshold_1 at index 3. Its help text
            // describes the value as a percentage.
            list[15] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "35879da6-7c91-2a35-3d73-71616e24c400", "Switch point empty pipe detection", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDThreshold_1"});
            list[16] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c9d8ede5-c5cd-b1a4-b4f6-aeddd48ca7a8", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDThreshold_1"});
            list[17] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", @"", "\n*    *    *", "Switch point empty pipe detectionTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.MID_EPDThreshold_1"});
            // Every slot from 0 to 17 is filled at this point, so the returned array contains no
            // null entries.
            return list;
        }
    }
}
