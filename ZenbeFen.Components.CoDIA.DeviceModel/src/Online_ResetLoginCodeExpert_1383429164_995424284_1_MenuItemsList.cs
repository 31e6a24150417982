/*
 * Builds the menu entries for one page: two parameter entries, a column break item, and one
 * heading, help text and separator group for the operating-hours parameter only. A new array is
 * built on every call, with no stored state.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Resources;
    using global::CoDIA.Infrastructure.Localization;
    using System.Drawing;
    using System.Resources;
    
    /// <summary>
    /// Returns a specific list of menu items (which is only a string list of the items).
    /// </summary>
    internal class Online_ResetLoginCodeExpert_1383429164_995424284_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // The size is 2 parameters + 1 break + 1 group × 3 entries = 6.
            // STD_ResetLoginPassword_1 has no text group, which is why only one group follows the
            // break.
            MenuListItem[] list = new MenuListItem[6];
			list[0] = new ParameterMenuListItem("SPV_OperationHours_1");
            list[1] = new ParameterMenuListItem("STD_ResetLoginPassword_1");
            list[2] = new ColumnbreakMenuListItem();
            // The heading key OperatingTime and the help key OperatingTimeNew_OH differ by more
            // than the _OH suffix, so each must be kept in step separately.
            list[3] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400", "Operating time", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_OperationHours_1"});
            list[4] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5", "Indicates how long the device has been in operation.", "Wizard help text", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_OperationHours_1"});
            // The separator key uses the English text "Operating time", spaces included, plus
            // WizardEmptyLine. It fills the last slot, 5.
            list[5] = new StringMenuListItem(false, new LocalizedString("DeviceModelResources", "Operating timeWizardEmptyLine", @"", "\n*    *    *", "Operating timeTest ", new object[] {}), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, Color.Black, Color.Empty), true, new string[] {
                "Parameters.SPV_OperationHours_1"});
            return list;
        }
    }
}
