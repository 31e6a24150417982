/*
 * Builds, on each call to GetList, a new eight-entry menu list for channel 1: four parameter
 * entries, a column break, then three localized text entries made of a heading, a description and
 * a separator line. All three text entries name the path Parameters.AIPA_Channel_1, the same
 * parameter as the list's first entry.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is fixed at 8 and indices 0 to 7 are all assigned below; adding an entry
            // without raising it throws IndexOutOfRangeException, and a skipped index stays null
            // in the returned array.
            var retVal = new MenuListItem[8];

            retVal[0] = new ParameterMenuListItem("AIPA_Channel_1");
            retVal[1] = new ParameterMenuListItem("AIPA_PVFTime_1");
            retVal[2] = new ParameterMenuListItem("AIPA_FailSafeType_1");
            retVal[3] = new ParameterMenuListItem("AIPA_FailSafeValue_1");
            // default(int) passes 0; this break divides the parameter entries at indices 0 to 3
            // from the text entries at 5 to 7.
            retVal[4] = new ColumnbreakMenuListItem(default(int));

            // Heading entry: its Font sets the first and third flags true, while the description
            // and separator use all flags false.
            retVal[5] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc400", "Channel", "Wizard help text", new object[0]),
                 new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_1"}
            );
            retVal[6] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_1"}
            );
            retVal[7] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_1"}
            );

            return retVal;
        }
    }
}
