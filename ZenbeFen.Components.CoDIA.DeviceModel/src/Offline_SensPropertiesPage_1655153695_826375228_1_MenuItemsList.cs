/*
 * Builds a page for index 1 that starts with four ParameterMenuListItem entries for MID_ sensor
 * parameters and then has a ColumnbreakMenuListItem. After the break come twelve localized text
 * entries in four groups of three: a heading, a description and a separator line. The groups
 * follow the same parameter order as the entries before the break. Each text entry carries a
 * string array of the form Parameters.<identifier>, which names the parameter it belongs to and
 * links the text after the break to the matching entry before it.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Infrastructure.Localization;
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;

  /// <summary>
  /// Beyond parameter references, this provider builds LocalizedString and Font objects inline.
  /// Each GetList call constructs all of them anew, so the twelve text entries share no object with
  /// each other or across calls.
  /// </summary>
  internal class Offline_SensPropertiesPage_1655153695_826375228_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    /// <summary>
    /// To add a parameter while keeping this layout, insert its ParameterMenuListItem before the
    /// column break. Then add a matching three-entry text group after the break, giving all three
    /// entries the same Parameters.&lt;identifier&gt; tag.
    /// </summary>
    public MenuListItem[] GetList()
    {
      // Headings use Font(true,false,true,...), while descriptions and separators use
      // Font(false,false,false,...), all at 100.00 with Color.Black and Color.Empty. Each
      // LocalizedString takes the DeviceModelResources set, a key, a GUID-shaped string, the
      // default text, a further string and an empty object array. Separators differ: their key is
      // the heading text plus WizardEmptyLine, their GUID-shaped string is empty, and their text
      // is \n*    *    *. For example, the nominal-diameter group uses the keys NominalDiameter,
      // NominalDiameter_OH and Nominal diameterWizardEmptyLine, and all three are tagged
      // Parameters.MID_NominalDiameter_1.
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MID_NominalDiameter_1"),
        new ParameterMenuListItem("MID_InnerDiameter_1"),
        new ParameterMenuListItem("MID_TemperatureSensorType_1"),
        new ParameterMenuListItem("MID_ConductivityAvailable_1"),
        new ColumnbreakMenuListItem(0),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","NominalDiameter","307fa19b-878a-460a-3d66-6a8192453700","Nominal diameter",@"Wizard help text",new object[0 ]),new Font(true,false,true,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_NominalDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","NominalDiameter_OH","372e2059-f3fb-b68b-b997-d3e0fe93e1d7","Shows the nominal diameter of the sensor.",@"Wizard help text",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_NominalDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Nominal diameterWizardEmptyLine","","\n*    *    *",@"Nominal diameterTest ",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_NominalDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","InnerTubeDiameter","9d7ea297-8b7d-4f28-3949-667d8b453965","Tube inner diameter",@"Wizard help text",new object[0 ]),new Font(true,false,true,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_InnerDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TubeInnerDiameter_OH","19442f4e-d0fc-ba72-bcb4-d7e40693dfd1","Shows the internal pipe diameter.",@"Wizard help text",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_InnerDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Tube inner diameterWizardEmptyLine","","\n*    *    *",@"Tube inner diameterTest ",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_InnerDiameter_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureSensorType","a8c91b13-e39b-3b3a-4977-626f834e386f","Temperature sensor type",@"Wizard help text",new object[0 ]),new Font(true,false,true,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_TemperatureSensorType_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","TemperatureSensorType_OH","3b51603f-6578-180a-093d-5d7154ed0f38","Displays the temperature sensor type used.",@"Wizard help text",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_TemperatureSensorType_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Temperature sensor typeWizardEmptyLine","","\n*    *    *",@"Temperature sensor typeTest ",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_TemperatureSensorType_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ConductivityMeasurementExisting","9af10804-f3fa-c274-c2d7-e40ad4b38d73","Conductivity measurement existing",@"Wizard help text",new object[0 ]),new Font(true,false,true,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_ConductivityAvailable_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources","ConductivityMeasurementExisting_OH","a2abcbf0-a0cd-7d5e-5da2-4b5973142332","Shows whether the software option conductivity measurement is enabled.",@"Wizard help text",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_ConductivityAvailable_1" } ),
        new StringMenuListItem(0,new LocalizedString("DeviceModelResources",@"Conductivity measurement existingWizardEmptyLine","","\n*    *    *",@"Conductivity measurement existingTest ",new object[0 ]),new Font(false,false,false,100.00,System.Drawing.Color.Black,System.Drawing.Color.Empty ),true,new string[] { "Parameters.MID_ConductivityAvailable_1" } ),
      };
    }
  }
}
