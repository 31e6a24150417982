/*
 * Builds a page with one parameter, then a column break, then three string items tied to that
 * parameter by its "Parameters." path: a heading, an explanation and a separator. That gives five
 * items at indexes 0 to 4. Headings use the Font whose first and third flags are true, and the
 * other two items use all-false flags.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using System.Drawing;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Renaming FLOW_InstallationDirection_1 requires editing its entry and all three path
            // strings, since they are separate literals.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("FLOW_InstallationDirection_1"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection", "8ef21116-e895-4627-486e-6c8a62493765", "Installation direction", "Wizard help text"), new Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "InstallationDirection_OH", "393e5083-3a76-1cf9-f953-526b6303f820", "Select sign of flow direction", "Wizard help text"), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Installation directionWizardEmptyLine", "", "\n*    *    *", "Installation directionTest "), new Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] { "Parameters.FLOW_InstallationDirection_1" })
            };
            return result;
        }
    }
}
