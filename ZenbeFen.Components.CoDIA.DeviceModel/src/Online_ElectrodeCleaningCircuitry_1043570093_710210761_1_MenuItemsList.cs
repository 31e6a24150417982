/*
 * Lists five electrode-cleaning parameters for an online page, then a column of text: two
 * introduction lines, followed by a heading, a description and a separator line for each
 * parameter. The text blocks follow the same order as the parameters. Each block's string items
 * carry a "Parameters."-prefixed path naming the parameter they belong to. Every call builds and
 * returns a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Implements IEDDMenuItemsListProvider, so the page's items come only from GetList; the class
    /// keeps no fields.
    /// </summary>
    internal class Online_ElectrodeCleaningCircuitry_1043570093_710210761_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Slots are filled by explicit index, so any slot left unassigned would be returned as
        /// null; the array size and the indices must change together when entries are added or
        /// removed.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // 23 = 5 parameters + 1 column break + 2 introduction lines + 5 × 3 text lines
            // (heading, description, separator).
            MenuListItem[] items = new MenuListItem[23];
            // The order of these five names is the parameter order, and the text blocks from
            // items[8] onward repeat it.
            items[0] = new ParameterMenuListItem("MID_ECCOffOn_1");
            items[1] = new ParameterMenuListItem("MID_ECCDuration_1");
            items[2] = new ParameterMenuListItem("MID_ECCRecoveryTime_1");
            items[3] = new ParameterMenuListItem("MID_ECCRepetitionTime_1");
            items[4] = new ParameterMenuListItem("MID_ECCPolarity_1");
            // Every entry after this break belongs to the text column beside the parameters.
            items[5] = new ColumnbreakMenuListItem(0);
            // The two introduction lines use the shorter constructor with no parameter path, so
            // neither is tied to a single parameter.
            items[6] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "349a1b39-1443-1e56-405f-16085dd5fe04", "Setting up the electrode cleaning cycle", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Its text is a single space, so this entry shows as an empty line between the
            // introduction and the first block.
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "WizardEmptyLine", "4b83981d-0b20-f4da-e407-dc1d2ffb15f4", " ", " "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty));
            // Heading entries use Font(true, false, true, ...), while descriptions and separators
            // use Font(false, false, false, ...); keep that pattern when adding a block.
            items[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ElectrodeCleaningCycle", "8ebf13f8-f901-492a-3948-69817f4e2e6e", "Electrode cleaning cycle", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            items[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ElectrodeCleaningCycle_OH", "2a3e2d23-9fe4-a590-9ee6-cecad3a7bfed", "Switch electrode cleaning on or off.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            // Every block ends with this separator pattern: the key is the heading text plus
            // "WizardEmptyLine", and the text is a newline followed by asterisks.
            items[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", "\n*    *    *", "Electrode cleaning cycleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCOffOn_1" });
            // Second block, linked to MID_ECCDuration_1 at items[1]; all three of its entries
            // carry the same path.
            items[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCDuration", "27537776-8e9b-3b3a-3d74-6b1c1edfc400", "ECC duration", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            items[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCDuration_OH", "95b3eee7-bde1-b8aa-b0e2-b9d592283e50", "Enter the duration of the cleaning cycle.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            items[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECC durationWizardEmptyLine", "", "\n*    *    *", "ECC durationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCDuration_1" });
            // Third block, linked to MID_ECCRecoveryTime_1 at items[2].
            items[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCRecoveryTime", "27537784-7e8c-493c-3977-7670874d2a00", "ECC recovery time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            items[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECC_RecoveryTime_OH", "25341e08-e7da-9191-b3f4-dcf51096b6e3", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            items[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", "\n*    *    *", "ECC recovery timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRecoveryTime_1" });
            // Fourth block: it is headed "ECC interval" but linked to MID_ECCRepetitionTime_1
            // (items[3]), so the key names and the parameter name differ here.
            items[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCInterval", "2753777b-879d-3f38-4a66-691c1edfc400", "ECC interval", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            items[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCInterval_OH", "0b25ded4-a1be-8282-b4f7-cf050499d3c0", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            items[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECC intervalWizardEmptyLine", "", "\n*    *    *", "ECC intervalTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCRepetitionTime_1" });
            // Fifth block, linked to MID_ECCPolarity_1 at items[4].
            items[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCPolarity", "27537782-8895-3b38-3d79-761c1edfc400", "ECC polarity", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            // The description uses embedded \n line breaks to lay out the material list inside one
            // string entry.
            items[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECCPolarity_OH", "95bfe8e1-bdeb-b2a9-bbe0-b9da9d283e50", "Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            // The last separator fills index 22, the final slot of the 23-entry array.
            items[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ECC polarityWizardEmptyLine", "", "\n*    *    *", "ECC polarityTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MID_ECCPolarity_1" });
            return items;
        }
    }
}
