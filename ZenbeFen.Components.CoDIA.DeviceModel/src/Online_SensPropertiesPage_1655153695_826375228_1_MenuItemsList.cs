/*
 * Builds the Online_SensPropertiesPage layout. It starts with five ParameterMenuListItem rows for
 * MID_ sensor parameters, followed by a column break and then a block of three StringMenuListItem
 * text rows for each of those parameters. Each block is a title, a help sentence and a separator
 * line. Every text row carries the parameter's name with a Parameters. prefix, which ties the text
 * to the value it describes. The array is filled by index rather than with an initializer, so its
 * declared length, the indices and the parameter order must be changed together when entries are
 * added or removed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_SensPropertiesPage_1655153695_826375228_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // The length works out as 21 = 5 parameter rows + 1 column break + 5 parameters × 3
            // text rows. Adding a parameter means raising the length by 4 and shifting every later
            // index. If the length is too small, the assignments throw IndexOutOfRangeException.
            // If it is too large, the returned array has null slots.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] result = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[21];
            // The five parameters fill indices 0 to 4. The text blocks after the column break
            // follow the same order, with parameter k's block at indices 6 + 3k to 8 + 3k.
            result[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_NominalDiameter_1");
            result[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_InnerDiameter_1");
            result[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_TemperatureSensorType_1");
            result[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_EPDElectrodeAvailable_1");
            result[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ConductivityAvailable_1");
            // The column break at index 5 separates the parameter rows (0–4) from the text rows
            // (6–20). Its argument 0 is passed as written, like the leading 0 of every
            // StringMenuListItem below.
            result[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // This is the title row for MID_NominalDiameter_1. Title rows pass the Font flags
            // (true, false, true), while help and separator rows pass (false, false, false). All
            // rows use 100, black and System.Drawing.Color.Empty. The closing array names the
            // parameter as Parameters. plus the same name used at index 0, so renaming a parameter
            // means editing both places.
            result[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NominalDiameter", "307fa19b-878a-460a-3d66-6a8192453700", "Nominal diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_NominalDiameter_1"});
            // This is the help sentence for the same parameter. All five help rows use a resource
            // key ending in _OH, and each has its own identifier string as the third argument.
            result[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "NominalDiameter_OH", "372e2059-f3fb-b68b-b997-d3e0fe93e1d7", "Shows the nominal diameter of the sensor.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_NominalDiameter_1"});
            // This separator row closes the block. Its text is a newline followed by asterisks,
            // and its key is the English title plus WizardEmptyLine. Its third argument is empty
            // where title and help rows pass an identifier string, and its last argument is the
            // title plus Test. All five blocks end with a row built this way.
            result[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Nominal diameterWizardEmptyLine", "", 
                        "\n*    *    *", "Nominal diameterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_NominalDiameter_1"});
            // The MID_InnerDiameter_1 block takes indices 9–11. Its title key InnerTubeDiameter
            // and help key TubeInnerDiameter_OH are not derived from each other, so each must be
            // matched to its resource entry as written.
            result[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "InnerTubeDiameter", "9d7ea297-8b7d-4f28-3949-667d8b453965", "Tube inner diameter", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_InnerDiameter_1"});
            result[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TubeInnerDiameter_OH", "19442f4e-d0fc-ba72-bcb4-d7e40693dfd1", "Shows the internal pipe diameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_InnerDiameter_1"});
            result[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Tube inner diameterWizardEmptyLine", "", 
                        "\n*    *    *", "Tube inner diameterTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_InnerDiameter_1"});
            // The MID_TemperatureSensorType_1 block takes indices 12–14 and follows the same
            // title, help and separator pattern.
            result[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureSensorType", "a8c91b13-e39b-3b3a-4977-626f834e386f", "Temperature sensor type", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TemperatureSensorType_1"});
            result[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "TemperatureSensorType_OH", "3b51603f-6578-180a-093d-5d7154ed0f38", "Displays the temperature sensor type used.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TemperatureSensorType_1"});
            result[14] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Temperature sensor typeWizardEmptyLine", "", 
                        "\n*    *    *", "Temperature sensor typeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_TemperatureSensorType_1"});
            // The MID_EPDElectrodeAvailable_1 block takes indices 15–17. Its resource keys are
            // built on EPDElectrodeExisting rather than on the parameter name.
            result[15] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EPDElectrodeExisting", "9bc9e6de-858e-3d3a-4674-618163582e73", "EPD electrode existing", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_EPDElectrodeAvailable_1"});
            result[16] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EPDElectrodeExisting_OH", "26484a49-0553-1501-fd3d-263a54e2e5f7", "Shows whether the empty pipe detection electrode exists.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_EPDElectrodeAvailable_1"});
            result[17] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "EPD electrode existingWizardEmptyLine", "", 
                        "\n*    *    *", "EPD electrode existingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_EPDElectrodeAvailable_1"});
            // The last block, for MID_ConductivityAvailable_1, takes indices 18–20. Index 20 is
            // the final slot of the 21-element array.
            result[18] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting", "9af10804-f3fa-c274-c2d7-e40ad4b38d73", "Conductivity measurement existing", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_ConductivityAvailable_1"});
            result[19] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ConductivityMeasurementExisting_OH", "a2abcbf0-a0cd-7d5e-5da2-4b5973142332", "Shows whether the software option conductivity measurement is enabled.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_ConductivityAvailable_1"});
            result[20] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Conductivity measurement existingWizardEmptyLine", "", 
                        "\n*    *    *", "Conductivity measurement existingTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new [] {
                        "Parameters.MID_ConductivityAvailable_1"});
            // Slots 0 to 20 have all been assigned by this point, so the caller receives no null
            // entries.
            return result;
        }
    }
}
