/*
 * Builds fixed menu layouts for four online device-model pages. Each layout is an
 * IEDDMenuItemsListProvider whose GetList takes no input, keeps no state and returns a newly
 * allocated MenuListItem array. Two of the layouts share one pattern: parameter entries first,
 * then a column break, then for most of those parameters a group of three string items that point
 * back to their parameter through a "Parameters.<name>" string. One layout holds only a reference
 * to another menu by name, and one lists eight output-value parameters with no text. The classes
 * do not call one another, so the code consuming the provider interface decides when each list is
 * requested.
 */
using System;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables.MenuTree;
using CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.BasicDataTypes;
using ParameterAccess = CoDIA.Extension.Frameworks.EDDDataObjects.DataAccess.ParameterAccess;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.EDDDataObjects.Variables;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.EDDDataObjects.ParameterValues.Enums;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region MenuItemsLists
	
	#region Online_HeartbeatPerformVerification_1328809440_120447383_1_MenuItemsList
	/// <summary>
	/// Layout for the heartbeat verification page. It has thirteen parameter entries: the six
	/// Dev_CalTime* date and time fields, verification mode, external device info,
	/// HBT_ExternalReference1Actual_1, the verification trigger, progress, status and overall
	/// result. After a column break comes the text column. Only HBT_VerificationOverallResult_1 is
	/// given MenuListItemAttribute.Readonly; every other parameter uses the single-argument
	/// constructor. HBT_ExternalReference1Actual_1 appears as a parameter but has no string group,
	/// so only 12 of the 13 parameters get explanatory text.
	/// </summary>
	internal class Online_HeartbeatPerformVerification_1328809440_120447383_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds the array again on every call, so each caller gets its own instance and changing
		/// one returned array does not affect later calls. The array holds 50 entries: 13
		/// parameters, 1 column break and 12 groups of 3 string items. Entries keep the order
		/// written here. The string groups follow the same order as the parameter entries above the
		/// break, skipping HBT_ExternalReference1Actual_1. When a parameter is added, removed or
		/// renamed, its string items must carry the matching "Parameters.&lt;name&gt;" text,
		/// because in this code that string is all that ties a text item to its parameter.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every string group has the same three-part shape, shown here for the year. First
			// comes a heading item with key "Year" and a Font whose first and third flags are
			// true. Next is a help item with key "CurrentYear_OH" and all three Font flags false.
			// Last is a separator item whose text is a line break followed by spaced asterisks.
			// All three items pass true and "Parameters.Dev_CalTimeYear_1" as their last two
			// arguments. Every item, the column break included, passes
			// ColumbreakBehaviourType.SplitAfterColumn, and every Font uses the same 100.0,
			// Color.Black and Color.Empty values. The separator keys are built from the visible
			// label plus "WizardEmptyLine", spaces included, for example "External device
			// information WizardEmptyLine". Heading keys use compact names instead, so changing
			// any key string changes which DeviceModelResources entry is named.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("Dev_CalTimeYear_1"),
				new ParameterMenuListItem("Dev_CalTimeMonth_1"),
				new ParameterMenuListItem("Dev_CalTimeDay_1"),
				new ParameterMenuListItem("Dev_CalTimeHour_1"),
				new ParameterMenuListItem("Dev_CalTimeAmPm_1"),
				new ParameterMenuListItem("Dev_CalTimeMinute_1"),
				new ParameterMenuListItem("HBT_VerificationMode_1"),
				new ParameterMenuListItem("HBT_ExternalDeviceInfo_1"),
				new ParameterMenuListItem("HBT_ExternalReference1Actual_1"),
				new ParameterMenuListItem("HBT_PerformVerification_1"),
				new ParameterMenuListItem("Dev_Progress_1"),
				new ParameterMenuListItem("HBT_VerificationStatus_1"),
				new ParameterMenuListItem("HBT_VerificationOverallResult_1", MenuListItemAttribute.Readonly),
				new ColumnbreakMenuListItem(ColumbreakBehaviourType.SplitAfterColumn),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Year", @"3b7595a4-1929-d9c5-d305-fc1c1edfc400", @"Year", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "CurrentYear_OH", @"c4e1dc02-f9d6-a897-b8c7-b5c796283c82", @"Enter current year.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine", @"", @"
