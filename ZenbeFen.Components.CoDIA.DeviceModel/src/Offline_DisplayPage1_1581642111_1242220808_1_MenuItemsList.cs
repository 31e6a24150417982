/*
 * Builds the entry list for a display settings page in two parts: fourteen parameter entries,
 * then, after a column break, twelve text entries. The text entries attach a heading, a help
 * paragraph and a separator line to each of the four DISP_DecimalPlaces parameters. Their wording
 * comes as localized strings from the DeviceModelResources set, each with an English default, and
 * each names the parameter it belongs to through a "Parameters."-prefixed path. Nothing is cached
 * or shared between calls: GetList is the single member and rebuilds the whole array each time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Stateless provider with no fields or constructor logic, so one instance can serve any number
  /// of callers, and adding or reordering entries only means editing the array literal in GetList.
  /// The parameter entries name InputSelector, Value and DecimalPlaces parameters by their plain
  /// names. The text entries reference only the four DecimalPlaces parameters, so the InputSelector
  /// and Value parameters appear on this page without any heading or help text.
  /// </summary>
  internal class Offline_DisplayPage1_1581642111_1242220808_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    /// <summary>
    /// Returns 27 entries: 14 parameter entries, one ColumnbreakMenuListItem and 12
    /// StringMenuListItem objects. Position in the array is the order of the page, so the parameter
    /// column comes first and the text block follows the break. The four text groups appear in the
    /// same order as their parameters, 01 to 04, and each group runs heading, help text, separator.
    /// Each text entry's final argument names one parameter, for example
    /// "Parameters.DISP_DecimalPlaces02_1" for the second group. That path has to stay in step with
    /// the matching ParameterMenuListItem name if either is renamed.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Headings differ from help and separator entries only in their Font arguments: headings
      // pass true for the first and third flags, the others pass false for all three, while size
      // 100, black text and an empty second color are common to all twelve. Separator entries take
      // their resource key from the heading's default text plus "WizardEmptyLine", so "Decimal
      // places 3" gives "Decimal places 3WizardEmptyLine". They pass an empty string where other
      // entries pass an ID string, and end with the heading text plus "Test " instead of "Wizard
      // help text". All four help entries share the key DecimalPlaces_OH and the same English
      // text.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_MainMeasFormat_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector01_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_0Percent_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value01_100Percent_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces01_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector02_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces02_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector03_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_0Percent_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Value03_100Percent_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces03_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_InputSelector04_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_DecimalPlaces04_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
             new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_1", "2675979b-868a-4616-4066-608191382431", "Decimal places 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces01_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d217bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces01_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Decimal places 1WizardEmptyLine", "", "\n*    *    *", "Decimal places 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces01_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_2", "2675979b-868a-4616-4066-608191382432", "Decimal places 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces02_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d317bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces02_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Decimal places 2WizardEmptyLine", "", "\n*    *    *", "Decimal places 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces02_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_3", "2675979b-868a-4616-4066-608191382433", "Decimal places 3", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces03_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d417bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces03_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Decimal places 3WizardEmptyLine", "", "\n*    *    *", "Decimal places 3Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces03_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlacesX_4", "2675979b-868a-4616-4066-608191382434", "Decimal places 4", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces04_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DecimalPlaces_OH", "d517bcfc-dffb-b48b-b9af-d9e0ea93df9c", "This selection does not affect the measurement and calculation accuracy of the device.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces04_1"}),
    new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Decimal places 4WizardEmptyLine", "", "\n*    *    *", "Decimal places 4Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true,
      new string[]{"Parameters.DISP_DecimalPlaces04_1"})
           };
    }
    #endregion
  }
}
