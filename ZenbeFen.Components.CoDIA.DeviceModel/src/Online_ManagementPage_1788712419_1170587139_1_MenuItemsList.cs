/*
 * Builds, on each call, a new thirteen-entry menu list: three parameters (reset level, license
 * code and software option overview), a column break, then three groups of localized text. Each
 * group holds a heading, a description and a separator line, and names the parameter whose path it
 * shares. The groups follow the same order as the parameters before the break.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_ManagementPage_1788712419_1170587139_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Size 13 covers indices 0 to 12, all assigned below; adding a group of three text
            // entries means raising this by 3, or the first extra assignment throws
            // IndexOutOfRangeException.
            var retVal = new MenuListItem[13];

            retVal[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            retVal[1] = new ParameterMenuListItem("STD_LicenseCode_1");
            retVal[2] = new ParameterMenuListItem("STD_SWOptionActiveOverview_1");
            // default(int) passes 0; this break divides the parameter entries at indices 0 to 2
            // from the nine text entries at 4 to 12.
            retVal[3] = new ColumnbreakMenuListItem(default(int));

            // First group, indices 4 to 6, names Parameters.STD_ResetLevel_1. The heading's Font
            // sets the first and third flags true, while the description and separator that follow
            // set all flags false; the other two groups repeat this pattern.
            retVal[4] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset", "2675aa9b-7c8e-2c2b-476a-711c1edfc400", "Device reset", "Wizard help text", new object[0]),
                 new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_ResetLevel_1"}
            );
            retVal[5] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DeviceReset_TT", "bbd2ebe9-f102-b389-a5d9-ba8a830d5e83", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_ResetLevel_1"}
            );
            // The separator's key is the heading text followed by WizardEmptyLine, and its default
            // text is a newline followed by three asterisks; the other groups build their
            // separator keys the same way.
            retVal[6] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest ", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_ResetLevel_1"}
            );
            // Second group, indices 7 to 9, names Parameters.STD_LicenseCode_1, the parameter at
            // index 1.
            retVal[7] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption", "2373a89b-8f8a-4e2b-275c-4c8c9249346e", "Activate SW option", "Wizard help text", new object[0]),
                 new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_LicenseCode_1"}
            );
            retVal[8] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ActivateSWOption_TT", "1bd8f6fc-f0f3-9b93-95c2-e4ebf89699c4", "Enter the application package code or code of another re-ordered functionality to enable it", "Wizard help text", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_LicenseCode_1"}
            );
            retVal[9] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Activate SW optionWizardEmptyLine", "", "\n*    *    *", "Activate SW optionTest ", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_LicenseCode_1"}
            );
            // Third group, indices 10 to 12, names Parameters.STD_SWOptionActiveOverview_1, the
            // parameter at index 2.
            retVal[10] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SWOptionActiveOverview", "9ad9f90c-f20a-4934-1568-718594451476", "Software option overview", "Wizard help text", new object[0]),
                 new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_SWOptionActiveOverview_1"}
            );
            // This description's default text is several paragraphs, separated by blank lines,
            // that cover what to do when an entered code does not enable the option.
            retVal[11] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "SoftwareOptionOverview_OH", "567d5d70-4872-22f8-2636-245e760f4844", "Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Vantrel Instruments sales organization to activate the software option.", "Wizard help text", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_SWOptionActiveOverview_1"}
            );
            retVal[12] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Software option overviewWizardEmptyLine", "", "\n*    *    *", "Software option overviewTest ", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.STD_SWOptionActiveOverview_1"}
            );

            return retVal;
        }
    }
}
