/*
 * Supplies the ordered item lists for five online menu pages, with one IEDDMenuItemsListProvider
 * class per page. Each class holds no fields, and its GetList builds a new MenuListItem array on
 * every call, so one call's result never affects another. Three of the pages list parameters by id
 * string. Two of those also add a column break and localized text entries that point back to those
 * same parameters by their ids with a "Parameters." prefix. The other two pages only list submenus
 * by id. The order of the array is the order handed to the caller, so moving a line changes where
 * its entry appears in the list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Resources;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.BasicDataTypes;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Services;
    using global::CoDIA.Extension.Attributes;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.EDDDataTypes.EDDServices;
    using global::CoDIA.Extension.Resources;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.Metadata;
    using global::CoDIA.Extension.Functions;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.ParameterData;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.ParameterData.ByteOrderInfos;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.TransactionSpecifications;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.TransactionSpecifications.PropertyValueToRequestPduMappingEntries;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.TransactionSpecifications.Instructions;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.TransactionSpecifications.Instructions.InstructionEntries;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.PropertyValueSpecifications;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.PropertyValueSpecifications.EnumValueEntries;
    using global::CoDIA.Extension.EDDDataTypes.Metadata.Programmable.PropertyValueSpecifications.ReferenceParameterEntries;
    using global::CoDIA.Extension.EDDDataTypes.EDDFormats;
    using global::CoDIA.Extension.EDDDataTypes.EDDMenuDataItems;
    using global::CoDIA.Extension.EDDDataTypes.EDDMenuDataItems.EDDMenuDataItemAttributes;
    using global::CoDIA.Extension.EDDDataTypes.EDDVariableRules;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.AppContextCommands;
    using global::CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Devices;
    using global::CoDIA.Extension.Services.DeviceComunication;
    /// <summary>
    /// Provides the diagnostic list page: ten parameter entries, one column break, then thirty text
    /// entries that describe the ten parameters. The attribute only silences the CA1502 complexity
    /// analysis warning for this class and has no effect at run time.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code was generated from model")]
    internal class Online_PageDiagnosticList_989568765_84352796_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed-size array slot by slot. The size is 10 parameters + 1 column break + 3
        /// text entries for each of the 10 parameters, which gives 41. Adding one more parameter
        /// with its text block means raising the size by 4 and moving every later index. Otherwise
        /// a slot stays null or a write runs past the end.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size has to equal the highest index written below plus one (list[40] gives 41).
            // With a smaller size the write to list[40] throws IndexOutOfRangeException. With a
            // larger size the extra slots are returned as null.
            MenuListItem[] list = new MenuListItem[41];
            // Slots 0 to 9 alternate a list item and its timestamp for positions 1 to 5, so slot 0
            // is list item 1 and slot 1 is its timestamp. The text blocks from slot 11 onward
            // follow this same order.
            list[0] = new ParameterMenuListItem("SPV_DiagListItem1Union_1");
            list[1] = new ParameterMenuListItem("SPV_DiagItem1Timestamp_1");
            list[2] = new ParameterMenuListItem("SPV_DiagListItem2Union_1");
            list[3] = new ParameterMenuListItem("SPV_DiagItem2Timestamp_1");
            list[4] = new ParameterMenuListItem("SPV_DiagListItem3Union_1");
            list[5] = new ParameterMenuListItem("SPV_DiagItem3Timestamp_1");
            list[6] = new ParameterMenuListItem("SPV_DiagListItem4Union_1");
            list[7] = new ParameterMenuListItem("SPV_DiagItem4Timestamp_1");
            list[8] = new ParameterMenuListItem("SPV_DiagListItem5Union_1");
            list[9] = new ParameterMenuListItem("SPV_DiagItem5Timestamp_1");
            // Separates the parameter entries from the text blocks after them. The layout enum
            // value is cast so it can be passed as an int.
            list[10] = new ColumnbreakMenuListItem((int)ColumnbreakMenuListItem.MenuLayout.DefinedInModel);
            // Each parameter gets three text entries in a row: a heading, a description and a
            // separator. The LocalizedString takes the resource set name, a key, an id string and
            // the English text shown here. The heading's Font has its first and third flags set to
            // true, while the other two entries pass false for all three. The final array names
            // the parameter the text belongs to, and it must match the id in slot 0 with the
            // "Parameters." prefix added.
            list[11] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticsX_1", "26799599-8798-4d3a-3d68-70747d11c400", "Diagnostics 1", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem1Union_1"});
            // Description for list item 1. It uses the same Font, flag and parameter reference as
            // its heading, and only the text and key differ.
            list[12] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagListItem1Union_OH", "2e0a3d78-4344-fdf2-0b18-b306fd7f9ec7", "Displays the currently active diagnostic message with the highest priority.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem1Union_1"});
            // Closes the block with a line that starts with a newline and then a row of stars. Its
            // key is built from the heading text plus "WizardEmptyLine", not from the heading key.
            // Renaming the heading key therefore leaves this key as it is.
            list[13] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Diagnostics 1WizardEmptyLine", "", "\n*    *    *", "Diagnostics 1Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem1Union_1"});
            // Text block for the timestamp of list item 1 (slot 1). It has the same heading,
            // description and separator layout, now pointing at SPV_DiagItem1Timestamp_1.
            list[14] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_1", "3679a197-8c9d-3b33-445d-5c4d1edfc400", "Timestamp 1", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem1Timestamp_1"});
            // All five timestamp descriptions use the key TimestampX_OH and the same English text,
            // but each passes a different id string. A change to this text has to be made in all
            // five entries.
            list[15] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_OH", "1619e50c-d9e4-8caa-abef-a6d3faa6b6df", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem1Timestamp_1"});
            // Separator for the first timestamp block. Like every separator here, it points to the
            // same parameter as the heading and description just above it.
            list[16] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Timestamp 1WizardEmptyLine", "", "\n*    *    *", "Timestamp 1Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem1Timestamp_1"});
            // Block for list item 2 (slot 2). The heading key follows the DiagnosticsX_n pattern,
            // with n matching the position number in the parameter id.
            list[17] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticsX_2", "26799599-8798-4d3a-3d68-70747d12c400", "Diagnostics 2", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem2Union_1"});
            // Description for list item 2. Only the position wording in the text sets it apart
            // from the other list-item descriptions.
            list[18] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagListItem2Union_OH", "2e0b3d78-4344-fdf2-0b18-b306fd7f9fc7", "Displays the currently active diagnostic message with the second highest priority.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem2Union_1"});
            // Separator for list item 2. Its key uses the heading text "Diagnostics 2" plus the
            // WizardEmptyLine suffix.
            list[19] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Diagnostics 2WizardEmptyLine", "", "\n*    *    *", "Diagnostics 2Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem2Union_1"});
            // Text block for the timestamp of list item 2 (slot 3). The heading key follows the
            // TimestampX_n pattern.
            list[20] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_2", "3679a197-8c9d-3b33-445d-5c4e1edfc400", "Timestamp 2", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem2Timestamp_1"});
            // Shared TimestampX_OH description, this time pointing at the second timestamp
            // parameter.
            list[21] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_OH", "1619e50c-d9e4-8caa-abef-a7d3faa6b6df", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem2Timestamp_1"});
            // Separator for the second timestamp block.
            list[22] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Timestamp 2WizardEmptyLine", "", "\n*    *    *", "Timestamp 2Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem2Timestamp_1"});
            // Block for list item 3 (slot 4). It has the same three-entry layout, and all three
            // entries point at SPV_DiagListItem3Union_1.
            list[23] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticsX_3", "26799599-8798-4d3a-3d68-70747d13c400", "Diagnostics 3", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem3Union_1"});
            // Description for list item 3. Its key DiagListItem3Union_OH follows the parameter
            // name without the SPV_ prefix and the _1 suffix.
            list[24] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagListItem3Union_OH", "2e0c3d78-4344-fdf2-0b18-b306fd7fa0c7", "Displays the currently active diagnostic message with the third highest priority.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem3Union_1"});
            // Separator for list item 3.
            list[25] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Diagnostics 3WizardEmptyLine", "", "\n*    *    *", "Diagnostics 3Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem3Union_1"});
            // Text block for the timestamp of list item 3 (slot 5).
            list[26] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_3", "3679a197-8c9d-3b33-445d-5c4f1edfc400", "Timestamp 3", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem3Timestamp_1"});
            // Shared timestamp description for position 3.
            list[27] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_OH", "1619e50c-d9e4-8caa-abef-a8d3faa6b6df", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem3Timestamp_1"});
            // Separator for the third timestamp block.
            list[28] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Timestamp 3WizardEmptyLine", "", "\n*    *    *", "Timestamp 3Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem3Timestamp_1"});
            // Block for list item 4 (slot 6). From here the blocks repeat the same pattern for
            // positions 4 and 5.
            list[29] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticsX_4", "26799599-8798-4d3a-3d68-70747d14c400", "Diagnostics 4", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem4Union_1"});
            // Description for list item 4.
            list[30] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagListItem4Union_OH", "2e0d3d78-4344-fdf2-0b18-b306fd7fa1c7", "Displays the currently active diagnostic message with the fourth highest priority.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem4Union_1"});
            // Separator for list item 4.
            list[31] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Diagnostics 4WizardEmptyLine", "", "\n*    *    *", "Diagnostics 4Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem4Union_1"});
            // Text block for the timestamp of list item 4 (slot 7).
            list[32] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_4", "3679a197-8c9d-3b33-445d-5c501edfc400", "Timestamp 4", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem4Timestamp_1"});
            // Shared timestamp description for position 4.
            list[33] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_OH", "1619e50c-d9e4-8caa-abef-a9d3faa6b6df", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem4Timestamp_1"});
            // Separator for the fourth timestamp block.
            list[34] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Timestamp 4WizardEmptyLine", "", "\n*    *    *", "Timestamp 4Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem4Timestamp_1"});
            // Block for list item 5 (slot 8), the last list-item block.
            list[35] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticsX_5", "26799599-8798-4d3a-3d68-70747d15c400", "Diagnostics 5", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem5Union_1"});
            // Description for list item 5. Its key follows the same DiagListItemNUnion_OH pattern
            // as the other four.
            list[36] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagListItem5Union_OH", "2e0e3d78-4344-fdf2-0b18-b306fd7fa2c7", "Displays the currently active diagnostic message with the fifth-highest priority.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem5Union_1"});
            // Separator for list item 5.
            list[37] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Diagnostics 5WizardEmptyLine", "", "\n*    *    *", "Diagnostics 5Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagListItem5Union_1"});
            // Text block for the timestamp of list item 5 (slot 9). Its three entries take slots
            // 38 to 40, the last ones in the array.
            list[38] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_5", "3679a197-8c9d-3b33-445d-5c511edfc400", "Timestamp 5", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem5Timestamp_1"});
            // Shared timestamp description for position 5.
            list[39] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "TimestampX_OH", "1619e50c-d9e4-8caa-abef-aad3faa6b6df", "Displays the operating time when the diagnostic message occurred.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem5Timestamp_1"});
            // Final separator in slot 40, which is why the array size is 41.
            list[40] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Timestamp 5WizardEmptyLine", "", "\n*    *    *", "Timestamp 5Test "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_DiagItem5Timestamp_1"});
            // At this point every one of the 41 slots is set. The array is handed over directly,
            // and this class keeps no reference to it.
            return list;
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Online_PageDiagnosticList_989568765_84352796_1_MenuItemsList() {
        }
    }
    
    /// <summary>
    /// Provides the expert simulation page. It has no parameters or text of its own and only
    /// returns two submenu entries, each naming another menu by its id string.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code was generated from model")]
    internal class Online_SimulationExpert_989619737_275368114_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Uses an array initializer, so the array size comes from the number of elements. Adding a
        /// submenu only needs one more element and no index changes.
        /// </summary>
        public MenuListItem[] GetList() {
            // The two ids are returned in the order written, and each submenu entry is tied to its
            // menu only through this exact string.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_SimulationExpertPage1_1156044071_989619737_1"), 
                    new MenuMenuListItem("Online_SimulationExpertPage3_1348463590_989619737_1")};
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Online_SimulationExpert_989619737_275368114_1_MenuItemsList() {
        }
    }
    
    /// <summary>
    /// Provides the expert page for resetting the login code. It consists of a single submenu
    /// entry.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code was generated from model")]
    internal class Online_ResetLoginCodeExpert_995424284_1170587139_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Returns a one-element array. The entry points to its menu only by the id string, so a
        /// misspelled id does not cause a compile error here.
        /// </summary>
        public MenuListItem[] GetList() {
            // Builds a new array on each call, like the other providers, so callers may keep or
            // change it.
            return new MenuListItem[] {
                    new MenuMenuListItem("Online_ResetLoginCodeExpert_1383429164_995424284_1")};
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Online_ResetLoginCodeExpert_995424284_1170587139_1_MenuItemsList() {
        }
    }
    
    /// <summary>
    /// Provides the event handling page. It follows the diagnostic list pattern with one parameter
    /// instead of ten: the parameter, a column break, then its heading, description and separator.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code was generated from model")]
    internal class Online_EventHandlingPage_995763555_491091694_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Fills a fixed array by index. The slot order is the parameter, the break, then the three
        /// text entries.
        /// </summary>
        public MenuListItem[] GetList() {
            // The size is 1 parameter + 1 column break + 3 text entries = 5. Adding a parameter
            // with its text block raises it by 4, just as on the diagnostic list page.
            MenuListItem[] list = new MenuListItem[5];
            // The id here must match the "Parameters."-prefixed name in the three text entries
            // below, because that string is the only link between them.
            list[0] = new ParameterMenuListItem("SPV_AlarmDelay_1");
            // Same column break as on the diagnostic list page. It separates the parameter from
            // its text block.
            list[1] = new ColumnbreakMenuListItem((int)ColumnbreakMenuListItem.MenuLayout.DefinedInModel);
            // Heading for the alarm delay. It uses the same flags as the diagnostic headings, with
            // the first and third set to true.
            list[2] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "AlarmDelayX", "237c95a4-866d-3f32-357e-551c1edfc400", "Alarm delay", "Wizard help text"), 
                new Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_AlarmDelay_1"});
            // Description for the alarm delay. The escaped quotes around Alarm are part of the
            // text itself. This is the longest text on these pages and still fits one
            // LocalizedString entry.
            list[3] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "333d345a-ee05-aa4e-b2dc-d405c772cecf", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_AlarmDelay_1"});
            // Separator closing the alarm delay block. Its key is built from the heading text
            // "Alarm delay" plus the WizardEmptyLine suffix.
            list[4] = new StringMenuListItem((int)StringMenuListItem.LabelLayout.LeftSide, 
                new  LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), 
                new Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), 
                 true, new string[] { "Parameters.SPV_AlarmDelay_1"});
            // Returns the array with all five slots set.
            return list;
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Online_EventHandlingPage_995763555_491091694_1_MenuItemsList() {
        }
    }
    
    /// <summary>
    /// Provides the coating test points page. It contains twelve parameter entries and no column
    /// break, text or submenus.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Maintainability", "CA1502:AvoidExcessiveComplexity", Justification="Code was generated from model")]
    internal class Online_CoatingTestPointsPage_1002477139_1965140017_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Builds the array with an initializer, so adding an entry needs no size or index changes.
        /// </summary>
        public MenuListItem[] GetList() {
            // The entries come in pairs, each base id followed by its "2" variant (CoatingZ then
            // CoatingZ2, and so on for six quantities). The returned order therefore interleaves
            // the two sets instead of grouping them.
            return new MenuListItem[] {
                    new ParameterMenuListItem("MID_CoatingZ_1"), 
                    new ParameterMenuListItem("MID_CoatingZ2_1"), 
                    new ParameterMenuListItem("MID_CoatingP_1"), 
                    new ParameterMenuListItem("MID_CoatingP2_1"), 
                    new ParameterMenuListItem("MID_CoatingType_1"), 
                    new ParameterMenuListItem("MID_CoatingType2_1"), 
                    new ParameterMenuListItem("MID_CoatingErrorCode_1"), 
                    new ParameterMenuListItem("MID_CoatingErrorCode2_1"), 
                    new ParameterMenuListItem("MID_CoatingFluidInPipe_1"), 
                    new ParameterMenuListItem("MID_CoatingFluidInPipe2_1"), 
                    new ParameterMenuListItem("MID_CoatingQuality_1"), 
                    new ParameterMenuListItem("MID_CoatingQuality2_1")};
        }
        
        /// <summary>
        /// Constructor
        /// </summary>
        public Online_CoatingTestPointsPage_1002477139_1965140017_1_MenuItemsList() {
        }
    }
}
