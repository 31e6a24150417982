/*
 * Builds a 41-entry menu for a units page: ten parameter items, one column break, then thirty text
 * items that belong to those parameters. The text items come in ten groups of three, one group per
 * parameter in the same order. Each group links to its parameter through a one-element string
 * array of the form Parameters.<name>. Everything is built anew on each GetList call, so calls and
 * instances share no state.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;


namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Member

        public MenuListItem[] GetList()
        {
            // 41 = 10 parameters + 1 column break + 10 groups × 3 text items. Adding one parameter
            // with its group means raising this by 4. Otherwise the new writes throw
            // IndexOutOfRangeException, or unfilled slots stay null.
            MenuListItem[] list = new MenuListItem[41];

            // Indices 0 to 9 hold the parameters. Their order sets the order of the text groups
            // below, which run from volume flow through date/time format.
            list[0] = new ParameterMenuListItem("SU_VolumeFlow_1");
            list[1] = new ParameterMenuListItem("SU_Volume_1");
            list[2] = new ParameterMenuListItem("SU_Conductivity_1");
            list[3] = new ParameterMenuListItem("SU_Temperature_1");
            list[4] = new ParameterMenuListItem("SU_MassFlow_1");
            list[5] = new ParameterMenuListItem("SU_Mass_1");
            list[6] = new ParameterMenuListItem("SU_Density_1");
            list[7] = new ParameterMenuListItem("SU_CorrVolumeFlow_1");
            list[8] = new ParameterMenuListItem("SU_CorrVolume_1");
            // This is the only entry here without the SU_ prefix. Its text group is the last one,
            // at indices 38 to 40.
            list[9] = new ParameterMenuListItem("Dev_DateTimeFormat_1");
            // The column break sits between the parameter items and the text items. Its 0 argument
            // equals the leading 0 passed to every StringMenuListItem.
            list[10] = new ColumnbreakMenuListItem(0);
            // Group k starts at index 11 + 3k, and this is k = 0, the heading for SU_VolumeFlow_1.
            // Headings use Font(true, false, true, ...), while prompts and separators use
            // Font(false, false, false, ...), so only the first and third flags differ.
            list[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "387fa0a7-868e-2032-437c-528a8754c400", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            // The second line of every group is a one-sentence prompt. Every prompt key ends in
            // _OH, and each prompt points at the same Parameters path as its heading.
            list[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c7dcefe7-f10e-be83-95e4-e4f4d2676879", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            // The third line of every group is a separator: a newline followed by three spaced
            // asterisks. Its key is the heading's English text plus WizardEmptyLine, so unlike the
            // other keys it contains spaces.
            list[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_VolumeFlow_1" });
            // Group k = 1 starts at 11 + 3 = 14, the volume unit group for SU_Volume_1.
            list[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "387fa0a7-868e-2f34-3d79-fc1c1edfc400", "Volume unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            list[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "c0d8fe01-d4e6-472e-4065-708a99365e62", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            list[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Volume_1" });
            // Group k = 2 starts at 17 and covers SU_Conductivity_1.
            list[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit", "257fa296-8e8c-4e2f-4a6e-7195734e2e74", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1" });
            list[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "1126db17-ea02-b8a2-beec-f0dc07abccaf", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1" });
            list[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Conductivity_1" });
            // Group k = 3 starts at 20. The prompt key is TemperatureUnitNew_OH, not the heading
            // key plus _OH, so keep each key exactly as written when editing.
            list[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "3675a1a2-7e9b-3b3a-4977-62718c493900", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            list[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "1f2f360a-e70e-b4ad-a7d8-e4f9fd76b2e9", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            list[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Temperature_1" });
            // Group k = 4 starts at 23 and covers SU_MassFlow_1.
            list[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "2f71a7a5-5f95-493d-2973-66901edfc400", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            list[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "bedef8e8-fa06-9494-9fce-606b853c6c53", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            list[25] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_MassFlow_1" });
            // Group k = 5 starts at 26 and covers SU_Mass_1.
            list[26] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "2f71a7a5-6e97-433a-d305-fc1c1edfc400", "Mass unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            list[27] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "a1b78193-8c9c-3916-4282-747392326d6c", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            list[28] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Mass_1" });
            // Group k = 6 starts at 29 and covers SU_Density_1. Its prompt key DensityUnit_PCF_OH
            // again differs from the heading key plus _OH.
            list[29] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "2675a2a5-829d-531b-426e-711c1edfc400", "Density unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            list[30] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "cbc4e601-fbfb-9380-a0cd-94cb923c6281", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            list[31] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_Density_1" });
            // Group k = 7 starts at 32 and covers SU_CorrVolumeFlow_1. The keys spell out
            // Corrected, while the parameter name shortens it to Corr.
            list[32] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "91ee1ef9-ecf5-c22b-385b-6c88934d2a46", "Corrected volume flow unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            list[33] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "f71f568b-536f-fc21-1238-0df2d6aad5e9", "Select corrected volume flow unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            list[34] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolumeFlow_1" });
            // Group k = 8 starts at 35. The heading key CorrVolumeUnit and the prompt key
            // CorrectedVolumeUnit_OH take different forms, but both point at SU_CorrVolume_1.
            list[35] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "257fa6a4-6f98-463b-416a-528a8754c400", "Corrected volume unit", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            list[36] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "24242316-f000-86a7-b9f9-dbe8d87ad1f3", "Select corrected volume unit.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            list[37] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.SU_CorrVolume_1" });
            // Group k = 9 starts at 38 and is the last group. It covers Dev_DateTimeFormat_1, the
            // parameter at index 9.
            list[38] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeFormat", "2671a897-6d92-472b-1a74-6f897f54c400", "Date/time format", "Wizard help text"), new Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            list[39] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DateTimeFormat_OH", "01fbd908-f2e2-979f-b3ba-b6000497cee0", "Select date and time format.", "Wizard help text"), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });
            // Index 40 is the final slot (41 − 1), so any further entry needs a larger array
            // above.
            list[40] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Date/time formatWizardEmptyLine", "", "\n*    *    *", "Date/time formatTest "), new Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_DateTimeFormat_1" });

            // Every slot from 0 to 40 is assigned above, so the returned array holds no null
            // entries.
            return list;
        }

        #endregion

    }
}
