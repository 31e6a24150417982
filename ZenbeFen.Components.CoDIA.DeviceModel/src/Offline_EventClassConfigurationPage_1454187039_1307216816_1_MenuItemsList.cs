/*
 * Builds the entry list for the event class configuration page: fourteen SPV_ parameter entries, a
 * column break, then fifteen text entries. The text entries form five triples, one each for
 * diagnostics 043, 376, 842, 938 and 961, and each triple names the parameter it describes through
 * a "Parameters." reference. The other nine parameters, the eight Diag..._SevStatusClass entries
 * and SPV_EventClassCoilElectrode_1, have no text entries in this list. Everything is rebuilt on
 * every call and no state is kept.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    /// <summary>
    /// Implements the menu items list provider interface without fields, so every instance returns
    /// the same content and any number of instances can coexist.
    /// </summary>
    internal class Offline_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Returns thirty entries: positions 0 to 13 are parameters, 14 is the column break and 15
        /// to 29 are the text triples. The triples map as follows: 043 to
        /// SPV_EventClassCoilBalance_1 at 15 to 17, 376 to SPV_EventClassCoilSignal_1 at 18 to 20,
        /// 842 to SPV_EventClassFlowMonitoring_1 at 21 to 23, 938 to SPV_EventClassCoilNotStable_1
        /// at 24 to 26, and 961 to SPV_EventClassElectrodeVoltage_1 at 27 to 29. These triples
        /// follow the same relative order in which their parameters appear above the break, at
        /// positions 0, 2, 9, 12 and 13.
        /// </summary>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // The diagnostic number appears three times in each triple: in the title key
            // AssignLevelOfEventNoX_NNN, in the help key AssignBehaviorOfDiagnosticNoNNN_OH, and
            // in the separator key, which is the title's English text followed by WizardEmptyLine.
            // Title entries use Font flags true, false, true, while help and separator entries use
            // false, false, false. Every text entry passes 0 first and true fourth. A new triple
            // has to keep its three keys and all three Parameters. references in step.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassCoilBalance_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag302_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassCoilSignal_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassCoilElectrode_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag531_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag832_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag833_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag834_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag835_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassFlowMonitoring_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag862_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_Diag937_SevStatusClass_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassCoilNotStable_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem(
                    "SPV_EventClassElectrodeVoltage_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(
                    0),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignLevelOfEventNoX_043",
                        "91f7f50b-d8f6-565f-7d6a-696b84253b65",
                        "Assign behavior of diagnostic no. 043",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilBalance_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignBehaviorOfDiagnosticNo043_OH",
                        "6695aae2-8ca1-3631-2295-49623d161853",
                        "Select behavior for diagnostic event \"043 Sensor @1 short circuit detected\".",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilBalance_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign behavior of diagnostic no. 043WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign behavior of diagnostic no. 043Test ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilBalance_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignLevelOfEventNoX_376",
                        "91f7f50b-d8f6-5962-806a-696b84253b65",
                        "Assign behavior of diagnostic no. 376",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilSignal_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignBehaviorOfDiagnosticNo376_OH",
                        "6a9db9b9-8989-73e0-7245-456745ed3c4b",
                        "Select behavior for diagnostic event \"376 Main electronics faulty\".",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilSignal_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign behavior of diagnostic no. 376WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign behavior of diagnostic no. 376Test ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilSignal_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignLevelOfEventNoX_842",
                        "91f7f50b-d8f6-5e5f-7c6a-696b84253b65",
                        "Assign behavior of diagnostic no. 842",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassFlowMonitoring_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignBehaviorOfDiagnosticNo842_OH",
                        "7d94c1e3-b7cb-991d-6259-99668f0a395a",
                        "Select behavior for diagnostic event \"842 Process value above limit\".",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassFlowMonitoring_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign behavior of diagnostic no. 842WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign behavior of diagnostic no. 842Test ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassFlowMonitoring_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignLevelOfEventNoX_938",
                        "91f7f50b-d8f6-5f5e-826a-696b84253b65",
                        "Assign behavior of diagnostic no. 938",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilNotStable_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignBehaviorOfDiagnosticNo938_OH",
                        "56b8bfc0-b7d1-591e-3a95-49b63c093857",
                        "Select behavior for diagnostic event \"938 EMC interference\".",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilNotStable_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign behavior of diagnostic no. 938WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign behavior of diagnostic no. 938Test ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassCoilNotStable_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignLevelOfEventNoX_961",
                        "91f7f50b-d8f6-5f61-7b6a-696b84253b65",
                        "Assign behavior of diagnostic no. 961",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        true, 
                        false, 
                        true, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassElectrodeVoltage_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "AssignBehaviorOfDiagnosticNo961_OH",
                        "97b7c6c2-bdbf-823d-9a7a-84778e0a8345",
                        "Select behavior for diagnostic event \"961 Electrode potential out of specification\".",
                        "Wizard help text", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassElectrodeVoltage_1"}),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
                    0,
                    new global::CoDIA.Infrastructure.Localization.LocalizedString(
                        "DeviceModelResources",
                        "Assign behavior of diagnostic no. 961WizardEmptyLine",
                        "",
                        "\n*    *    *",
                        "Assign behavior of diagnostic no. 961Test ", 
                        new object[] {}),
                    new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(
                        false, 
                        false, 
                        false, 
                        100, 
                        global::System.Drawing.Color.Black, 
                        global::System.Drawing.Color.Empty),
                    true,
                    new string[] {
                        "Parameters.SPV_EventClassElectrodeVoltage_1"})
            };
            // The freshly built thirty-entry array is returned as is, and nothing is cached.
            return __retVal;

        }
    }

}
