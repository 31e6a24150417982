namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.Drawing;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
    
    internal class Online_TotalizersExpertPage_714699192_253937996_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns the ordered collection of menu list items for a menu by id
        /// "Online_TotalizersExpertPage_714699192_253937996_1".
        /// </summary>
        /// <returns>Collection with the menu list items.</returns>
        public MenuListItem[] GetList()
        {
            MenuListItem[] menuListItems = new MenuListItem[16];
            
            // MenuMenuListItem for menu "Online_Record_Total_85853369_714699192_1".
            menuListItems[0] = new MenuMenuListItem("Online_Record_Total_85853369_714699192_1");
            
            // ParameterMenuListItem for parameter
            // TOT_OutStatusEnumGoUnBa_1 (Resource 1).
            menuListItems[1] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
            
            // MenuMenuListItem for menu "Online_Record_Total_85853369_714699192_2".
            menuListItems[2] = new MenuMenuListItem("Online_Record_Total_85853369_714699192_2");
            
            // ParameterMenuListItem for parameter
            // TOT_OutStatusEnumGoUnBa_2 (Resource 1).
            menuListItems[3] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
            
            // MenuMenuListItem for menu "Online_Record_Total_85853369_714699192_3".
            menuListItems[4] = new MenuMenuListItem("Online_Record_Total_85853369_714699192_3");
            
            // ParameterMenuListItem for parameter
            // TOT_OutStatusEnumGoUnBa_3 (Resource 1).
            menuListItems[5] = new ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_3");
            
            // ColumnbreakMenuListItem.
            menuListItems[6] = new ColumnbreakMenuListItem(0);
            
            // StringMenuListItem for method "out value" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter TOT_OutValue_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_1_WizardHelpText_out_value =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_1", "3185a888-7a95-4f2b-3336-fc1c1edfc400", "Out value 1", "Wizard help text");
            menuListItems[7] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_1_WizardHelpText_out_value, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_1"});
            
            // StringMenuListItem for method "out value" (author defined help
            // text,disable label,read-only tags specified) - Definition
            // location: Parameter TOT_OutValue_1 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_1_WizardHelpText_TotalizerValueXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text");
            menuListItems[8] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_1_WizardHelpText_TotalizerValueXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_1"});
            
            // StringMenuListItem for method "out value" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_OutValue_1WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 1WizardEmptyLine", "", "\n*    *    *", "Out value 1Test ");
            menuListItems[9] = new StringMenuListItem(0,
                localizedString_OutValue_1WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_1"});
            
            // StringMenuListItem for method "out value" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter TOT_OutValue_2 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_2_WizardHelpText_out_value =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_2", "3185a888-7a95-4f2b-3337-fc1c1edfc500", "Out value 2", "Wizard help text");
            menuListItems[10] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_2_WizardHelpText_out_value, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_2"});
            
            // StringMenuListItem for method "out value" (author defined help
            // text,disable label,read-only tags specified) - Definition
            // location: Parameter TOT_OutValue_2 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_2_WizardHelpText_TotalizerValueXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text");
            menuListItems[11] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_2_WizardHelpText_TotalizerValueXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_2"});
            
            // StringMenuListItem for method "out value" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_OutValue_2WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 2WizardEmptyLine", "", "\n*    *    *", "Out value 2Test ");
            menuListItems[12] = new StringMenuListItem(0,
                localizedString_OutValue_2WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_2"});
            
            // StringMenuListItem for method "out value" (author defined help
            // text,enable label,read-only tags specified) - Definition location:
            // Parameter TOT_OutValue_3 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_3_WizardHelpText_out_value =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_3", "3185a888-7a95-4f2b-3338-fc1c1edfc600", "Out value 3", "Wizard help text");
            menuListItems[13] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_3_WizardHelpText_out_value, new Font(true, false, true, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_3"});
            
            // StringMenuListItem for method "out value" (author defined help
            // text,disable label,read-only tags specified) - Definition
            // location: Parameter TOT_OutValue_3 (Resource 1).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_Parameters_TOT_OutValue_3_WizardHelpText_TotalizerValueXOH =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text");
            menuListItems[14] = new StringMenuListItem(0,
                localizedString_Parameters_TOT_OutValue_3_WizardHelpText_TotalizerValueXOH, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_3"});
            
            // StringMenuListItem for method "out value" (auto-generated help
            // text,disable label,read-only tags specified).
            global::CoDIA.Infrastructure.Localization.LocalizedString localizedString_OutValue_3WizardEmptyLine =
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 3WizardEmptyLine", "", "\n*    *    *", "Out value 3Test ");
            menuListItems[15] = new StringMenuListItem(0,
                localizedString_OutValue_3WizardEmptyLine, new Font(false, false, false, 100.0, Color.Black, Color.Empty), true, new string[] {"Parameters.TOT_OutValue_3"});
            return menuListItems;
        }
    }
}
