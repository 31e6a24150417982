/*
 * Builds the entry list for a low flow cutoff settings page: four FLOW_ parameter entries, a
 * column break, then four groups of three text entries, one group per parameter and in the same
 * order. Each group holds a heading, a help paragraph and a separator line. All are localized
 * strings from the DeviceModelResources set with English defaults, and each is tied to its
 * parameter by a "Parameters."-prefixed name. The provider keeps no state, and GetList rebuilds
 * its 17-entry array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Has no fields and no setup, so every instance returns the same content. A change to the page
  /// means editing the array literal in GetList and keeping the parameter names in the first four
  /// entries in step with the paths given to the text entries. The help paragraphs describe the on
  /// value, an off value entered as a positive hysteresis on top of it, and a suppression time
  /// frame. The list only carries this wording and checks none of these values.
  /// </summary>
  internal class Offline_LowFlowCutOffSelection_1556484837_350179024_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Entries are returned in display order: FLOW_FlowMonitoringSelector_1, FLOW_LowFlowLimit_1,
    /// FLOW_LowFlowHysteresis_1 and FLOW_PressureShockSuppression_1, then the break, then the text
    /// groups in that same sequence. Each StringMenuListItem ends with a one-element string array
    /// naming its parameter. For example, "Parameters.FLOW_LowFlowHysteresis_1" appears on the
    /// three entries about the off value. Renaming a parameter in the first column without updating
    /// these paths leaves its text group pointing at the old name.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Resource keys follow a pattern: a heading key, a help key formed from it plus "_OH", and a
      // separator key formed from the heading's English text plus "WizardEmptyLine", so "Off value
      // low flow cutoff" gives "Off value low flow cutoffWizardEmptyLine". The first group
      // differs, with heading key AssignProcessVariable but help key
      // AssignProcessVariableLowFlowCutOff_OH. Separators pass an empty ID string and end with the
      // heading text plus "Test ". Headings pass true for the first and third Font flags, and the
      // other entries pass false. The help texts use \n for line breaks.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowLimit_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
             new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","AssignProcessVariableLowFlowCutOff_OH", "8f8ab6d8-d6cb-6280-7089-b0c2bb472234", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_FlowMonitoringSelector_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnValueLowFlowCutoff", "a5edf0f9-859e-3f12-437c-43888d570875", "On value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OnValueLowFlowCutoff_OH", "302c486d-551d-92a7-cfa1-d6fa0580cdd0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowLimit_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OffValueLowFlowCutoff", "a6ea0aee-e095-4f2b-2074-74628a4f3c43", "Off value low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","OffValueLowFlowCutoff_OH", "32486b44-554a-1cf4-2023-3f3fe49de2b8", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_LowFlowHysteresis_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PressureShockSuppression", "a2f4fe19-0008-bb99-276d-6c7f89333a70", "Pressure shock suppression", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_PressureShockSuppression_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","PressureShockSuppression_OH", "a6c1c8c9-9bc7-2413-1658-244778f64b47", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_PressureShockSuppression_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.FLOW_PressureShockSuppression_1"})
           };
    }
    #endregion
  }
}
