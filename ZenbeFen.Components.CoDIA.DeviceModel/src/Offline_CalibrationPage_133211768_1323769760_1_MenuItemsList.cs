/*
 * Builds the index 1 calibration page in two parts split by a column break: first six parameter
 * references, then twelve text entries. The text entries come in groups of three for four of those
 * parameters, in the same order as the parameters above the break: a heading, a help text and a
 * separator line. Each text entry also carries a one-element string array holding "Parameters."
 * followed by the name of the parameter its group describes. MID_CoatingPRef_1 and
 * MID_CoatingPRef2_1 have no text group.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using System.Drawing;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Infrastructure;
	using global::CoDIA.Infrastructure.Localization;

	using global::CoDIA.Infrastructure.Update;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.EDDCommonConstants;

	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.EDDDataTypes.Refreshing;

	/// <summary>
	/// This is the only file here that imports System.Drawing, which supplies the Color values
	/// passed to every Font. The class has no fields, and all content is built inside GetList.
	/// </summary>
	internal class Offline_CalibrationPage_133211768_1323769760_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new array of nineteen freshly built items on every call. The LocalizedString
		/// and Font objects are also created anew each time, so nothing is shared between calls.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// C# checks at compile time that the explicit length 19 equals the number of
			// initializers. Here that is 6 parameters + 1 column break + 4 groups × 3 texts = 19,
			// so adding a text group for another parameter means raising it to 22. Headings pass
			// Font(true, false, true, ...) and the help and separator texts pass Font(false,
			// false, false, ...), all at 100.0 with Color.Black and Color.Empty. Separator entries
			// have an empty third LocalizedString argument and the text "\n*    *    *".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[19] 
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CalibrationFactor_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ZeroPoint_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityCalFactor_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingPRef_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingPRef2_1")
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0)
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter", "307fa19b-878a-460a-3d66-6a8192453700", "Nominal diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "NominalDiameter_OH", "372e2059-f3fb-b68b-b997-d3e0fe93e1d7", "Shows the nominal diameter of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", "\n*    *    *", "Nominal diameterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.Dev_NominalDiameter_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor", "9771a09b-7b9b-3b3a-3d74-6b627f43396f", "Calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CalibrationFactor_OH", "28425e62-3b53-f7ec-a4f5-cb02fb7ec8b6", "Displays the current calibration factor for the flow rate measuring sensor.\n\nAdditional information: \nThe factory setting for the calibration factor can be found on the sensor's nameplate.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Calibration factorWizardEmptyLine", "", "\n*    *    *", "Calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_CalibrationFactor_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint", "3c75a6a1-6998-4334-4805-fc1c1edfc400", "Zero point", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ZeroPoint_OH", "a2def706-00f7-7980-4a7d-757d7e2e6b7c", "Displays the zero point correction value for the sensor.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Zero pointWizardEmptyLine", "", "\n*    *    *", "Zero pointTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ZeroPoint_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor", "87f1040b-f7fb-bc75-abd1-e505d3413169", "Conductivity calibration factor", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityCalibrationFactor_OH", "9682c1ed-b1bd-7d3d-fa5a-476077151f1e", "Displays calibration factor for conductivity measurement.\n\nNOTE \nUsers logged on in the Service role have write access!", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"})
				,new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity calibration factorWizardEmptyLine", "", "\n*    *    *", "Conductivity calibration factorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[]{"Parameters.MID_ConductivityCalFactor_1"})
			};
		}
	}
}
