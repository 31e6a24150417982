/*
 * Builds the menu entries for one page: two parameter entries, a column break item, then a
 * heading, help text and separator for each parameter. Each text entry names its parameter through
 * a "Parameters." path. A new array is built on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using System.Linq;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_EventLogBookPage_1410233515_873513235_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns parameters at indices 0–1, the break at 2, and text groups at 3–5 and 6–8, in
        /// the same order as the parameters.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The size follows from 2 parameters + 1 break + 2 groups × 3 entries = 9. Adding an
            // entry means changing this count as well.
            MenuListItem[] list = new MenuListItem[9];
			list[0] = new ParameterMenuListItem("SPV_FilterOptions_1");
            list[1] = new ParameterMenuListItem("SPV_ClearEventList_1");
            list[2] = new ColumnbreakMenuListItem();
            // The heading uses Font(true, false, true, ...), while the help and separator entries
            // below use Font(false, false, false, ...). All three carry the path
            // Parameters.SPV_FilterOptions_1.
            list[3] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "FilterOptions", "2879a0a6-7e9b-2936-486e-6c8a91dfc400", "Filter options", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_FilterOptions_1"});
            // The help key FilterOption_OH is singular, while the heading key FilterOptions is
            // plural. The keys are matched one by one, not derived from each other.
            list[4] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "FilterOption_OH", "98d8e610-ea10-8eab-a4e8-e4f5f286b46c", "Select the category of event notification to display in the event list.\n\nAdditional information:\nThe status signals F, C, S and M are categorized in accordance with VDI/VDE 2650 and NAMUR Recommendation NE 107.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_FilterOptions_1"});
            // The separator key is the heading's English text "Filter options" plus
            // WizardEmptyLine, not the heading key.
            list[5] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Filter optionsWizardEmptyLine", @"", "\n*    *    *", "Filter optionsTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_FilterOptions_1"});
            // This group starts at index 6 and serves SPV_ClearEventList_1, the parameter at index
            // 1.
            list[6] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "ClearEventList", "257c9993-8b6e-502b-4279-49859154c400", "Clear event list", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_ClearEventList_1"});
            list[7] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "ClearEventList_OH", "01fae304-dffc-9184-bce2-e3ded9a5e0e0", "Deletes all entries from the events list. Once this function has been executed, the events list is empty and all the events are deleted.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_ClearEventList_1"});
            // This separator fills the last slot, 8, so no element of the returned array is null.
            list[8] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Clear event listWizardEmptyLine", @"", "\n*    *    *", "Clear event listTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_ClearEventList_1"});
            return list;
        }
    }
}
