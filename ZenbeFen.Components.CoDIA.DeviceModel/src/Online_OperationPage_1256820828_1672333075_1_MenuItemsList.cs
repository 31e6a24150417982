/*
 * Builds the list for an operation page: one parameter entry, a column break, then a heading, a
 * description and a "*    *    *" line. Each of the three text entries names that parameter as
 * "Parameters.Dev_ResetAllTotalizers_1".
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using Font = global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;


using ZenbeFen.Components.CoDIA;
using global::CoDIA.Extension.Frameworks;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Services.ApplicationService;
using global::CoDIA.Services;
using global::CoDIA.Services.ApplicationService;
using global::CoDIA.Services.DeviceModel;
using global::CoDIA.Services.ServiceObjects;



    /// <summary>
    /// Has no fields, so every call of GetList yields an equal, newly allocated list.
    /// </summary>
    internal  class Online_OperationPage_1256820828_1672333075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The heading uses Font(true, false, true, ...) and the two entries after it use
            // Font(false, false, false, ...), the same pattern the other page lists follow. In the
            // description, the escaped quotes around 0 are part of the default text. The parameter
            // name appears in four places in this initializer, so a rename must change all of
            // them.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new ParameterMenuListItem("Dev_ResetAllTotalizers_1") ,
            new ColumnbreakMenuListItem(0) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers", "a6e8a797-8d6a-4632-2874-717d8a493f65", "Reset all totalizers", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ResetAllTotalizers_OH", "2e416285-5153-27dc-0238-96f9057ed4ea", "Reset all totalizers to \"0\" and restart the totalizing process. All flow quantities thus far totalized are thereby deleted.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Reset all totalizersWizardEmptyLine", "", "\n*    *    *", "Reset all totalizersTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.Dev_ResetAllTotalizers_1"})};
            // Returns five entries in the order written: 1 parameter, 1 break and 3 text entries.
            return MenuItemsArray;
        }
    }
}
