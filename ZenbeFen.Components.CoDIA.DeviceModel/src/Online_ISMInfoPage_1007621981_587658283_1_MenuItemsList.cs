/*
 * Lists six module-information parameters for an online page, then a text column with a heading, a
 * description and a separator line for each of them. The text blocks follow the parameter order.
 * Every string item carries a "Parameters."-prefixed path naming the parameter it describes, so a
 * block is matched to its parameter by that path. Every call builds and returns a new array.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// The class keeps no state; all content is set inside GetList.
    /// </summary>
    internal class Online_ISMInfoPage_1007621981_587658283_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Slots are filled by explicit index, so the array size and the indices have to change
        /// together; any slot left out would be returned as null.
        /// </summary>
        public MenuListItem[] GetList()
        { 
            // 25 = 6 parameters + 1 column break + 6 × 3 text lines; for example, dropping the
            // bootloader revision would remove items[5] and three text entries, leaving 21.
            MenuListItem[] items = new MenuListItem[25];
            // All six names end in "_5", and the text paths below repeat each name exactly, suffix
            // included.
            items[0] = new ParameterMenuListItem("MDI_ModuleFirmwareRevision_5");
            // The build number sits between firmware and hardware revision, and the text blocks
            // repeat this exact order.
            items[1] = new ParameterMenuListItem("MDI_ModuleFirmwareBuildNumber_5");
            items[2] = new ParameterMenuListItem("MDI_ModuleHardwareRevision_5");
            // Name and serial number are the fourth and fifth parameters, matched by blocks 4 and
            // 5.
            items[3] = new ParameterMenuListItem("MDI_ModuleName_5");
            items[4] = new ParameterMenuListItem("MDI_ModuleSerialNumber_5");
            items[5] = new ParameterMenuListItem("MDI_ModuleBootloaderRevision_5");
            // Splits the parameter column from the text column; the text starts at items[7].
            items[6] = new ColumnbreakMenuListItem(0);
            // Block 1 (items[7]–[9]) is for MDI_ModuleFirmwareRevision_5: a heading with
            // Font(true, false, true, ...), then a description and a separator with Font(false,
            // false, false, ...).
            items[7] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FirmwareVersion", "2879a69f-908a-4c2b-2a6a-6f8f874f3700", "Firmware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            items[8] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "FirmwareVersion_Module_TT", "5e7f5d7d-6471-250b-e50c-4c627e0e3244", "Displays the firmware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            // The separator key is the heading text plus "WizardEmptyLine", and its text is a
            // newline followed by asterisks; every block in this list ends the same way.
            items[9] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Firmware versionWizardEmptyLine", "", "\n*    *    *", "Firmware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareRevision_5" });
            // Block 2 (items[10]–[12]) is for MDI_ModuleFirmwareBuildNumber_5; the heading key
            // "BuildNumberSoftware" does not follow the parameter name, so the link rests only on
            // the path.
            items[10] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "BuildNumberSoftware", "85f7039e-7d77-4f33-366a-6f6f8d463d77", "Build no. software", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_5" });
            // Each description carries the same path as its heading, so all three entries of a
            // block point at one parameter.
            items[11] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ModuleBuildNumberSoftware_OH", "75c18ef5-b0b8-6f32-fe4b-48505bec3f4e", "Displays the build number of the module firmware.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_5" });
            items[12] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Build no. softwareWizardEmptyLine", "", "\n*    *    *", "Build no. softwareTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleFirmwareBuildNumber_5" });
            // Block 3 (items[13]–[15]) is for MDI_ModuleHardwareRevision_5; its keys say Version
            // where the parameter name says Revision.
            items[13] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HardwareVersion", "2a71a696-908a-4c2b-2a6a-6f8f874f3700", "Hardware version", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            items[14] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "HardwareVersion_Module_TT", "5e7f5d7d-6471-250b-e706-4459750e3244", "Displays the hardware version of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            items[15] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Hardware versionWizardEmptyLine", "", "\n*    *    *", "Hardware versionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleHardwareRevision_5" });
            // Block 4 (items[16]–[18]) is for MDI_ModuleName_5.
            items[16] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ModuleName", "2f7f98a7-858e-2827-416a-fc1c1edfc800", "Module name", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleName_5" });
            items[17] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ModuleName_OH", "c7dbe6ef-de0c-ab8d-7eb8-6e8383166871", "Displays the name of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleName_5" });
            items[18] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Module nameWizardEmptyLine", "", "\n*    *    *", "Module nameTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleName_5" });
            // Block 5 (items[19]–[21]) is for MDI_ModuleSerialNumber_5.
            items[19] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "SerialNumber", "3575a69b-7a95-283b-4167-628e1edfc800", "Serial number", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_5" });
            items[20] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ModuleSerialNumber_OH", "2c205c81-3f51-28f1-f829-d8daeaa7b0e3", "Displays the serial number of the module.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_5" });
            items[21] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Serial numberWizardEmptyLine", "", "\n*    *    *", "Serial numberTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleSerialNumber_5" });
            // Block 6 (items[22]–[24]) is for MDI_ModuleBootloaderRevision_5, the last parameter,
            // so its separator fills the final slot.
            items[22] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "BootloaderRevision", "93eda3a6-8598-3b2a-3977-4f8194493c69", "Bootloader revision", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleBootloaderRevision_5" });
            items[23] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "ModuleBootloaderRevision_OH", "8693b1d5-b7bc-29f8-f652-423265133951", "Displays the bootloader revision of the module firmware.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleBootloaderRevision_5" });
            // Index 24 is the last valid slot of the 25-entry array; adding a block here needs a
            // larger size first, or the assignment throws IndexOutOfRangeException.
            items[24] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Bootloader revisionWizardEmptyLine", "", "\n*    *    *", "Bootloader revisionTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.MDI_ModuleBootloaderRevision_5" });
            // The caller gets the array as built, and the provider keeps no reference to it.
            return items;
        }
    }
}
