/*
 * Builds the fixed list of entries for one diagnostics menu: six parameter entries, a column
 * break, then eighteen text entries arranged as six groups of heading, description and "*    *
 * *" line. Every text entry carries a one-element string array that names a parameter as
 * "Parameters." plus the exact name given to one of the six parameter entries. The groups appear
 * in the same order as those parameters. Nothing is read from the device or cached; the class only
 * builds the array and returns it through its single interface method.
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
    /// Implements IEDDMenuItemsListProvider with no fields and no constructor, so an instance holds
    /// no state and every instance returns an equal list. The caller decides when GetList runs and
    /// how the items are shown.
    /// </summary>
    internal  class Online_DiagnosticsPage_1240921387_1072628779_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Allocates a new array and new item objects on every call, so a caller that changes or
        /// reorders the returned array does not affect what later calls return. The method takes no
        /// input and has no branches, so it never returns null or an empty array.
        /// </summary>
        public MenuListItem[] GetList()
        {
            // The parameter names come before ColumnbreakMenuListItem(0) and the text groups after
            // it. In each group the heading uses Font(true, false, true, ...), while the
            // description and the "*    *    *" line use Font(false, false, false, ...); every
            // text entry shares size 100 and Color.Black, Color.Empty. The keys "TimestampX" and
            // "TimestampWizardEmptyLine" are each used for both the current and the previous
            // timestamp groups, so changing that resource text changes both. Renaming a parameter
            // means updating its ParameterMenuListItem and the "Parameters." reference in all
            // three of its text entries.
            MenuListItem[] MenuItemsArray = new MenuListItem[] { new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1") ,
            new ParameterMenuListItem("SPV_CurrentTimestamp_1") ,
            new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1") ,
            new ParameterMenuListItem("SPV_PreviousTimestamp_1") ,
            new ParameterMenuListItem("SPV_OperationHoursSinceReset_1") ,
            new ParameterMenuListItem("SPV_OperationHours_1") ,
            new ColumnbreakMenuListItem(0) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics", "9673a8a7-7a95-1e2f-356c-6b8b91542e63", "Actual diagnostics", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ActualDiagnostics_OH", "28284a78-615f-1d14-393a-3d462afb25d2", "Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "", "\n*    *    *", "Actual diagnosticsTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400", "Timestamp", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CurrentTimestamp_OH", "214d474a-5056-b19c-c3d7-bef4f6a1e0e2", "Displays the timestamp for the currently active diagnostic message.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_CurrentTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnostics", "9be50da8-8298-4f39-186e-5e838c4f3874", "Previous diagnostics", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousDiagnosticsNew_OH", "85bfcdd0-7a77-f90e-2e61-366b51e14140", "Displays the diagnostic message for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "", "\n*    *    *", "Previous diagnosticsTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousSysConditionUnion_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400", "Timestamp", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PreviousTimestamp_OH", "27515671-3f71-f7f6-bff1-cafae597d9e6", "Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TimestampWizardEmptyLine", "", "\n*    *    *", "TimestampTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_PreviousTimestamp_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart", "9ed2fe18-eefe-b5a8-3b59-66898326376f", "Operating time from restart", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeFromRestart_OH", "7bb4d4cc-879f-0e16-f565-3e2356095156", "Indicates how long the device has been in operation since the last time the device was restarted.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating time from restartWizardEmptyLine", "", "\n*    *    *", "Operating time from restartTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHoursSinceReset_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400", "Operating time", "Wizard help text"), new Font(true, false, true, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHours_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5", "Indicates how long the device has been in operation.", "Wizard help text"), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHours_1"}) ,
            new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", "", "\n*    *    *", "Operating timeTest "), new Font(false, false, false, 100.00000,Color.Black,Color.Empty), true,new string[] {"Parameters.SPV_OperationHours_1"})};
            // Returns the 25-element array directly: 6 parameter entries, 1 column break and 18
            // text entries, in the order written above.
            return MenuItemsArray;
        }
    }
}
