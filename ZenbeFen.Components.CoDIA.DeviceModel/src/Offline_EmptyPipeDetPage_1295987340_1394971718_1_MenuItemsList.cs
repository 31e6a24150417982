/*
 * Builds a page that lists five empty pipe detection parameters, then a column break, then help
 * text. The help text is four groups of three string items: a heading, an explanation and a
 * separator line. Each group is tied to one parameter by a "Parameters." path. The groups follow
 * the parameter order, except that FLOW_MeasVarMonitoringDelay_1 has no group.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Only this type's GetList is shown; it takes no input and keeps no state between calls.
    /// </summary>
    internal class Offline_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Index trace of the returned array: parameters at 0 to 4, column break at 5, string items
        /// at 6 to 17, so Length is 18.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Headings pass a Font built with its first and third flags true, while explanations
            // and separators pass all three flags false. Each string item's path is "Parameters."
            // plus a parameter identifier. Renaming a parameter therefore means editing both its
            // ParameterMenuListItem and the three path strings of its group, because the compiler
            // links neither. Separators use a key with spaces and an empty third LocalizedString
            // argument, unlike the heading and explanation entries.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_MeasVarMonitoringSelector_1"),
                new ParameterMenuListItem("MID_EPDThreshold_1"),
                new ParameterMenuListItem("FLOW_MeasVarMonitoringDelay_1"),
                new ParameterMenuListItem("MID_EPDEmptyAdjustValue_1"),
                new ParameterMenuListItem("MID_EPDFullAdjustValue_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable_PartFilledPipeDetection_OH", "cc11fd24-2555-aad9-16ed-f80b887baeba", "Select process variable for detection of an empty or partially filled pipe.\n\nNOTE\nDue to low density, deactivate partially filled pipe detection for a gas!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_MeasVarMonitoringSelector_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD", "35879da6-7c91-2a35-3d73-71616e24c400", "Switch point empty pipe detection", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SwitchPointEPD_OH", "c9d8ede5-c5cd-b1a4-b4f6-aeddd48ca7a8", "Enter hysteresis in % below which the measuring tube will be detected as empty.", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Switch point empty pipe detectionWizardEmptyLine", "", "\n*    *    *", "Switch point empty pipe detectionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDThreshold_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue", "88e91a0c-9279-4336-3946-618693533956", "Empty pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "EmptyPipeAdjustValue_OH", "0d3b5b6b-3724-ed13-3b62-1b2240aed1c2", "Displays adjustment value when the measuring tube is empty.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Empty pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Empty pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDEmptyAdjustValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue", "94fa069e-6992-4a2b-1569-679191541b61", "Full pipe adjust value", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FullPipeAdjustValue_OH", "294f633e-1e22-3a07-19ef-17f8fe7dd1cd", "Displays adjustment value when the measuring tube is full.\n\nNOTE\nUsers logged on in the Service role have write access!", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Full pipe adjust valueWizardEmptyLine", "", "\n*    *    *", "Full pipe adjust valueTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_EPDFullAdjustValue_1" })
            };
            // The caller receives the new array directly; nothing is cached, so every call repeats
            // the allocation of all 18 items and their LocalizedString and Font objects.
            return result;
        }
    }
}