*    *    *", @"YearTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Month", @"2f7fa2a6-8129-d9c5-d305-fc1c1edfc400", @"Month", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "CurrentMonth_OH", @"c7e1e9f8-f3f1-90a5-b4d0-d8ebe7795850", @"Select current month.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine", @"", @"
*    *    *", @"MonthTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Day", @"2671ad32-1929-d9c5-d305-fc1c1edfc400", @"Day", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "CurrentDay_OH", @"c4d4e508-c9de-bc95-959b-6297830c6e7f", @"Enter current day.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine", @"", @"
*    *    *", @"DayTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Hour", @"2a7fa9a4-1929-d9c5-d305-fc1c1edfc400", @"Hour", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "CurrentHour_OH", @"c4e1dc02-f9c5-b2ab-b8b6-bfdb96283c82", @"Enter current hour.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine", @"", @"
*    *    *", @"HourTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "AmPm", @"237d849f-1929-d9c5-d305-fc1c1edfc400", @"AM/PM", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "AMPM_OH", @"a2bcd6e2-cd7d-4336-4650-6e6e91283a5a", @"Select AM or PM.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine", @"", @"
*    *    *", @"AM/PMTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Minute", @"2f79a2a7-8d8e-d9c5-d305-fc1c1edfc400", @"Minute", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "CurrentMinute_OH", @"95e4e906-eaeb-b783-afca-df01fe9cadb4", @"Enter current minute.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine", @"", @"
*    *    *", @"MinuteTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "VerificationMode", @"3875a69b-7f92-3d27-486e-6c8a6b4f2965", @"Verification mode", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "VerificationMode_OH", @"26394f4d-404d-a998-add3-d6fbfca6b4c9", @"Select verification mode.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine", @"", @"
*    *    *", @"Verification modeTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation", @"8df71b05-ec0c-a4a1-866a-738581450e6e", @"External device information ", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH", @"4d414563-5b3a-341e-154f-284e76e42138", @"Enter a unique identifier for the measuring equipment that is used for extended verification. 

Example: The measuring equipment's serial number.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine", @"", @"
*    *    *", @"External device information Test "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "StartVerification", @"a38495a4-8d7f-3f38-3d6b-667f7f542e6f", @"Start verification", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "StartVerification_OH", @"1d474f7b-635e-0b0f-fe20-dae6f2a1cbd6", @"Start verification. 

Additional information: If the selected verification mode is ""Extended verification"", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the ""Measured values @1"" parameter. Once all external measured values have been entered, the verification process is started by selecting  the ""Start"" option.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine", @"", @"
*    *    *", @"Start verificationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Progress", @"3282a399-8b8e-4d39-d305-fc1c1edfc400", @"Progress", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Progress_OH", @"b7e2f704-d7d8-4c2e-5482-606e9638607f", @"Shows the progress of the process.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine", @"", @"
*    *    *", @"ProgressTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Status", @"358495a6-8e9c-d9c5-d305-fc1c1edfc400", @"Status", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "HBTStatus_OH", @"fbe3000b-eada-8286-97e4-d6fb09aaabd0", @"Displays the current verification status.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine", @"", @"
*    *    *", @"StatusTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "VerificationResult", @"a4e9a69b-7f92-3d27-486e-6c8a70453875", @"Verification result", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "OverallResult_OH", @"194e5856-5d58-1b12-2e3c-392fe2adadf5", @"Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a ""Maintenance Required"" alert will be triggered if the result of the verfication is ""Failed"". 

