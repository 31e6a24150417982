/*
 * Builds the seven-entry page for totalizer channel 1, with every entry tied to a name ending in
 * _1. Before the column break come the TOT_Channel_1 parameter, the
 * Online_Record_Total_85853369_280209384_1 submenu and the TOT_OutStatusEnumGoUnBa_1 parameter.
 * That submenu name matches the Online_Record_Total_85853369_280209384_1_MenuItemsList class
 * without its suffix. After the break come a title, a description and a separator, each referring
 * to Parameters.TOT_OutValue_1. The _2 and _3 pages repeat this layout with only the channel
 * number changed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_Totalizer_X_Page_280209384_920208183_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[7];
            // Unlike the other parameter entries, this one uses the three-argument constructor
            // with 0 and a MenuListItemAttribute cast from the integer 4. An enum cast is not
            // range-checked, so any integer would compile here.
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(0, ((global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute)(4)), "TOT_Channel_1");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Total_85853369_280209384_1");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_OutStatusEnumGoUnBa_1");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // The title uses key OutValue_1, which differs per channel. The description below
            // reuses key TotalizerValueX_OH with identical default text and identifier on the _2
            // and _3 pages, and the separator follows as on the other pages.
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "OutValue_1", "3185a888-7a95-4f2b-3336-fc1c1edfc400", "Out value 1", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_1" });
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TotalizerValueX_OH", "bbe9e81a-e3e0-a7aa-bbcc-bfc1db3d5a79", "Displays the current totalizer counter.\n\nAdditional information:\nSince the operating tool cannot display figures with more than 7 digits, the current counter above this range equals the sum of the totalizer counter plus the overflow displayed for the \"Totalizer overflow @1\" parameter.\n\nExample for how to calculate the current totalizer counter when the value exceeds the 7 digit display range limit of the operating tool:\n- Value of \"Totalizer value @1\" parameter: 1,968,457 m³\n- Value of \"Totalizer overflow @1\" parameter: 1 × 107 m³ = 10,000,000 m³\n- Current totalizer reading: 11,968,457 m³\n\nIn the event of an error, the totalizer  behaves as specified in the \"Failure mode\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_1" });
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Out value 1WizardEmptyLine", "", "\n*    *    *", "Out value 1Test "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.TOT_OutValue_1" });
            return itemList;
        }
    }
}
