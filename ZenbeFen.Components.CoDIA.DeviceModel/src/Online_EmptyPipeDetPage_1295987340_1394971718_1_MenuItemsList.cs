/*
 * Builds a thirty-entry list that mixes parameter entries with formatted text entries. Indexes 0
 * to 7 name eight parameters, index 8 is a ColumnbreakMenuListItem, and indexes 9 to 29 are seven
 * groups of three StringMenuListItem entries. Each group holds a heading, a longer text and a
 * separator line. The last argument of every text entry names a parameter in the form
 * "Parameters." plus a name from indexes 0 to 7, and all three entries of a group name the same
 * one. A new array is built on each call, so the sizes and indexes below must agree.
 */
using System;
using System.Diagnostics;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] emptyPipeDetectionWizardMenuItems = new MenuListItem[30];
    // The order of indexes 0 to 7 is the order of the parameter entries in the returned list; the
    // text groups after the column break follow a separate order of their own.
    emptyPipeDetectionWizardMenuItems[0] = new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1");
    emptyPipeDetectionWizardMenuItems[1] = new ParameterMenuListItem("MID_EPDThreshold_1");
    emptyPipeDetectionWizardMenuItems[2] = new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1");
    emptyPipeDetectionWizardMenuItems[3] = new ParameterMenuListItem("MID_EPDAdjustControl_1");
    emptyPipeDetectionWizardMenuItems[4] = new ParameterMenuListItem("MID_EPDAdjustState_1");
    emptyPipeDetectionWizardMenuItems[5] = new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1");
    emptyPipeDetectionWizardMenuItems[6] = new ParameterMenuListItem("MID_EPDFullAdjustValue_1");
    emptyPipeDetectionWizardMenuItems[7] = new ParameterMenuListItem("MID_EPDActualValue_1");
    // The column break sits between the parameter entries and the text entries. Moving it changes
    // which entries fall on each side of it.
    emptyPipeDetectionWizardMenuItems[8] = new ColumnbreakMenuListItem(0);
    // Heading entry of a group. Headings use the Font flags (true, false, true), while the other
    // two entries of a group use (false, false, false). All entries use 100d, Color.Black and
    // Color.Empty. The LocalizedString takes the resource set name, a key, an identifier string,
    // English text and a further text, and is given an empty argument array.
    emptyPipeDetectionWizardMenuItems[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
    // Longer text for the same parameter as the heading above. Its key is the heading key plus
    // "_OH", and its English text contains "\n" line breaks that are kept as written.
    emptyPipeDetectionWizardMenuItems[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "cc11fd24-2555-aad9-16ed-f80b887baeba", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
    // Separator entry. Its key is the heading's English text plus "WizardEmptyLine", its
    // identifier string is empty, and its text is a newline followed by three asterisks.
    emptyPipeDetectionWizardMenuItems[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.FLOW_MeasVarMonitoringSelector_1"});
    // Second group, tied to MID_EPDThreshold_1 (index 1). It follows the same heading, text and
    // separator pattern, so each new group adds exactly three slots to the array size.
    emptyPipeDetectionWizardMenuItems[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "35879da6-7c91-2a35-3d73-71616e24c400", "Switch point empty pipe detection", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDThreshold_1"});
    emptyPipeDetectionWizardMenuItems[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c9d8ede5-c5cd-b1a4-b4f6-aeddd48ca7a8", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDThreshold_1"});
    emptyPipeDetectionWizardMenuItems[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDThreshold_1"});
    // Third group, tied to MID_EPDAdjustControl_1 (index 3). Its longer text below is the longest
    // in the list and spans several paragraphs.
    emptyPipeDetectionWizardMenuItems[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment", "3075ab73-7d93-4f39-4872-628a92dfc400", "New adjustment", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustControl_1"});
    emptyPipeDetectionWizardMenuItems[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NewAdjustment_OH", "212b21d0-c2e1-7f97-c0f7-e8d5019cdbf3", "Select empty pipe or full pipe adjustment to perform a new adjustment. To adjust empty pipe detection, perform the empty pipe adjustment first and then the full pipe adjustment.\n\nAdditional information:\nThe measuring device is pre-adjusted at production using water (approx. 300 μS/cm). For liquids that deviate from this conductivity, a new empty pipe and full pipe adjustment must be performed on site.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustControl_1"});
    emptyPipeDetectionWizardMenuItems[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "New adjustmentWizardEmptyLine", "", "\n*    *    *", "New adjustmentTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustControl_1"});
    // Fourth group, tied to MID_EPDAdjustState_1 (index 4).
    emptyPipeDetectionWizardMenuItems[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress", "3282a399-8b8e-4d39-d305-fc1c1edfc400", "Progress", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustState_1"});
    emptyPipeDetectionWizardMenuItems[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH", "b1bfebf1-c4dc-a3a6-c9e1-c4b9982a6d72", "Shows the progress of the process.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustState_1"});
    emptyPipeDetectionWizardMenuItems[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", "", "\n*    *    *", "ProgressTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDAdjustState_1"});
    // Fifth group, tied to MID_EPDEmptyAdjustValue_1 (index 5). The next group repeats the same
    // wording for the full-pipe value.
    emptyPipeDetectionWizardMenuItems[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "88e91a0c-9279-4336-3946-618693533956", "Empty pipe adjust value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
    emptyPipeDetectionWizardMenuItems[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "0d3b5b6b-3724-ed13-3b62-1b2240aed1c2", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
    emptyPipeDetectionWizardMenuItems[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDEmptyAdjustValue_1"});
    // Sixth group, tied to MID_EPDFullAdjustValue_1 (index 6).
    emptyPipeDetectionWizardMenuItems[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "94fa069e-6992-4a2b-1569-679191541b61", "Full pipe adjust value", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
    emptyPipeDetectionWizardMenuItems[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "294f633e-1e22-3a07-19ef-17f8fe7dd1cd", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
    emptyPipeDetectionWizardMenuItems[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDFullAdjustValue_1"});
    // Seventh group, tied to MID_EPDActualValue_1 (index 7). As a check on the size: 8 parameters,
    // plus 1 column break, plus 7 groups of 3 gives 30 slots, which matches the allocation.
    emptyPipeDetectionWizardMenuItems[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueEPD", "2f7595a5-8e9b-3f2a-2a66-699183251544", "Measured value EPD", "Wizard help text", new object[0]), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValue_1"});
    emptyPipeDetectionWizardMenuItems[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MeasuredValueEPD_OH", "f51c2e2c-d0df-afa2-bac6-cee0fa9ab3c2", "Displays the value currently measured for empty pipe detection.", "Wizard help text", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValue_1"});
    emptyPipeDetectionWizardMenuItems[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Measured value EPDWizardEmptyLine", "", "\n*    *    *", "Measured value EPDTest ", new object[0]), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {"Parameters.MID_EPDActualValue_1"});
    // Index 29 is filled above, so no slot of the thirty is left null.
    return emptyPipeDetectionWizardMenuItems;
  }
} // Online_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
