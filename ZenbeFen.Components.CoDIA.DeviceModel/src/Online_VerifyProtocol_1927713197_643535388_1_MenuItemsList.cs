/*
 * Builds the page used to prepare a verification report. It starts with three parameter entries
 * (plant operator, location and result data set) and a link to PrintControl_HeartbeatPrintUtility.
 * After a column break come nine text items that give a heading, a help sentence and a separator
 * for each parameter. Each text item carries a Parameters.<name> reference that ties it to the
 * parameter it explains. The menu link sits between the parameters and the column break and has no
 * help block of its own. GetList keeps no state and allocates a new array on every call.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.AttributeValue;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// Code behind class for list item offline--Online/VerifyProtocol(1927713197)/643535388--MenuItemsList-&gt;page
    /// </summary>
    internal class Online_VerifyProtocol_1927713197_643535388_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Invokes MenuListItem[] GetList()
        /// </summary>
        public MenuListItem[] GetList()
        {
            // Item positions are 0 to 2 for the parameters, 3 for the print link, 4 for the column
            // break, and 5 to 13 for the help text in blocks of three. The heading for
            // Dev_CustomerName_1 reads "Plant operator" and the one for Dev_PlantSection_1 reads
            // "Location", so the labels do not repeat the parameter names; the Parameters.
            // reference is what matches a heading to its field. Headings use Font(true, false,
            // true, ...) and the other lines use Font(false, false, false, ...). Adding a
            // parameter means adding its entry before the break and three matching text items
            // after it.
            return new MenuListItem[]
            {
                new ParameterMenuListItem("Dev_CustomerName_1"),
                new ParameterMenuListItem("Dev_PlantSection_1"),
                new ParameterMenuListItem("HBT_SelectVerificationResultSet_1"),
                new MenuMenuListItem("PrintControl_HeartbeatPrintUtility"),
                new ColumnbreakMenuListItem(0),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator", "327c95a0-8d78-4a2b-4666-718b90dfc400", "Plant operator", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PlantOperator_OH", "bed0e51c-db0e-aea8-a7f5-bef1f07da05d", "Enter the plant operator.The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Plant operatorWizardEmptyLine", "", "\n*    *    *", "Plant operatorTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_CustomerName_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location", "2e7f9793-8d92-4934-d305-fc1c1edfc400", "Location", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Location_OH", "c1d2e513-e307-bc7b-95ba-758793375859", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.Dev_PlantSection_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet", "88da1597-7c9d-2c2b-477a-699062413961", "Select result data set", "Wizard help text"), new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "SelectResultDataSet_OH", "a79da9c2-2a59-2428-105d-0b4e73f20339", "Select the data set for which to generate the verification report", "Wizard help text"), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" }),
                new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Select result data setWizardEmptyLine", "", "\n*    *    *", "Select result data setTest "), new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.HBT_SelectVerificationResultSet_1" }),
            };
        }
    }
}
