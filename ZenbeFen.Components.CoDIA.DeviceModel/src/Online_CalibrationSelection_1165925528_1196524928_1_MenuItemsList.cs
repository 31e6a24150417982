/*
 * Supplies the fixed item list for the calibration menu: eight device parameters covering the
 * calibration factor, the calibration date and time fields and a confirmation, then a column
 * break, then three text lines per parameter. Each text triple is a title, a help sentence and a
 * separator, and every line of the triple names its parameter in its string array as "Parameters."
 * plus the parameter name. Another provider lists this class name without its "_MenuItemsList"
 * suffix as a submenu item. No state is kept and all content is literal. Font is aliased because
 * both System.Drawing and the EDD data types namespace declare a Font, so the plain name would be
 * ambiguous.
 */
using System.Drawing;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.Chart;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// This class contains the list of menu items for the "Calibration user guidance" Menu.
	/// </summary>
	internal class Online_CalibrationSelection_1165925528_1196524928_1_MenuItemsList:IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Takes no input and has no branch, so it never returns null or an empty list; the result
		/// always holds 33 items. The array initializer and every item constructor run again on
		/// each call, so each caller gets its own array and objects, and changing them does not
		/// alter what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Index layout, traced: slots 0 to 7 are the parameter items and slot 8 is the column
			// break. From slot 9, each parameter k (counting from 0) has its title, help and
			// separator at 9+3k, 10+3k and 11+3k, so the Hour field (k = 4) owns slots 21 to 23
			// and the confirmation (k = 7) ends at slot 32. The triples follow the same order as
			// the parameter items, AmPm before Minute included, so adding or moving a parameter
			// means editing both sections together. Title lines use the Font with its first and
			// third flags set, while help and separator lines clear all three. Verbatim strings
			// that span several source lines keep those line breaks in the text, using the source
			// file's line endings.
			MenuListItem[] list =
			{
				new ParameterMenuListItem(@"Dev_MapCalFactor_1"),
				new ParameterMenuListItem(@"Dev_CalTimeYear_1"),
				new ParameterMenuListItem(@"Dev_CalTimeMonth_1"),
				new ParameterMenuListItem(@"Dev_CalTimeDay_1"),
				new ParameterMenuListItem(@"Dev_CalTimeHour_1"),
				new ParameterMenuListItem(@"Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem(@"Dev_CalTimeMinute_1"),
				new ParameterMenuListItem(@"Dev_ConfirmCalibration_1"),
				new ColumnbreakMenuListItem(0),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CalibrationFactor",@"9771a09b-7b9b-3b3a-3d74-6b627f43396f",@"Calibration factor",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"RecalibrationFactor_OH",@"2745424f-3bce-ad96-9bd9-d301d99cbbd3",@"Enter the calibration factor to recalibrate the flow sensor.

Additional information: 
The factory setting for the calibration factor can be found on the sensor's nameplate.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Calibration factorWizardEmptyLine",@"",@"
*    *    *",@"Calibration factorTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_MapCalFactor_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Year",@"3b7595a4-1929-d9c5-d305-fc1c1edfc400",@"Year",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CurrentYear_OH",@"c4e1dc02-f9d6-a897-b8c7-b5c796283c82",@"Enter current year.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"YearWizardEmptyLine",@"",@"
*    *    *",@"YearTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeYear_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Month",@"2f7fa2a6-8129-d9c5-d305-fc1c1edfc400",@"Month",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CurrentMonth_OH",@"c7e1e9f8-f3f1-90a5-b4d0-d8ebe7795850",@"Select current month.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"MonthWizardEmptyLine",@"",@"
*    *    *",@"MonthTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMonth_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Day",@"2671ad32-1929-d9c5-d305-fc1c1edfc400",@"Day",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CurrentDay_OH",@"c4d4e508-c9de-bc95-959b-6297830c6e7f",@"Enter current day.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"DayWizardEmptyLine",@"",@"
*    *    *",@"DayTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeDay_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Hour",@"2a7fa9a4-1929-d9c5-d305-fc1c1edfc400",@"Hour",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeHour_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CurrentHour_OH",@"c4e1dc02-f9c5-b2ab-b8b6-bfdb96283c82",@"Enter current hour.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeHour_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"HourWizardEmptyLine",@"",@"
*    *    *",@"HourTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeHour_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"AmPm",@"237d849f-1929-d9c5-d305-fc1c1edfc400",@"AM/PM",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeAmPm_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"AMPM_OH",@"a2bcd6e2-cd7d-4336-4650-6e6e91283a5a",@"Select AM or PM.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeAmPm_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"AM/PMWizardEmptyLine",@"",@"
*    *    *",@"AM/PMTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeAmPm_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Minute",@"2f79a2a7-8d8e-d9c5-d305-fc1c1edfc400",@"Minute",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMinute_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"CurrentMinute_OH",@"95e4e906-eaeb-b783-afca-df01fe9cadb4",@"Enter current minute.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMinute_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"MinuteWizardEmptyLine",@"",@"
*    *    *",@"MinuteTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_CalTimeMinute_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ConfirmSettings",@"257fa298-829b-4719-3979-71858c473800",@"Confirm settings",@"Wizard help text",new object[]{}),new Font(true, false, true, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_ConfirmCalibration_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"ConfirmSettings_OH",@"30474e83-4622-faa9-b4bb-d4f7e090dfe2",@"Confirm or discard settings.",@"Wizard help text",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_ConfirmCalibration_1"}),
				new StringMenuListItem(0,new LocalizedString(@"DeviceModelResources",@"Confirm settingsWizardEmptyLine",@"",@"
*    *    *",@"Confirm settingsTest ",new object[]{}),new Font(false, false, false, 100, Color.Black, Color.Empty),true,new string[]{@"Parameters.Dev_ConfirmCalibration_1"}),
			};	
	
			// Parameter items take the bare name, while the text items refer to it with a
			// "Parameters." prefix, so a renamed parameter must change in all four places. This
			// method checks none of the names or resource keys, so a misspelling passes through
			// unnoticed here.
			return list;
		}
	}
}
