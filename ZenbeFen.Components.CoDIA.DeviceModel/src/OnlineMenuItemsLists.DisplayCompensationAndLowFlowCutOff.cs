/*
 * Supplies the item lists for four online menus: one menu that only links to a submenu, and three
 * pages covering density and temperature compensation inputs, low flow cutoff settings and display
 * settings. Each class implements IEDDMenuItemsListProvider, and its GetList builds a new array
 * with new items on every call, so no list instance is shared between calls. Entries refer to
 * device parameters and to other menus only by string name, and nothing here checks that a name
 * exists. The three pages share one layout: parameter entries first, then a single column break,
 * then blocks of help text that are each tied to one parameter.
 */
using System;
using CoDIA.Extension.EDDDataTypes.Dispatching;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using CoDIA.Infrastructure.Principal.Authorization;
using Point = CoDIA.Extension.EDDDataTypes.ListItem.Point;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    #region MenuItemsList_Online_ModuleDisplay_1_1550488986_275368114_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_ModuleDisplay_1':</para>
    /// </summary>
    internal class Online_ModuleDisplay_1550488986_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_ModuleDisplay_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns a single entry, a link to another menu given by name. The string is the only
            // connection to that menu, so renaming the target without changing this name still
            // compiles but leaves the link pointing at a name that no longer matches.
            return new MenuListItem[] {
                new MenuMenuListItem("Online_DisplayInfoPage_1808811005_1550488986_1")};
        }
    }
    #endregion


    #region MenuItemsList_Online_ExternalCompensationPage_1_1550496346_110339225_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_ExternalCompensationPage_1':</para>
    /// </summary>
    internal class Online_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_ExternalCompensationPage_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns ten entries: six parameter entries, a column break, then one help block of
            // three strings for MID_FixedDensity_1 only. The block has a heading, an explanatory
            // _OH text and a separator line, and each of the three names
            // "Parameters.MID_FixedDensity_1" in its last argument. The heading uses Font flags
            // (true, false, true) and the other two use (false, false, false); all three use size
            // 100 and black text. The separator's key is the heading's default text plus
            // "WizardEmptyLine", and its third argument is empty. The other five parameters have
            // no help text here.
            return new MenuListItem[] {
                new ParameterMenuListItem("MID_DensityMode_1"),new ParameterMenuListItem("MID_FixedDensity_1"),new ParameterMenuListItem("MID_InputDensity_1"),new ParameterMenuListItem("MID_TemperatureMode_1"),new ParameterMenuListItem("MID_InputTemperature_1"),new ParameterMenuListItem("FLOW_ReferenceTemperature_1"),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedDensity", "2879ac97-7d6d-3f34-476e-71951edfc400", "Fixed density", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.MID_FixedDensity_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FixedDensity_OH", "bbe7df00-d5f3-ac80-aff1-ede6e78a5853", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.MID_FixedDensity_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.MID_FixedDensity_1"})};
        }
    }
    #endregion


    #region MenuItemsList_Online_LowFlowCutOffSelection_1_1556484837_350179024_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_LowFlowCutOffSelection_1':</para>
    /// </summary>
    internal class Online_LowFlowCutOffSelection_1556484837_350179024_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_LowFlowCutOffSelection_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns seventeen entries: four parameter entries, a column break, then four
            // three-string help blocks, one per parameter, in the same order as the parameter
            // entries. For example, the fourth block (PressureShockSuppression heading, its _OH
            // text, separator) names "Parameters.FLOW_PressureShockSuppression_1", matching the
            // fourth parameter entry. Each block carries its own parameter reference in its last
            // argument, so moving a block does not change which parameter it names; when adding a
            // parameter, add a block in the same three-part form with that reference in all three
            // strings. Line breaks in the help texts are written as \n inside the default text
            // strings.
            return new MenuListItem[] {
                new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),new ParameterMenuListItem("FLOW_LowFlowLimit_1"),new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_FlowMonitoringSelector_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8f8ab6d8-d6cb-6280-7089-b0c2bb472234", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_FlowMonitoringSelector_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_FlowMonitoringSelector_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "a5edf0f9-859e-3f12-437c-43888d570875", "On value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowLimit_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "302c486d-551d-92a7-cfa1-d6fa0580cdd0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowLimit_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowLimit_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "a6ea0aee-e095-4f2b-2074-74628a4f3c43", "Off value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowHysteresis_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "32486b44-554a-1cf4-2023-3f3fe49de2b8", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowHysteresis_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_LowFlowHysteresis_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a2f4fe19-0008-bb99-276d-6c7f89333a70", "Pressure shock suppression", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_PressureShockSuppression_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "a6c1c8c9-9bc7-2413-1658-244778f64b47", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_PressureShockSuppression_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.FLOW_PressureShockSuppression_1"})};
        }
    }
    #endregion


    #region MenuItemsList_Online_DisplayPage1_1_1581642111_1242220808_1

    /// <summary>
    /// <para>Provides the menu list for menu 'Online_DisplayPage1_1':</para>
    /// </summary>
    internal class Online_DisplayPage1_1581642111_1242220808_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// <para>Create a menu items list of menu 'Online_DisplayPage1_1'</para>
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Returns twenty-seven entries: fourteen parameter entries, a column break, then four
            // help blocks for DISP_DecimalPlaces01_1 to DISP_DecimalPlaces04_1 only; the language,
            // format, input selector and percent value parameters get none. The headings use the
            // keys DecimalPlacesX_1 to DecimalPlacesX_4, while all four explanatory texts use the
            // key DecimalPlaces_OH with the same default text and differ only in their third
            // argument. For example, the second block names "Parameters.DISP_DecimalPlaces02_1" in
            // all three strings and comes right after the first, following the 01 to 04 order of
            // the parameter list.
            return new MenuListItem[] {
                new ParameterMenuListItem("DISP_Language_1"),new ParameterMenuListItem("DISP_MainMeasFormat_1"),new ParameterMenuListItem("DISP_InputSelector01_1"),new ParameterMenuListItem("DISP_Value01_0Percent_1"),new ParameterMenuListItem("DISP_Value01_100Percent_1"),new ParameterMenuListItem("DISP_DecimalPlaces01_1"),new ParameterMenuListItem("DISP_InputSelector02_1"),new ParameterMenuListItem("DISP_DecimalPlaces02_1"),new ParameterMenuListItem("DISP_InputSelector03_1"),new ParameterMenuListItem("DISP_Value03_0Percent_1"),new ParameterMenuListItem("DISP_Value03_100Percent_1"),new ParameterMenuListItem("DISP_DecimalPlaces03_1"),new ParameterMenuListItem("DISP_InputSelector04_1"),new ParameterMenuListItem("DISP_DecimalPlaces04_1"),new ColumnbreakMenuListItem(0),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_1", "2675979b-868a-4616-4066-608191382431", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces01_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d217bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces01_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces01_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_2", "2675979b-868a-4616-4066-608191382432", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces02_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d317bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces02_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces02_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_3", "2675979b-868a-4616-4066-608191382433", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces03_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d417bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces03_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces03_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlacesX_4", "2675979b-868a-4616-4066-608191382434", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces04_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DecimalPlaces_OH", "d517bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces04_1"}),new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new[] {"Parameters.DISP_DecimalPlaces04_1"})};
        }
    }
    #endregion
}
