/*
 * Supplies fixed menu layouts for a device model: each class implements IEDDMenuItemsListProvider,
 * and its GetList builds a new array that lists one menu's entries in display order. Entries are
 * images, parameters and nested menus referenced by name, column breaks, and one styled heading
 * string. Menus link to each other only through these name strings. For example, the online root
 * names Root_DiagnosticPage, whose list names six category pages. Classes ending in _1 to _4
 * repeat one layout per instance, with the same suffix on every name inside. No state is shared,
 * and every call allocates fresh items, so calls need no particular order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;

    /// <summary>
    /// Wraps the single image for the left image slot; the name IdentificationAreaMenuImageLeft
    /// appears in both the offline and online identification area menus.
    /// </summary>
    internal class IdentificationAreaMenuImageLeftItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("AreaMenuImageLeft___1_Image") };
    }

    /// <summary>
    /// Right-hand counterpart of the left image list, also referenced by name from both
    /// identification area menus.
    /// </summary>
    internal class IdentificationAreaMenuImageRightItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("AreaMenuImageRight___1_Image") };
    }

    /// <summary>
    /// Offline identification area: left image menu, right image menu, then the offline parameter
    /// menu, in that order.
    /// </summary>
    internal class OfflineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new MenuMenuListItem("IdentificationAreaMenuImageLeft"), new MenuMenuListItem("IdentificationAreaMenuImageRight"), new MenuMenuListItem("OfflineIdentificationAreaParameters") };
    }

    internal class OfflineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a two-element array and fills neither slot, so both entries are null
        /// references rather than menu items.
        /// </summary>
        public MenuListItem[] GetList() =>
            new MenuListItem[2];
    }

    internal class OnlineIdentificationAreaMenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Same three-entry shape as the offline list; only the third name differs, pointing at the
        /// online parameter menu.
        /// </summary>
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new MenuMenuListItem("IdentificationAreaMenuImageLeft"), new MenuMenuListItem("IdentificationAreaMenuImageRight"), new MenuMenuListItem("OnlineIdentificationAreaParameters") };
    }

    internal class OnlineIdentificationAreaParameterItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Like its offline counterpart, returns two unfilled slots, each null.
        /// </summary>
        public MenuListItem[] GetList() =>
            new MenuListItem[2];
    }

    /// <summary>
    /// One of four analog input instances sharing this layout; the class suffix must match the
    /// suffix on every name inside, e.g. instance 1 names AIPA_SimulateEnableEnum_1 and the
    /// simulate record menu ending in _1.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Simulation enable parameter, then the nested simulate record menu, then the output unit
        /// text parameter; the record menu sits between the two parameters.
        /// </summary>
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateEnableEnum_1"), new MenuMenuListItem("Online_Record_Simulate_1741800033_624979_1"), new ParameterMenuListItem("AIPA_OutUnitText_1") };
    }

    /// <summary>
    /// Instance 2 of the analog input layout; all three names carry suffix _2.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateEnableEnum_2"), new MenuMenuListItem("Online_Record_Simulate_1741800033_624979_2"), new ParameterMenuListItem("AIPA_OutUnitText_2") };
    }

    /// <summary>
    /// Instance 3 of the analog input layout; all three names carry suffix _3.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateEnableEnum_3"), new MenuMenuListItem("Online_Record_Simulate_1741800033_624979_3"), new ParameterMenuListItem("AIPA_OutUnitText_3") };
    }

    /// <summary>
    /// Instance 4 of the analog input layout; all three names carry suffix _4.
    /// </summary>
    internal class Online_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateEnableEnum_4"), new MenuMenuListItem("Online_Record_Simulate_1741800033_624979_4"), new ParameterMenuListItem("AIPA_OutUnitText_4") };
    }

    /// <summary>
    /// First of two digital input instances: five block parameters, then the mode record menu whose
    /// name matches the Online_Record_ModeBlk provider with suffix _1.
    /// </summary>
    internal class Online_DigitalInputPage1_6313191_1454630620_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("DIPA_TagDesc_1"), new ParameterMenuListItem("DIPA_StRev_1"), new ParameterMenuListItem("DIPA_Strategy_1"), new ParameterMenuListItem("DIPA_AlertKey_1"), new ParameterMenuListItem("DIPA_TargetMode_1"), new MenuMenuListItem("Online_Record_ModeBlk_1304162800_6313191_1") };
    }

    /// <summary>
    /// Second digital input instance; identical to the first except every name ends in _2.
    /// </summary>
    internal class Online_DigitalInputPage1_6313191_1454630620_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("DIPA_TagDesc_2"), new ParameterMenuListItem("DIPA_StRev_2"), new ParameterMenuListItem("DIPA_Strategy_2"), new ParameterMenuListItem("DIPA_AlertKey_2"), new ParameterMenuListItem("DIPA_TargetMode_2"), new MenuMenuListItem("Online_Record_ModeBlk_1304162800_6313191_2") };
    }

    /// <summary>
    /// Actual, permitted and normal mode parameters for digital input instance 1, reached through
    /// the mode record entry on the page with the same suffix.
    /// </summary>
    internal class Online_Record_ModeBlk_1304162800_6313191_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("DIPA_ActualMode_1"), new ParameterMenuListItem("DIPA_PermittedMode_1"), new ParameterMenuListItem("DIPA_NormalMode_1") };
    }

    /// <summary>
    /// Mode parameters for digital input instance 2, in the same order as instance 1.
    /// </summary>
    internal class Online_Record_ModeBlk_1304162800_6313191_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("DIPA_ActualMode_2"), new ParameterMenuListItem("DIPA_PermittedMode_2"), new ParameterMenuListItem("DIPA_NormalMode_2") };
    }

    /// <summary>
    /// Simulate value and status for analog input instance 1, reached through the record menu named
    /// on the page with suffix _1.
    /// </summary>
    internal class Online_Record_Simulate_1741800033_624979_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_1"), new ParameterMenuListItem("AIPA_SimulateStatus_1") };
    }

    /// <summary>
    /// Simulate value and status for analog input instance 2.
    /// </summary>
    internal class Online_Record_Simulate_1741800033_624979_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_2"), new ParameterMenuListItem("AIPA_SimulateStatus_2") };
    }

    /// <summary>
    /// Simulate value and status for analog input instance 3.
    /// </summary>
    internal class Online_Record_Simulate_1741800033_624979_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_3"), new ParameterMenuListItem("AIPA_SimulateStatus_3") };
    }

    /// <summary>
    /// Simulate value and status for analog input instance 4.
    /// </summary>
    internal class Online_Record_Simulate_1741800033_624979_4_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("AIPA_SimulateValue_4"), new ParameterMenuListItem("AIPA_SimulateStatus_4") };
    }

    /// <summary>
    /// Top of the diagnostic view: a styled heading followed by six category menus; the online root
    /// references it, the offline root does not.
    /// </summary>
    internal class Root_DiagnosticPage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Fixed size of seven: index 0 holds the heading, 1 to 6 the category menus; adding an
            // entry without raising this size makes the extra assignment throw
            // IndexOutOfRangeException.
            MenuListItem[] itemArray1 = new MenuListItem[7];
            // The text is looked up in resource set DeviceModelResources under key
            // InstrumentHealthStatus; the remaining strings and the empty argument array are
            // passed through as given.
            LocalizedString text = new LocalizedString("DeviceModelResources", "InstrumentHealthStatus", "93da141b-e0c5-bc92-c4eb-e78b9362715c", "Instrument health status", "Diagnosis List", new object[0]);
            // Fully qualified because System.Drawing, imported above, also defines a Font type;
            // the first colour is RGB (0, 89, 122), and Color.Empty is passed as the second.
            global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font itemFont = new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 150.0, Color.FromArgb(0, 0x59, 0x7a), Color.Empty);
            // The heading takes index 0 so it comes before every category menu.
            itemArray1[0] = new StringMenuListItem(0, text, itemFont);
            // Categories follow in the order Ok, Failure, Check, OutOfSpec, Maintenance,
            // NotCategorized; the array order is the order the menus are listed.
            itemArray1[1] = new MenuMenuListItem("Root_DiagnosticPageOk");
            itemArray1[2] = new MenuMenuListItem("Root_DiagnosticPageContent_Failure");
            itemArray1[3] = new MenuMenuListItem("Root_DiagnosticPageContent_Check");
            itemArray1[4] = new MenuMenuListItem("Root_DiagnosticPageContent_OutOfSpec");
            itemArray1[5] = new MenuMenuListItem("Root_DiagnosticPageContent_Maintenance");
            itemArray1[6] = new MenuMenuListItem("Root_DiagnosticPageContent_NotCategorized");
            return itemArray1;
        }
    }

    /// <summary>
    /// Category pages share one shape: an image, a column break, then five item pairs, each name
    /// followed by its _MI counterpart, giving 12 entries.
    /// </summary>
    internal class Root_DiagnosticPageContent_Check_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_Check_DiagnosticImage"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("Check_DiagListItem1Union_Local"), new ParameterMenuListItem("Check_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("Check_DiagListItem2Union_Local"), new ParameterMenuListItem("Check_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("Check_DiagListItem3Union_Local"), new ParameterMenuListItem("Check_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("Check_DiagListItem4Union_Local"), new ParameterMenuListItem("Check_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("Check_DiagListItem5Union_Local"), new ParameterMenuListItem("Check_DiagListItem5Union_Local_MI") };
    }

    /// <summary>
    /// Failure page, same 12-entry shape as the Check page with the Failure prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_Failure_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_Failure_DiagnosticImage"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("Failure_DiagListItem1Union_Local"), new ParameterMenuListItem("Failure_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("Failure_DiagListItem2Union_Local"), new ParameterMenuListItem("Failure_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("Failure_DiagListItem3Union_Local"), new ParameterMenuListItem("Failure_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("Failure_DiagListItem4Union_Local"), new ParameterMenuListItem("Failure_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("Failure_DiagListItem5Union_Local"), new ParameterMenuListItem("Failure_DiagListItem5Union_Local_MI") };
    }

    /// <summary>
    /// Maintenance page, same 12-entry shape with the Maintenance prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_Maintenance_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_Maintenance_DiagnosticImage"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local"), new ParameterMenuListItem("Maintenance_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local"), new ParameterMenuListItem("Maintenance_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local"), new ParameterMenuListItem("Maintenance_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local"), new ParameterMenuListItem("Maintenance_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local"), new ParameterMenuListItem("Maintenance_DiagListItem5Union_Local_MI") };
    }

    /// <summary>
    /// NotCategorized page, same 12-entry shape with the NotCategorized prefix.
    /// </summary>
    internal class Root_DiagnosticPageContent_NotCategorized_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_NotCategorized_DiagnosticImage"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local"), new ParameterMenuListItem("NotCategorized_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local"), new ParameterMenuListItem("NotCategorized_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local"), new ParameterMenuListItem("NotCategorized_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local"), new ParameterMenuListItem("NotCategorized_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local"), new ParameterMenuListItem("NotCategorized_DiagListItem5Union_Local_MI") };
    }

    /// <summary>
    /// Out of specification page; its names use the Out_Of_Specification prefix, not the OutOfSpec
    /// spelling of the menu name.
    /// </summary>
    internal class Root_DiagnosticPageContent_OutOfSpec_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_Out_Of_Specification_DiagnosticImage"), new ColumnbreakMenuListItem(0), new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem1Union_Local_MI"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem2Union_Local_MI"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem3Union_Local_MI"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem4Union_Local_MI"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local"), new ParameterMenuListItem("Out_Of_Specification_DiagListItem5Union_Local_MI") };
    }

    /// <summary>
    /// The Ok page has only its image and a column break, with no diagnostic item parameters.
    /// </summary>
    internal class Root_DiagnosticPageOk_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ImageMenuListItem("FMCS_Ok_DiagnosticImage"), new ColumnbreakMenuListItem(0) };
    }

    /// <summary>
    /// Offline root with five entries: device image page first, then the offline display, setup,
    /// diagnostics and expert menus.
    /// </summary>
    internal class RootOfflineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new MenuMenuListItem("RootPageWithDeviceImage"), new MenuMenuListItem("Offline_DisplayOperation_1851741386_0_1"), new MenuMenuListItem("Offline_Setup_690660610_0_1"), new MenuMenuListItem("Offline_Diagnostics_1072628779_0_1"), new MenuMenuListItem("Offline_Expert_1074420664_0_1") };
    }

    /// <summary>
    /// Online root with six entries: the diagnostic page comes first, ahead of the device image
    /// page and the four online menus.
    /// </summary>
    internal class RootOnlineMenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new MenuMenuListItem("Root_DiagnosticPage"), new MenuMenuListItem("RootPageWithDeviceImage"), new MenuMenuListItem("Online_DisplayOperation_1851741386_0_1"), new MenuMenuListItem("Online_Setup_690660610_0_1"), new MenuMenuListItem("Online_Diagnostics_1072628779_0_1"), new MenuMenuListItem("Online_Expert_1074420664_0_1") };
    }

    /// <summary>
    /// User level parameter, then a column break, then the root image; the image follows the break.
    /// </summary>
    internal class RootPageWithDeviceImage_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList() =>
            new MenuListItem[] { new ParameterMenuListItem("STD_UserLevel_1"), new ColumnbreakMenuListItem(0), new ImageMenuListItem("Root_Image") };
    }
}
