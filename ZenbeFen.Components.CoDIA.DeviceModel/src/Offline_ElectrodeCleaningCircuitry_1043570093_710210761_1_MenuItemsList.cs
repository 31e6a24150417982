/*
 * Builds the item list for an electrode cleaning page as one flat array: five
 * ParameterMenuListItem entries for the cleaning parameters, a ColumnbreakMenuListItem, and then
 * localized StringMenuListItem texts. The texts open with a heading and a blank-line entry that
 * carry no Conditions. After those comes one group of three entries per parameter, in the same
 * order as the parameter entries. GetList holds no state and builds a new array on every call, so
 * there is no required call order.
 */
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Has no fields, and since no access modifier is given the class is internal, so only code in
    /// this assembly can reach it directly.
    /// </summary>
    class Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns 23 items: 5 parameters, 1 column break and 17 texts, which are the 2 leading
        /// entries plus 5 groups of 3. Parameter entries and text groups line up one to one in the
        /// same order, so that pairing holds after adding or removing a parameter only if its
        /// three-entry group is added or removed too.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Each group is a bold italic title, a plain help text and a separator entry, and all
            // three name the same parameter in Conditions as "Parameters." followed by its
            // identifier. The ids do not follow the titles: the "ECC interval" group is tied to
            // MID_ECCRepetitionTime_1. A renamed parameter id therefore has to be changed in its
            // ParameterMenuListItem and in all three Conditions arrays of its group. Every text
            // takes its LocalizedString from the "DeviceModelResources" set.
            return new MenuListItem[]
                {new ParameterMenuListItem("MID_ECCOffOn_1"),
            new ParameterMenuListItem("MID_ECCDuration_1"),
            new ParameterMenuListItem("MID_ECCRecoveryTime_1"),
            new ParameterMenuListItem("MID_ECCRepetitionTime_1"),
            new ParameterMenuListItem("MID_ECCPolarity_1"),
            new ColumnbreakMenuListItem(),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_Page_OH", "4c87839f-ef38-f1ee-3084-4656510225d5", "Setting up the electrode cleaning cycle", "Wizard help text"), new Font(), SubStringsAllowed: true), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "WizardEmptyLine", "4b83981d-0b20-f4da-e407-dc1d2ffb15f4", " ", " "), new Font(), SubStringsAllowed: true), 
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle", "8ebf13f8-f901-492a-3948-69817f4e2e6e", "Electrode cleaning cycle", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCOffOn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ElectrodeCleaningCycle_OH", "2a3e2d23-9fe4-a590-9ee6-cecad3a7bfed", "Switch electrode cleaning on or off.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCOffOn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "Electrode cleaning cycleWizardEmptyLine", "", @"
*    *    *", "Electrode cleaning cycleTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCOffOn_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCDuration", "27537776-8e9b-3b3a-3d74-6b1c1edfc400", "ECC duration", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCDuration_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCDuration_OH", "95b3eee7-bde1-b8aa-b0e2-b9d592283e50", "Enter the duration of the cleaning cycle.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCDuration_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECC durationWizardEmptyLine", "", @"
*    *    *", "ECC durationTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCDuration_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCRecoveryTime", "27537784-7e8c-493c-3977-7670874d2a00", "ECC recovery time", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRecoveryTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECC_RecoveryTime_OH", "25341e08-e7da-9191-b3f4-dcf51096b6e3", "Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRecoveryTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECC recovery timeWizardEmptyLine", "", @"
*    *    *", "ECC recovery timeTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRecoveryTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCInterval", "2753777b-879d-3f38-4a66-691c1edfc400", "ECC interval", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRepetitionTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCInterval_OH", "0b25ded4-a1be-8282-b4f7-cf050499d3c0", "Specify the duration of the interval between one cleaning cycle and the next.", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRepetitionTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECC intervalWizardEmptyLine", "", @"
*    *    *", "ECC intervalTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCRepetitionTime_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCPolarity", "27537782-8895-3b38-3d79-761c1edfc400", "ECC polarity", "Wizard help text"), new Font(FontBold: true, FontItalic: true), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCPolarity_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECCPolarity_OH", "95bfe8e1-bdeb-b2a9-bbe0-b9da9d283e50", @"Displays the setting for the electrode cleaning polarity. 

Additional information: 
The polarity depends on the material of the electrodes:
 - Platinum: Negative
 - Tantalum, Alloy C22, stainless steel: Positive", "Wizard help text"), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCPolarity_1"}),
            new StringMenuListItem(new LocalizedString("DeviceModelResources", "ECC polarityWizardEmptyLine", "", @"
*    *    *", "ECC polarityTest "), new Font(), SubStringsAllowed: true,Conditions: new string[]{"Parameters.MID_ECCPolarity_1"})};
        }
    }
}
