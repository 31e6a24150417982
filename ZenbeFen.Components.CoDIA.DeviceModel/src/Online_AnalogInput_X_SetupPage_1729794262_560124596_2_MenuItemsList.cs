/*
 * Produces the same eight-entry layout as the channel 1 list, but for channel 2: every parameter
 * name and text path ends in _2, and only the heading's third LocalizedString argument differs.
 * Each GetList call returns a new array, so changing it does not affect later calls.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fixed length 8; indices 0 to 7 are filled in order, so any added entry needs a
            // larger size or the assignment throws.
            var retVal = new MenuListItem[8];

            retVal[0] = new ParameterMenuListItem("AIPA_Channel_2");
            retVal[1] = new ParameterMenuListItem("AIPA_PVFTime_2");
            retVal[2] = new ParameterMenuListItem("AIPA_FailSafeType_2");
            retVal[3] = new ParameterMenuListItem("AIPA_FailSafeValue_2");
            // default(int) is 0; the break follows the fourth parameter, leaving the three text
            // entries after it.
            retVal[4] = new ColumnbreakMenuListItem(default(int));

            // Heading; its Font differs from the next two entries only in the first and third
            // flags being true.
            retVal[5] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc500", "Channel", "Wizard help text", new object[0]),
                 new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_2"}
            );
            // Description text; its key, third argument and default text are identical to those
            // used for channels 1, 3 and 4.
            retVal[6] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", "Assigns a measured variable to the AI block.", "Wizard help text", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_2"}
            );
            retVal[7] = new
            StringMenuListItem(
                 0,
                new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest ", new object[0]),
                 new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
                 true,
                 new []{"Parameters.AIPA_Channel_2"}
            );

            return retVal;
        }
    }
}
