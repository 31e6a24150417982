/*
 * Builds the seven-entry page for totalizer channel 2 using the same layout as the channel 1 page.
 * First come the TOT_Channel_2 parameter, the Online_Record_Total_85853369_280209384_2 submenu and
 * TOT_OutStatusEnumGoUnBa_2, then a column break. After the break come a title, a description and
 * a separator, each tied to Parameters.TOT_OutValue_2. The submenu string matches the
 * Online_Record_Total_85853369_280209384_2_MenuItemsList class without its suffix, so renaming
 * either side alone breaks that match.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_Page_280209384_920208183_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // This entry uses the constructor form taking 0 and a MenuListItemAttribute cast from
            // 4, the same values as the other channel pages. Because the C# enum cast does no
            // range check, a mistyped number still compiles.
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4)), "TOT_Channel_2");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Total_85853369_280209384_2");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_2");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Only the title key OutValue_2 and its identifier are specific to channel 2. The
            // description reuses the TotalizerValueX_OH key, text and identifier shared with the
            // _1 and _3 pages.
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_2", "3185a888-7a95-4f2b-3337-fc1c1edfc500", "Out value 2", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_2" });
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_2" });
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 2WizardEmptyLine", "", "\n*    *    *", "Out value 2Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_2" });
            return itemList;
        }
    }
}