Additional information:
Detailed information on the result of the verification (test groups and test status) is additionally provided on the verification report.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine", @"", @"
*    *    *", @"Verification resultTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
			};
		}
	}
	#endregion 
	
	#region Online_Coating_1345551219_121892586_1_MenuItemsList
	/// <summary>
	/// Layout for the coating page. It lists no parameters and no text. Its single entry is a
	/// MenuMenuListItem that refers to another menu by the name
	/// Online_Coating_1685289810_1345551219_1, so the content of that page comes from whatever menu
	/// carries that name.
	/// </summary>
	internal class Online_Coating_1345551219_121892586_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new one-element array on each call. The name string passed to MenuMenuListItem
		/// is the only link to the nested menu. If that menu's identifier changes, this string must
		/// change with it, because nothing here checks that the two match.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem("Online_Coating_1685289810_1345551219_1"),
			};
		}
	}
	#endregion 
	
	#region Online_SimulationExpertPage3_1348463590_989619737_1_MenuItemsList
	/// <summary>
	/// Layout for the third simulation expert page. It lists three SPV parameters: the device alarm
	/// (failsafe mode) simulation switch, SPV_SimulationEvent_1 and the diagnostic event selection.
	/// After a column break come the text groups. Only SPV_SimulationFailsafeMode_1 and
	/// SPV_SimulateDiagCode_1 get string groups; SPV_SimulationEvent_1 has none. No entry carries
	/// MenuListItemAttribute.Readonly.
	/// </summary>
	internal class Online_SimulationExpertPage3_1348463590_989619737_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a fresh array of 10 entries: 3 parameters, 1 column break and 2 groups of 3
		/// string items. The string groups follow the same heading, help text and separator pattern
		/// and the same Font values as the heartbeat verification layout. Each group ends with the
		/// "Parameters.&lt;name&gt;" string of the parameter it explains.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The help item for the alarm simulation uses the key "SimulationDeviceAlarmNew_OH",
			// while its heading key is "SimulationDeviceAlarm". The separator keys again use the
			// visible labels with spaces, such as "Device alarm simulationWizardEmptyLine". Any
			// change to one of these keys must be matched in DeviceModelResources.
			return new MenuListItem[]
			{
				new ParameterMenuListItem("SPV_SimulationFailsafeMode_1"),
				new ParameterMenuListItem("SPV_SimulationEvent_1"),
				new ParameterMenuListItem("SPV_SimulateDiagCode_1"),
				new ColumnbreakMenuListItem(ColumbreakBehaviourType.SplitAfterColumn),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarm", @"76e5031a-f28a-4e2f-4373-418194492865", @"Device alarm simulation", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "SimulationDeviceAlarmNew_OH", @"a69fab8d-3984-14f2-1a0d-465b52041253", @"Switch the device alarm simulation on or off. 

While simulation is in progress, the display alternates between the measured value and a diagnostic message of the Function Check (C) category.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Device alarm simulationWizardEmptyLine", @"", @"
*    *    *", @"Device alarm simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulationFailsafeMode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "SimulationDiagnosticEvent", @"a8ed0b0b-ca01-b39d-b773-41857f47336f", @"Diagnostic event simulation", @"Wizard help text" ), new Font(true, false, true, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "DiagnosticEventSimulation_OH", @"25493a49-5d75-1af9-3951-295f48c4fae1", @"Select the diagnostic event to simulate.", @"Wizard help text" ), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),
				new StringMenuListItem(ColumbreakBehaviourType.SplitAfterColumn, new LocalizedString("DeviceModelResources", "Diagnostic event simulationWizardEmptyLine", @"", @"
*    *    *", @"Diagnostic event simulationTest "), new Font(false, false, false, 100.0, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_SimulateDiagCode_1"),
			};
		}
	}
	#endregion 
	
	#region Online_ProcessValuesExpertPage_1350668448_309280323_1_MenuItemsList
	/// <summary>
	/// Layout for the process values expert page. It has eight FLOW_Out*Value_1 parameter entries
	/// and nothing else: no column break, no string items and no attributes.
	/// </summary>
	internal class Online_ProcessValuesExpertPage_1350668448_309280323_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new eight-element array per call. The entries are in the order Out1, Out2,
		/// Out4, Out7, Out3, Out6, Out5, Out8 rather than numeric order. Reordering the lines
		/// changes the sequence every caller receives, so any sorting must happen here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem("FLOW_Out1Value_1"),
				new ParameterMenuListItem("FLOW_Out2Value_1"),
				new ParameterMenuListItem("FLOW_Out4Value_1"),
				new ParameterMenuListItem("FLOW_Out7Value_1"),
				new ParameterMenuListItem("FLOW_Out3Value_1"),
				new ParameterMenuListItem("FLOW_Out6Value_1"),
				new ParameterMenuListItem("FLOW_Out5Value_1"),
				new ParameterMenuListItem("FLOW_Out8Value_1"),
			};
		}
	}
	#endregion 
	
	#endregion
}
