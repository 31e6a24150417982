/*
 * Four menu providers. Three of them return a one-entry list naming a single page menu for system
 * units, process values and PBConfig. The fourth builds a simulation page with two parameters and
 * their help text. The simulation list uses the same layout as the process-parameters page:
 * parameters first, then a column break, then a heading, explanation and separator for each
 * parameter, each tied to it by a "Parameters." path. No class holds state, and each call returns
 * new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Its single entry ends in _1084558144_1, matching the first number in the class name; the
    /// second number, 690660610, also appears in the advanced-setup provider's name.
    /// </summary>
    internal class Online_SystemUnits_1084558144_690660610_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsPage_1895779770_1084558144_1")
            };
        }

        public Online_SystemUnits_1084558144_690660610_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Single entry for the process-values page; the second number in the class name, 1800735237,
    /// is the same as the number in the diagnostics list's MeasuredValues entry.
    /// </summary>
    internal class Online_ProcessValues_1092190532_1800735237_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesPage_1589466646_1092190532_1")
            };
        }

        public Online_ProcessValues_1092190532_1800735237_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Single entry for the PBConfig page; it shares 1667721650 with the redirection provider and
    /// with the expert list's Communication entry.
    /// </summary>
    internal class Online_PBConfig_1144773586_1667721650_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_PBConfigPage_1263270171_1144773586_1")
            };
        }

        public Online_PBConfig_1144773586_1667721650_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Simulation page: nine slots holding two parameters, a column break and two three-entry help
    /// groups.
    /// </summary>
    internal class Online_SimulationExpertPage1_1156044071_989619737_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The size 9 must match the assignments at indices 0 to 8: an extra slot would stay
            // null, and an index past the end would throw IndexOutOfRangeException.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            // FLOW_SimulationSelector_1 comes before FLOW_SimulationValue_1, and the help groups
            // below keep that order.
            x[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationSelector_1");
            x[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_SimulationValue_1");
            x[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Heading for the selector. Like the headings on the process-parameters page, it uses
            // the Font with its first and third flags true.
            x[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable", "73f517fe-e50b-a085-a2ec-d2def4b5996e", "Assign simulation process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1"});
            x[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AssignSimulationProcessVariable_OH", "78bacce2-b37f-740d-2245-525337fc4d48", "Select a process variable for the simulation, thereby activating it.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1"});
            x[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Assign simulation process variableWizardEmptyLine", "", "\n*    *    *", "Assign simulation process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationSelector_1"});
            // Second group, bound to FLOW_SimulationValue_1.
            x[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable", "99d30d0d-7e79-4c35-376a-708f74413769", "Process variable value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1"});
            // The explanation names the "System units" submenu in escaped quotes (\"), which must
            // stay escaped inside the C# string literal.
            x[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ValueProcessVariable_OH", "2a383f5f-5f79-0bc9-10e7-d3f1ed9dbbe3", "Enter the simulation value for the selected process variable. Processing of measured values downstream as well as the signal ouput follow this value. In this way,  it is possibe to verify whether the measuring device has been configured correctly.\n\nAdditional information:\nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1"});
            // The final separator fills slot 8, the last index of the nine-slot array.
            x[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Process variable valueWizardEmptyLine", "", "\n*    *    *", "Process variable valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_SimulationValue_1"});
            return x;
        }

        /// <summary>
        /// Empty constructor; nothing needs to be set up before calling GetList.
        /// </summary>
        public Online_SimulationExpertPage1_1156044071_989619737_1_MenuItemsList()
        {
        }
    }
}
