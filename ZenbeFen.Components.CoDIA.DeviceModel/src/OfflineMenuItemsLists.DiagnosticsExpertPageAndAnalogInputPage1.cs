/*
 * Supplies the item lists for offline device menus. Each class implements
 * IEDDMenuItemsListProvider with one GetList method that allocates a fixed-length MenuListItem
 * array, fills every slot by index and returns it, so every call hands back a new array. Items
 * come in four kinds: parameter entries named by parameter identifier, submenu entries named by
 * menu identifier, a column break, and localized text entries each bound to one parameter path.
 * The classes share no state and need no particular call order. Several lists refer to each other
 * by name: each analog input page ends with a submenu entry whose name matches one of the
 * mode-block classes here minus the _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Linq;
    using System.Resources;
    using System.Drawing;
    using global::CoDIA.Interfaces.EDDU.UI;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Infrastructure.Localization;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.UnitHandling;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Conditionals;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Methods;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Menus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.ValidatedObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.ValueObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.PluginObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Variables.ValueProviders;
	using global::CoDIA.Extension.EDDDataTypes.ValueClasses;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Extension.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.EDDDataTypes.EDDDataTypes;
    
    #pragma warning disable 1591
    
    /// <summary>
    /// Item list for the diagnostics expert page. It shows six diagnostic parameters, then a column
    /// break, then three text entries for each of those six parameters in the same order.
    /// </summary>
    internal class Offline_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Each parameter contributes one ParameterMenuListItem and three StringMenuListItem
        /// entries. So adding or removing a parameter changes the array length by four and shifts
        /// every later index.
        /// </summary>
        public MenuListItem[] GetList() {
            // The length must equal the number of assigned slots: 6 parameters + 1 column break +
            // 6 × 3 text entries = 25. A larger number leaves null slots at the end, and a smaller
            // one throws IndexOutOfRangeException at the first index past the end.
            MenuListItem[] result = new MenuListItem[25];
            // Parameter entries take the bare parameter name. The text entries further down bind
            // to the same names with a "Parameters." prefix.
            result[0] = new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1");
            result[1] = new ParameterMenuListItem("SPV_CurrentTimestamp_1");
            result[2] = new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1");
            result[3] = new ParameterMenuListItem("SPV_PreviousTimestamp_1");
            result[4] = new ParameterMenuListItem("SPV_OperationHoursSinceReset_1");
            result[5] = new ParameterMenuListItem("SPV_OperationHours_1");
            // Separates the six parameter entries above from the text entries below. Everything
            // after it is text.
            result[6] = new ColumnbreakMenuListItem(0);
            // First of the three-entry group for the current diagnostic parameter: heading, help
            // text, separator. The heading font passes true in the first and third flags, while
            // the help and separator entries below pass false in all three. The trailing array
            // binds the entry to the same parameter that slot 0 shows.
            result[7] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "9673a8a7-7a95-1e2f-356c-6b8b91542e63", "Actual diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The fallback English help text contains embedded \n line breaks. These are part of
            // the literal and are not added by the code.
            result[8] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "28284a78-615f-1d14-393a-3d462afb25d2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // Closes the group with a line break followed by three asterisks. Each of the six
            // groups ends the same way, each under its own resource key, except where a key is
            // reused as noted below.
            result[9] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentSysConditionUnion_1"});
            // The key "TimestampX" and its identifier appear again in slot 16 for the previous
            // timestamp. Both headings resolve to one resource entry, so changing that text
            // affects both.
            result[10] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentTimestamp_1"});
            result[11] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "214d474a-5056-b19c-c3d7-bef4f6a1e0e2", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentTimestamp_1"});
            // Uses the same separator key "TimestampWizardEmptyLine" as slot 18. The two timestamp
            // groups share it, while the other four groups each have their own separator key.
            result[12] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_CurrentTimestamp_1"});
            // Starts the group for the previous diagnostic parameter, matching slot 2 in the
            // parameter column.
            result[13] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "9be50da8-8298-4f39-186e-5e838c4f3874", "Previous diagnostics", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            result[14] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "85bfcdd0-7a77-f90e-2e61-366b51e14140", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            result[15] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousSysConditionUnion_1"});
            // Heading for the previous timestamp. It reuses the resource of slot 10 and is bound
            // to SPV_PreviousTimestamp_1 instead.
            result[16] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400", "Timestamp", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousTimestamp_1"});
            result[17] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "27515671-3f71-f7f6-bff1-cafae597d9e6", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousTimestamp_1"});
            result[18] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_PreviousTimestamp_1"});
            // Group for the operating time since restart, matching slot 4. Its heading, help text
            // and separator entries are all bound to SPV_OperationHoursSinceReset_1.
            result[19] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "9ed2fe18-eefe-b5a8-3b59-66898326376f", "Operating time from restart", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            result[20] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "7bb4d4cc-879f-0e16-f565-3e2356095156", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            result[21] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHoursSinceReset_1"});
            // Last group, for the total operating time, matching slot 5.
            result[22] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400", "Operating time", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            result[23] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5", "Indicates how long the device has been in operation.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // Slot 24 is the last index of the 25-element array. A further group would need the
            // length raised first.
            result[24] = new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] {
                    "Parameters.SPV_OperationHours_1"});
            // The returned array holds no null slots, because every index from 0 to 24 is assigned
            // above.
            return result;
        }
    }
    
    /// <summary>
    /// Lists four submenu entries that differ only in their trailing number, 1 to 4, in ascending
    /// order.
    /// </summary>
    internal class Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Array length matches the four assigned slots.
            MenuListItem[] result = new MenuListItem[4];
            result[0] = new MenuMenuListItem("Offline_AnalogInput_X_Values_1853598661_484579807_1");
            result[1] = new MenuMenuListItem("Offline_AnalogInput_X_Values_1853598661_484579807_2");
            result[2] = new MenuMenuListItem("Offline_AnalogInput_X_Values_1853598661_484579807_3");
            result[3] = new MenuMenuListItem("Offline_AnalogInput_X_Values_1853598661_484579807_4");
            return result;
        }
    }
    
    /// <summary>
    /// First of four analog input pages. The others, suffixed _2, _3 and _4, are identical apart
    /// from that suffix on the class, each parameter name and the submenu name.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            // The four parameter entries appear in this order on the page, all carrying the page's
            // own suffix.
            result[0] = new ParameterMenuListItem("AIPA_TagDesc_1");
            result[1] = new ParameterMenuListItem("AIPA_Strategy_1");
            result[2] = new ParameterMenuListItem("AIPA_AlertKey_1");
            result[3] = new ParameterMenuListItem("AIPA_TargetMode_1");
            // Links to the mode block list for the same instance. Its name equals the class
            // Offline_Record_ModeBlk_628697708_486827857_1_MenuItemsList without the suffix, and
            // the suffix is kept in step with the parameters above.
            result[4] = new MenuMenuListItem("Offline_Record_ModeBlk_628697708_486827857_1");
            return result;
        }
    }
    
    /// <summary>
    /// Mode block list reached from page 1. It shows three mode parameters of instance 1 and no
    /// further submenus.
    /// </summary>
    internal class Offline_Record_ModeBlk_628697708_486827857_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("AIPA_ActualMode_1");
            result[1] = new ParameterMenuListItem("AIPA_PermittedMode_1");
            result[2] = new ParameterMenuListItem("AIPA_NormalMode_1");
            return result;
        }
    }
    
    /// <summary>
    /// Second analog input page. It uses suffix _2 throughout, and its mode block entry points to
    /// the _2 list below.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("AIPA_TagDesc_2");
            result[1] = new ParameterMenuListItem("AIPA_Strategy_2");
            result[2] = new ParameterMenuListItem("AIPA_AlertKey_2");
            result[3] = new ParameterMenuListItem("AIPA_TargetMode_2");
            // The submenu name carries _2, matching this page's parameters. Pointing it at another
            // number would show another instance's modes.
            result[4] = new MenuMenuListItem("Offline_Record_ModeBlk_628697708_486827857_2");
            return result;
        }
    }
    
    /// <summary>
    /// Mode parameters for instance 2, in the same order as for instance 1.
    /// </summary>
    internal class Offline_Record_ModeBlk_628697708_486827857_2_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("AIPA_ActualMode_2");
            result[1] = new ParameterMenuListItem("AIPA_PermittedMode_2");
            result[2] = new ParameterMenuListItem("AIPA_NormalMode_2");
            return result;
        }
    }
    
    /// <summary>
    /// Third analog input page. It has the same layout as pages 1 and 2, with suffix _3.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("AIPA_TagDesc_3");
            result[1] = new ParameterMenuListItem("AIPA_Strategy_3");
            result[2] = new ParameterMenuListItem("AIPA_AlertKey_3");
            result[3] = new ParameterMenuListItem("AIPA_TargetMode_3");
            // Links to the _3 mode block list, keeping the page and its mode block on the same
            // instance.
            result[4] = new MenuMenuListItem("Offline_Record_ModeBlk_628697708_486827857_3");
            return result;
        }
    }
    
    /// <summary>
    /// Mode parameters for instance 3.
    /// </summary>
    internal class Offline_Record_ModeBlk_628697708_486827857_3_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("AIPA_ActualMode_3");
            result[1] = new ParameterMenuListItem("AIPA_PermittedMode_3");
            result[2] = new ParameterMenuListItem("AIPA_NormalMode_3");
            return result;
        }
    }
    
    /// <summary>
    /// Fourth analog input page, with suffix _4.
    /// </summary>
    internal class Offline_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[5];
            result[0] = new ParameterMenuListItem("AIPA_TagDesc_4");
            result[1] = new ParameterMenuListItem("AIPA_Strategy_4");
            result[2] = new ParameterMenuListItem("AIPA_AlertKey_4");
            result[3] = new ParameterMenuListItem("AIPA_TargetMode_4");
            // Links to the _4 mode block list.
            result[4] = new MenuMenuListItem("Offline_Record_ModeBlk_628697708_486827857_4");
            return result;
        }
    }
    
    /// <summary>
    /// Mode parameters for instance 4, the last of the four sets.
    /// </summary>
    internal class Offline_Record_ModeBlk_628697708_486827857_4_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new ParameterMenuListItem("AIPA_ActualMode_4");
            result[1] = new ParameterMenuListItem("AIPA_PermittedMode_4");
            result[2] = new ParameterMenuListItem("AIPA_NormalMode_4");
            return result;
        }
    }
    
    /// <summary>
    /// Holds only two submenu entries, with no parameters or text of its own. The order of the two
    /// entries is the order returned.
    /// </summary>
    internal class Offline_EventHandling_491091694_948238164_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            MenuListItem[] result = new MenuListItem[2];
            result[0] = new MenuMenuListItem("Offline_EventHandlingPage_995763555_491091694_1");
            result[1] = new MenuMenuListItem("Offline_EventClassConfiguration_1307216816_491091694_1");
            return result;
        }
    }
    
    /// <summary>
    /// Lists three submenu entries that differ only in the trailing number, 1 to 3.
    /// </summary>
    internal class Offline_Application_506971253_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Three slots match the three assignments. A fourth entry needs this length raised.
            MenuListItem[] result = new MenuListItem[3];
            result[0] = new MenuMenuListItem("Offline_Totalizer_X_1016726781_506971253_1");
            result[1] = new MenuMenuListItem("Offline_Totalizer_X_1016726781_506971253_2");
            result[2] = new MenuMenuListItem("Offline_Totalizer_X_1016726781_506971253_3");
            return result;
        }
    }
    
    /// <summary>
    /// Lists ten WLAN parameters of instance 1 as plain parameter entries, with no column break,
    /// text or submenus.
    /// </summary>
    internal class Offline_WLANSettings_521190864_404694009_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        public MenuListItem[] GetList() {
            // Length 10 equals the ten assignments that follow, indices 0 to 9.
            MenuListItem[] result = new MenuListItem[10];
            // The entries are returned in this order, which is also the order of the list.
            result[0] = new ParameterMenuListItem("WLAN_EnableWLAN_1");
            result[1] = new ParameterMenuListItem("WLAN_Mode_1");
            result[2] = new ParameterMenuListItem("WLAN_Name_1");
            result[3] = new ParameterMenuListItem("WLAN_SecurityMode_1");
            result[4] = new ParameterMenuListItem("WLAN_UserName_1");
            result[5] = new ParameterMenuListItem("WLAN_Password_1");
            result[6] = new ParameterMenuListItem("WLAN_IsConnectedToAP_1");
            result[7] = new ParameterMenuListItem("WLAN_IPAddress_1");
            // The last two slots hold the two SSID parameters.
            result[8] = new ParameterMenuListItem("WLAN_SSIDSource_1");
            result[9] = new ParameterMenuListItem("WLAN_SSIDLabel_1");
            return result;
        }
    }
    
    #pragma warning restore 1591
}
