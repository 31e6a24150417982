/*
 * Two menu providers: one returns a process-parameters page that mixes parameters with help text,
 * and the other returns a one-entry list leading to a single redirection-configuration menu. The
 * page list is filled slot by slot in a fixed-size array. It holds thirteen parameter entries,
 * then a column break, then eighteen text entries in groups of three (heading, explanation,
 * separator). Each group is bound to one parameter by its "Parameters." path. Neither class keeps
 * state, and each GetList call builds new objects.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Process-parameters page provider; its entries name parameters and text directly rather than
    /// submenus.
    /// </summary>
    internal class Online_ProcessParametersPage_1065523416_121892586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The length 32 must equal the number of assignments below (indices 0 to 31): a larger
            // size would leave null slots at the end, and an index of 32 or more would throw
            // IndexOutOfRangeException whenever GetList runs.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[32];
            // Indices 0 to 12 list the thirteen parameters before the column break. Only six of
            // them get help groups further down: MID_FlowFilter_1, MID_FilterDepthMedian_1,
            // MID_ResponseTimeT95_1, FLOW_PositivZeroReturn_1, MID_ConductivityEnable_1 and
            // FLOW_ConductivityTempCoeff_1.
            x[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterMode_1");
            x[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FlowFilter_1");
            x[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FilterDepthMedian_1");
            x[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NoiseFilterMode_1");
            x[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1");
            x[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_SystemFilterCIPDepth_1");
            x[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ResponseTimeT95_1");
            x[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PositivZeroReturn_1");
            x[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityEnable_1");
            x[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In3DampingTime_1");
            x[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ConductivityTempCoeff_1");
            x[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_In5DampingTime_1");
            x[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceDensity_1");
            // Separates the thirteen parameter entries above from the eighteen text entries that
            // follow.
            x[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Each help group is three StringMenuListItem entries that share one binding string,
            // here "Parameters.MID_FlowFilter_1": a heading, an explanation and a separator. Only
            // the heading passes a Font with its first and third flags true; the other two pass
            // all three flags false. Each LocalizedString takes the resource set
            // DeviceModelResources, a key, a third argument, the English text as the fourth
            // argument, and a fifth note.
            x[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDamping", "287ca3a9-5d8a-4736-3d73-641c1edfc400", "Flow damping", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FlowFilter_1"});
            // Explanation for the same parameter. The \n sequences in the English text split it
            // into paragraphs and dash lists, so edits to the text should keep them.
            x[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowDamping_OH", "c9b3db0c-f80a-8e99-acd2-ae90830f657c", "Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.\n\nAdditional information:\nThe depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.\n- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.\n- Value > 0: Damping increases\n\nOptimal damping depends on the measuring period.\n\nDamping impacts the following measuring device variables:\n- Outputs\n- Low flow cut off\n- Totalizers", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FlowFilter_1"});
            // Separator that closes the group. Its key is the heading text plus "WizardEmptyLine",
            // with spaces kept, and its third argument is empty, unlike the heading and
            // explanation. Its text is a newline followed by three asterisks. Every group ends
            // with one, including the last.
            x[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", "\n*    *    *", "Flow dampingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FlowFilter_1"});
            // Second group, bound to MID_FilterDepthMedian_1 (index 2). The groups follow the same
            // order as the parameters they explain and skip parameters that have no help.
            x[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FilterDepthMedian", "9679a0a6-7e9b-1e2b-4479-656983442e61", "Median filter depth ", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1"});
            // The English text states a rule: 0 disables the filter, 1 derives the depth from
            // system damping, and 2 to 20 gives a depth of value × 2 − 1 (for example, 10 gives
            // 19). No code in this list computes that rule; it exists only as text.
            x[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MedianFilterDepth_OH", "0036596f-3b62-f2ec-86e2-b7fbf88ac3e3", "Set the filter depth to reduce the sensitivity of the measuring signal to interference peaks.\n\nValue = 0: \nMedian filter is disabled.\n\nValue = 1: \nThe median filter depth is derived from the system damping: \nSystem damping = 0: Median filter depth = 0 (disabled)\nSystem damping = 1: Median filter depth = 3\nSystem damping = 2: Median filter depth = 5\nSystem damping = 3 to 15: Median filter depth = 7\n\nValue = 2 to 20: \nThe median filter depth is calculated as (set value) × 2 - 1, irrespective of the system damping.\nExamples: \nSet value = 2: Median filter depth = 2 × 2 - 1 = 3\nSet value = 3: Median filter depth = 3 × 2 - 1 = 5\nSet value = 4: Median filter depth = 4 × 2 - 1 = 7\nSet value = 10: Median filter depth = 10 × 2 - 1 = 19", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1"});
            x[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Median filter depth WizardEmptyLine", "", "\n*    *    *", "Median filter depth Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_FilterDepthMedian_1"});
            // Third group, bound to MID_ResponseTimeT95_1 (index 6).
            x[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTime95Percent", "a6d80d11-fc97-4d2b-286e-6a8157151565", "Response time 95 %", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ResponseTimeT95_1"});
            x[21] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "d7344b60-6578-2d05-1722-a9f0fe93867b", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ResponseTimeT95_1"});
            x[22] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", "\n*    *    *", "Response time 95 %Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ResponseTimeT95_1"});
            // Heading keys are not derived from parameter names: here the key FlowOverride is
            // bound to FLOW_PositivZeroReturn_1. To find the group for a parameter, search by the
            // binding string rather than by the key.
            x[23] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowOverride", "287ca3a9-689f-3f38-466e-61811edfc400", "Flow override", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1"});
            x[24] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "FlowOverride_OH", "27313b01-d2fe-bda9-a6df-cb030684c2e6", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1"});
            x[25] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", "\n*    *    *", "Flow overrideTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_PositivZeroReturn_1"});
            // The fifth and sixth groups bind to MID_ConductivityEnable_1 and
            // FLOW_ConductivityTempCoeff_1 and end at index 31, the last slot of the 32-entry
            // array.
            x[26] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurement", "9af10804-f3fa-c22f-4a6e-71956b452673", "Conductivity measurement", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityEnable_1"});
            x[27] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurement_OH", "2d1f4968-5a46-3100-2753-49706108efef", "Switch conductivity measurement on or off.\n\nAdditional information:\nTo be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityEnable_1"});
            x[28] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity measurementWizardEmptyLine", "", "\n*    *    *", "Conductivity measurementTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityEnable_1"});
            x[29] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient", "f866040b-04fe-b372-b9d3-d7fbdba89bd5", "Conductivity temperature coefficient", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_ConductivityTempCoeff_1"});
            x[30] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient_OH", "a5ae95f0-aabc-8c61-6cce-a6afcb18271f", "Enter the temperature coefficient for conductivity.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_ConductivityTempCoeff_1"});
            x[31] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity temperature coefficientWizardEmptyLine", "", "\n*    *    *", "Conductivity temperature coefficientTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.FLOW_ConductivityTempCoeff_1"});
            // Returns the filled array, which is a new one on each call.
            return x;
        }

        /// <summary>
        /// Empty constructor; GetList relies on no field set here.
        /// </summary>
        public Online_ProcessParametersPage_1065523416_121892586_1_MenuItemsList()
        {
        }
    }

    /// <summary>
    /// Redirection provider with a single submenu entry. The 1667721650 in its class name also
    /// appears in the expert list's Communication entry and in the PBConfig provider's name.
    /// </summary>
    internal class Online_RedirectionConfiguration_1066486365_1667721650_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds a one-element array on each call; the entry identifier ends in _1066486365_1, the
        /// first number in this class name.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_RedirectionConfiguration_1460505481_1066486365_1")
            };
        }

        public Online_RedirectionConfiguration_1066486365_1667721650_1_MenuItemsList()
        {
        }
    }
}
