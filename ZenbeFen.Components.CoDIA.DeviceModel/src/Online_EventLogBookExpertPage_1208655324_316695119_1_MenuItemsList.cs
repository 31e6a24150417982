/*
 * Builds the menu list for an event-list page: two parameter entries, a column break, then two
 * groups of three text entries. Each group holds a heading, a description and a "*    *    *" line
 * for one parameter. Each text entry names its parameter as "Parameters." plus the exact string
 * passed to the matching ParameterMenuListItem, and the groups follow the parameter order. GetList
 * builds the list afresh each time and reads no other state.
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
    /// Stateless provider with no fields, so the returned list depends on nothing but the literals
    /// inside GetList.
    /// </summary>
    internal  class Online_EventLogBookExpertPage_1208655324_316695119_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Headings use Font(true, false, true, ...) and the other text entries use Font(false,
            // false, false, ...), with the same size and colors throughout. To add a parameter
            // here, add its three text entries after the break with the same "Parameters."
            // reference, which keeps the pattern of one group per parameter intact.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new ParameterMenuListItem("SPV_FilterOptions_1") ,
            new ParameterMenuListItem("SPV_ClearEventList_1") ,
            new ColumnbreakMenuListItem(0) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOptions", "2879a0a6-7e9b-2936-486e-6c8a91dfc400", "Filter options", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_FilterOptions_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "FilterOption_OH", "98d8e610-ea10-8eab-a4e8-e4f5f286b46c", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE\x20107.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_FilterOptions_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", "", "\n*    *    *", "Filter optionsTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_FilterOptions_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList", "257c9993-8b6e-502b-4279-49859154c400", "Clear event list", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_ClearEventList_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "01fae304-dffc-9184-bce2-e3ded9a5e0e0", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_ClearEventList_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", "", "\n*    *    *", "Clear event listTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_ClearEventList_1"})};
            // Returns the nine entries in the order written: 2 parameters, 1 break and 6 text
            // entries.
            return MenuItemsArray;
        }
    }
}
