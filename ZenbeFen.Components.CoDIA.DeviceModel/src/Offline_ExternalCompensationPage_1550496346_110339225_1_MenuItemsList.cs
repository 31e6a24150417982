/*
 * Lists the entries of a compensation settings page: four parameter entries for density and
 * temperature settings, a column break, and one heading, help and separator group. That group
 * belongs to MID_FixedDensity_1 only. GetList is the sole member and returns a newly built array
 * of eight entries on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_ExternalCompensationPage_1550496346_110339225_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Array position sets the order, so the three text entries come after the break. Each of them
    /// names "Parameters.MID_FixedDensity_1" as its parameter path, which must match the second
    /// parameter entry's name. The heading passes true for the first and third Font flags, while
    /// help and separator pass false. The separator key is the heading text "Fixed density" plus
    /// "WizardEmptyLine". The help text uses \n for line breaks and \" for its embedded quotes.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_DensityMode_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_FixedDensity_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureMode_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_ReferenceTemperature_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
             new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FixedDensity", "2879ac97-7d6d-3f34-476e-71951edfc400", "Fixed density", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.MID_FixedDensity_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","FixedDensity_OH", "bbe7df00-d5f3-ac80-aff1-ede6e78a5853", "Enter a fixed value for the density.\n\nAdditional information: \nThe applicable unit of measure is specified in the \"System units\" submenu.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.MID_FixedDensity_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Fixed densityWizardEmptyLine", "", "\n*    *    *", "Fixed densityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.MID_FixedDensity_1"})
           };
    }
    #endregion
  }
}
