/*
 * Builds the item list for one online page: a single reset-level parameter, then a heading, a
 * description and a separator line for it. Each call to GetList builds a new array; nothing is
 * cached between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using System.Drawing;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_AdministrationPage_1026914863_1663073741_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        { 
            // Size 5 is one parameter, one column break and three text lines, so adding a
            // parameter means raising this count by its own entries.
            MenuListItem[] items = new MenuListItem[5];
            items[0] = new ParameterMenuListItem("STD_ResetLevel_1");
            // Separates the parameter column from the text entries that follow.
            items[1] = new ColumnbreakMenuListItem(0);
            // The heading, description and separator each carry the path
            // "Parameters.STD_ResetLevel_1", which ties all three to items[0].
            items[2] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeviceReset", "2675aa9b-7c8e-2c2b-476a-711c1edfc400", "Device reset", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            items[3] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "DeviceReset_TT", "bbd2ebe9-f102-b389-a5d9-ba8a830d5e83", "Reset the device configuration - either entirely or in part - to a defined state", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            items[4] = new StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Device resetWizardEmptyLine", "", "\n*    *    *", "Device resetTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] { "Parameters.STD_ResetLevel_1" });
            return items;
        }
    }
}
