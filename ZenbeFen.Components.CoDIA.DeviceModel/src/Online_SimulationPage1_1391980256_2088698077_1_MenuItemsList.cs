/*
 * Builds the menu entries for one page: a selector parameter and a value parameter, a column break
 * item, then a heading, help text and separator for each of the two. Each text entry names its
 * parameter through a "Parameters." path, linking it back to index 0 or 1. GetList returns a newly
 * built array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_SimulationPage1_1391980256_2088698077_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns parameters at 0–1, the break at 2, the selector's text group at 3–5 and the
        /// value's text group at 6–8.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size is 2 parameters + 1 break + 2 groups × 3 entries = 9. Any added parameter
            // with a text group raises this count by 4.
            MenuListItem[] list = new MenuListItem[9];
			list[0] = new ParameterMenuListItem("FLOW_SimulationSelector_1");
            list[1] = new ParameterMenuListItem("FLOW_SimulationValue_1");
            list[2] = new ColumnbreakMenuListItem();
            // The heading uses Font(true, false, true, ...), and the two entries after it use
            // Font(false, false, false, ...). All three carry the path
            // Parameters.FLOW_SimulationSelector_1.
            list[3] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "73f517fe-e50b-a085-a2ec-d2def4b5996e", "Assign simulation process variable", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationSelector_1"});
            list[4] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "78bacce2-b37f-740d-2245-525337fc4d48", "Select a process variable for the simulation, thereby activating it.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationSelector_1"});
            // The separator key is the English heading text plus WizardEmptyLine. The context
            // string is that same text plus "Test ".
            list[5] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", @"", "\n*    *    *", "Assign simulation process variableTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationSelector_1"});
            // The second group switches to Parameters.FLOW_SimulationValue_1, the parameter at
            // index 1. The heading key ValueProcessVariable is not the English text "Process
            // variable value" reversed into a key, so the separator key below follows the English
            // text instead.
            list[6] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "ValueProcessVariable", "99d30d0d-7e79-4c35-376a-708f74413769", "Process variable value", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationValue_1"});
            // The help text contains escaped quotes around the submenu name and \n line breaks.
            // Both are part of the English string passed to LocalizedString.
            list[7] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "2a383f5f-5f79-0bc9-10e7-d3f1ed9dbbe3", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationValue_1"});
            // This separator fills the last of the nine slots, so the returned array has no null
            // elements.
            list[8] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", @"", "\n*    *    *", "Process variable valueTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.FLOW_SimulationValue_1"});
            return list;
        }
    }
}
