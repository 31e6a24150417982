/*
 * Builds the item list for a process parameters page as one flat array: twelve
 * ParameterMenuListItem entries, a ColumnbreakMenuListItem, then localized StringMenuListItem help
 * texts. Only five of the twelve parameters have a text group, and those groups appear in the same
 * order as their parameters. Each group is made of a bold italic title, a plain help text and a
 * separator entry. GetList keeps no state and returns a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The seven parameters with no text group are MID_SystemFilterMode_1, MID_NoiseFilterMode_1,
    /// MID_SystemFilterCIPDelimiter_1, MID_SystemFilterCIPDepth_1, FLOW_In3DampingTime_1,
    /// FLOW_In5DampingTime_1 and FLOW_ReferenceDensity_1. The grouped ones, in list order, are
    /// MID_FlowFilter_1, MID_ResponseTimeT95_1, FLOW_PositivZeroReturn_1, MID_ConductivityEnable_1
    /// and FLOW_ConductivityTempCoeff_1.
    /// </summary>
    class Offline_ProcessParametersPage_1065523416_121892586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 28 items: 12 parameters, 1 column break and 15 texts in 5 groups of 3. Unlike
        /// the electrode cleaning list, the texts begin directly with the first group, with no
        /// heading or blank-line entry before them.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Group titles and Conditions ids are not named alike: the "Flow damping" group names
            // Parameters.MID_FlowFilter_1, and the "Flow override" group names
            // Parameters.FLOW_PositivZeroReturn_1. A renamed parameter id has to be changed in its
            // ParameterMenuListItem and in all three Conditions arrays of its group. Every text
            // takes its LocalizedString from the "DeviceModelResources" set, and the title entries
            // alone use a bold italic Font.
            return new MenuListItem[]
                {new ParameterMenuListItem("MID_SystemFilterMode_1"),
            new ParameterMenuListItem("MID_FlowFilter_1"),
            new ParameterMenuListItem("MID_NoiseFilterMode_1"),
            new ParameterMenuListItem("MID_SystemFilterCIPDelimiter_1"),
            new ParameterMenuListItem("MID_SystemFilterCIPDepth_1"),
            new ParameterMenuListItem("MID_ResponseTimeT95_1"),
            new ParameterMenuListItem("FLOW_PositivZeroReturn_1"),
            new ParameterMenuListItem("MID_ConductivityEnable_1"),
            new ParameterMenuListItem("FLOW_In3DampingTime_1"),
            new ParameterMenuListItem("FLOW_ConductivityTempCoeff_1"),
            new ParameterMenuListItem("FLOW_In5DampingTime_1"),
            new ParameterMenuListItem("FLOW_ReferenceDensity_1"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "FlowDamping", "287ca3a9-5d8a-4736-3d73-641c1edfc400", "Flow damping", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_FlowFilter_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "FlowDamping_OH", "c9b3db0c-f80a-8e99-acd2-ae90830f657c", @"Enter value for damping of the flow measured value in order to reduce the variability of the flow measured value when exposed to interference.

Additional information:
The depth of the flow filter is determined by this setting. As the filter depth increases, so does the reaction time of the device.
- Value = 0: No damping. Damping of 0 is not recommended, as the measuring signal is then so noisy that it is almost impossible to perform a measurement.
- Value > 0: Damping increases

Optimal damping depends on the measuring period.

Damping impacts the following measuring device variables:
- Outputs
- Low flow cut off
- Totalizers", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_FlowFilter_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Flow dampingWizardEmptyLine", "", @"
*    *    *", "Flow dampingTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_FlowFilter_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ResponseTime95Percent", "a6d80d11-fc97-4d2b-286e-6a8157151565", "Response time 95 %", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ResponseTimeT95_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ResponseTime95Percent_OH", "d7344b60-6578-2d05-1722-a9f0fe93867b", "Indicates in the event of a change in the flow how long it takes until the device's electronics have captured 95% of the change.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ResponseTimeT95_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Response time 95 %WizardEmptyLine", "", @"
*    *    *", "Response time 95 %Test "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ResponseTimeT95_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "FlowOverride", "287ca3a9-689f-3f38-466e-61811edfc400", "Flow override", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_PositivZeroReturn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "FlowOverride_OH", "27313b01-d2fe-bda9-a6df-cb030684c2e6", "Stops the measuring process. Can be used for example when cleaning the pipeline.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_PositivZeroReturn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Flow overrideWizardEmptyLine", "", @"
*    *    *", "Flow overrideTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_PositivZeroReturn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityMeasurement", "9af10804-f3fa-c22f-4a6e-71956b452673", "Conductivity measurement", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ConductivityEnable_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityMeasurement_OH", "2d1f4968-5a46-3100-2753-49706108efef", @"Switch conductivity measurement on or off.

Additional information:
To be able to measure conductivity, the medium must have a minimum conductivity of 5 μS/cm.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ConductivityEnable_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Conductivity measurementWizardEmptyLine", "", @"
*    *    *", "Conductivity measurementTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ConductivityEnable_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient", "f866040b-04fe-b372-b9d3-d7fbdba89bd5", "Conductivity temperature coefficient", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ConductivityTemperatureCoefficient_OH", "a5ae95f0-aabc-8c61-6cce-a6afcb18271f", "Enter the temperature coefficient for conductivity.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Conductivity temperature coefficientWizardEmptyLine", "", @"
*    *    *", "Conductivity temperature coefficientTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.FLOW_ConductivityTempCoeff_1"})};
        }
    }
}
