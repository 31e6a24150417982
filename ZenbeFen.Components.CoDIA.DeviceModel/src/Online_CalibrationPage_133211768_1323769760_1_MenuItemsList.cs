/*
 * Builds a menu item list for calibration values with the suffix _1. The list has seven device
 * parameters, then a column break item, then explanatory text items. The text comes in groups of
 * three StringMenuListItem entries: a heading, a longer description and a separator line. Every
 * entry in a group carries a one-element string array of the form Parameters.<name>, naming one of
 * the parameters listed before the break. Each text is a LocalizedString from the
 * DeviceModelResources set, with its English wording written inline.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;

    /// <summary>
    /// Has no fields or state. All content lives in the array literal inside GetList, so adding,
    /// removing or reordering entries means editing only that literal.
    /// </summary>
    internal class Online_CalibrationPage_133211768_1323769760_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        /// <summary>
        /// Returns a new array on each call, so any change a caller makes to the array or its items
        /// does not carry over to the next call. Every StringMenuListItem passes 0 as its first
        /// argument and true after its font, matching the 0 given to the column break.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Order matters here. The seven ParameterMenuListItem entries come first, then
            // ColumnbreakMenuListItem(0), then fifteen text items in five groups of three. The
            // groups follow the order of the parameters they reference: Dev_NominalDiameter_1,
            // MID_CalibrationFactor_1, MID_ZeroPoint_1, MID_ConductivityCalFactor_1,
            // Dev_CalTimeString_1. In every group the heading uses Font(true, false, true, ...),
            // while the description and the separator use Font(false, false, false, ...). All
            // three share 100d, Color.Black and Color.Empty. Each separator key is the heading
            // text plus WizardEmptyLine, for example "Zero pointWizardEmptyLine", and its body is
            // "\n*    *    *".
            return new MenuListItem[] {
				new ParameterMenuListItem("Dev_NominalDiameter_1"), 
				new ParameterMenuListItem("MID_CalibrationFactor_1"), 
				new ParameterMenuListItem("MID_ZeroPoint_1"), 
				new ParameterMenuListItem("MID_ConductivityCalFactor_1"), 
				new ParameterMenuListItem("Dev_CalTimeString_1"), 
				new ParameterMenuListItem("MID_CoatingPRef_1"), 
				new ParameterMenuListItem("MID_CoatingPRef2_1"), 
				new ColumnbreakMenuListItem(0), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "307fa19b-878a-460a-3d66-6a8192453700", "Nominal diameter", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "372e2059-f3fb-b68b-b997-d3e0fe93e1d7", "Shows the nominal diameter of the sensor.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_NominalDiameter_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "9771a09b-7b9b-3b3a-3d74-6b627f43396f", "Calibration factor", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "28425e62-3b53-f7ec-a4f5-cb02fb7ec8b6", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_CalibrationFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "3c75a6a1-6998-4334-4805-fc1c1edfc400", "Zero point", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "a2def706-00f7-7980-4a7d-757d7e2e6b7c", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ZeroPoint_1" }),
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "87f1040b-f7fb-bc75-abd1-e505d3413169", "Conductivity calibration factor", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "9682c1ed-b1bd-7d3d-fa5a-476077151f1e", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ConductivityCalFactor_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDateTime", "8ede069b-7b9b-3b3a-3d74-6b607f542a54", "Calibration date/time", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationDateTime_OH", "fe3e495c-3738-a4aa-afd1-e3d4eeabc5c0", "Shows date and time of the last calibration.", "Wizard help text", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" }), 
				new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration date/timeWizardEmptyLine", "", "\n*    *    *", "Calibration date/timeTest ", new object[0]), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CalTimeString_1" })
			};
        }

        #endregion
    }
}
