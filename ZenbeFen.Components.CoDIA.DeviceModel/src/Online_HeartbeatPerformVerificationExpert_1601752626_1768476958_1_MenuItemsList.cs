/*
 * Builds the fixed contents of one menu as an array of list items. The array holds the parameter
 * entries the menu shows first, then a column break, then a block of localized text items tied
 * back to those parameters. The class exposes this only through GetList, which takes no input and
 * reads no shared state, so the result depends on nothing but the literals written here. Order
 * matters throughout: parameter entries come first, the break item sits between the two parts, and
 * the text groups follow the same order as the parameters they name.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Holds no fields, so an instance needs no setup and can be called any number of times in any
    /// order. Its only role is to supply the list through the provider interface's GetList. Nothing
    /// here checks that the parameter names, or the "Parameters." paths in the text items, refer to
    /// parameters that exist. Because they are plain strings, a misspelled name still compiles.
    /// When renaming a parameter, change both its entry in the first block and every path in its
    /// text group, since the two are spelled out separately.
    /// </summary>
    internal class Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Builds the array anew on each call, so every caller gets its own array and item objects
        /// and can reorder or modify them without affecting later calls. The result always holds
        /// fifty items: thirteen parameter entries at indexes 0 to 12, the column break at 13, and
        /// thirty-six text items at 14 to 49. Only the last parameter entry, the verification
        /// overall result, carries an attribute, cast from the integer 128; every other parameter
        /// entry uses the constructor without one. Adding or removing an entry changes these counts
        /// and shifts every later index.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The text items form twelve groups of three, each bound by its last argument to one
            // parameter path. Each group is a heading whose font sets the first and third flags,
            // then a help line with all font flags clear, then a separator line of asterisks after
            // a newline. All of them use the same size value 100, black text and an empty
            // background color. Group k, counting from 0, starts at index 14 + 3k: the year group
            // takes 14 to 16, and the verification result group, k = 11, takes 47 to 49. Inserting
            // a parameter above the break shifts the break and every text index by one.
            return new MenuListItem[]
{
new ParameterMenuListItem ("Dev_CalTimeYear_1"), //0
new ParameterMenuListItem ("Dev_CalTimeMonth_1"),
new ParameterMenuListItem ("Dev_CalTimeDay_1"),
new ParameterMenuListItem ("Dev_CalTimeHour_1"),
new ParameterMenuListItem ("Dev_CalTimeAmPm_1"),
new ParameterMenuListItem ("Dev_CalTimeMinute_1"),
new ParameterMenuListItem ("HBT_VerificationMode_1"),
new ParameterMenuListItem ("HBT_ExternalDeviceInfo_1"),
new ParameterMenuListItem ("HBT_ExternalReference1Actual_1"),
new ParameterMenuListItem ("HBT_PerformVerification_1"),
new ParameterMenuListItem ("Dev_Progress_1"),
new ParameterMenuListItem ("HBT_VerificationStatus_1"),
new ParameterMenuListItem ("HBT_VerificationOverallResult_1", (MenuListItemAttribute)128),
new ColumnbreakMenuListItem(0),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Year" , "3b7595a4-1929-d9c5-d305-fc1c1edfc400", "Year"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentYear_OH" , "c4e1dc02-f9d6-a897-b8c7-b5c796283c82", "Enter current year."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "YearWizardEmptyLine" , "", "\n*    *    *", "YearTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeYear_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Month" , "2f7fa2a6-8129-d9c5-d305-fc1c1edfc400", "Month"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMonth_OH" , "c7e1e9f8-f3f1-90a5-b4d0-d8ebe7795850", "Select current month."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MonthWizardEmptyLine" , "", "\n*    *    *", "MonthTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMonth_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Day" , "2671ad32-1929-d9c5-d305-fc1c1edfc400", "Day"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentDay_OH" , "c4d4e508-c9de-bc95-959b-6297830c6e7f", "Enter current day."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DayWizardEmptyLine" , "", "\n*    *    *", "DayTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeDay_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Hour" , "2a7fa9a4-1929-d9c5-d305-fc1c1edfc400", "Hour"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentHour_OH" , "c4e1dc02-f9c5-b2ab-b8b6-bfdb96283c82", "Enter current hour."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HourWizardEmptyLine" , "", "\n*    *    *", "HourTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeHour_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AmPm" , "237d849f-1929-d9c5-d305-fc1c1edfc400", "AM/PM"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AMPM_OH" , "a2bcd6e2-cd7d-4336-4650-6e6e91283a5a", "Select AM or PM."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AM/PMWizardEmptyLine" , "", "\n*    *    *", "AM/PMTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeAmPm_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Minute" , "2f79a2a7-8d8e-d9c5-d305-fc1c1edfc400", "Minute"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentMinute_OH" , "95e4e906-eaeb-b783-afca-df01fe9cadb4", "Enter current minute."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MinuteWizardEmptyLine" , "", "\n*    *    *", "MinuteTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_CalTimeMinute_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode" , "3875a69b-7f92-3d27-486e-6c8a6b4f2965", "Verification mode"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationMode_OH" , "26394f4d-404d-a998-add3-d6fbfca6b4c9", "Select verification mode."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification modeWizardEmptyLine" , "", "\n*    *    *", "Verification modeTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationMode_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation" , "8df71b05-ec0c-a4a1-866a-738581450e6e", "External device information "  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ExternalDeviceInformation_OH" , "4d414563-5b3a-341e-154f-284e76e42138", "Enter a unique identifier for the measuring equipment that is used for extended verification. \n\nExample: The measuring equipment's serial number."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "External device information WizardEmptyLine" , "", "\n*    *    *", "External device information Test "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_ExternalDeviceInfo_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification" , "a38495a4-8d7f-3f38-3d6b-667f7f542e6f", "Start verification"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StartVerification_OH" , "1d474f7b-635e-0b0f-fe20-dae6f2a1cbd6", "Start verification. \n\nAdditional information: If the selected verification mode is \"Extended verification\", the next step before starting the verification process is to select each of the output parameters displayed one by one and enter the respective external measured value in the \"Measured values @1\" parameter. Once all external measured values have been entered, the verification process is started by selecting  the \"Start\" option."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Start verificationWizardEmptyLine" , "", "\n*    *    *", "Start verificationTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_PerformVerification_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress" , "3282a399-8b8e-4d39-d305-fc1c1edfc400", "Progress"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Progress_OH" , "b7e2f704-d7d8-4c2e-5482-606e9638607f", "Shows the progress of the process."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ProgressWizardEmptyLine" , "", "\n*    *    *", "ProgressTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.Dev_Progress_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Status" , "358495a6-8e9c-d9c5-d305-fc1c1edfc400", "Status"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "HBTStatus_OH" , "fbe3000b-eada-8286-97e4-d6fb09aaabd0", "Displays the current verification status."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "StatusWizardEmptyLine" , "", "\n*    *    *", "StatusTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationStatus_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VerificationResult" , "a4e9a69b-7f92-3d27-486e-6c8a70453875", "Verification result"  , "Wizard help text"), new Font(true,false,true,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OverallResult_OH" , "194e5856-5d58-1b12-2e3c-392fe2adadf5", "Displays the overall result of the verification. Depending on the result, various, application-specific measures may need to be taken as indicated by system routines, e.g. a \"Maintenance Required\" alert will be triggered if the result of the verfication is \"Failed\". \n\nAdditional information:\nDetailed information on the result of the verification (test groups and test status) is additionally provided on the verification report."  , "Wizard help text"), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1"),
new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Verification resultWizardEmptyLine" , "", "\n*    *    *", "Verification resultTest "), new Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.HBT_VerificationOverallResult_1")
};
        }
    }
}
