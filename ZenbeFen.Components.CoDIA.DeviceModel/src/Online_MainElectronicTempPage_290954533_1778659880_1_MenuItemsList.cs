/*
 * Builds a nine-entry list showing the minimum and maximum electronics temperature parameters and,
 * after a column break, a text block for each. Items 0 and 1 name MID_ElecTempMin_1 and
 * MID_ElecTempMax_1 directly. Each later StringMenuListItem carries a LocalizedString and an array
 * naming one of the same two parameters with a Parameters. prefix, which keeps every text entry
 * tied to one value. The text entries come in two triples, minimum first, each made of a title, a
 * description and a separator.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_MainElectronicTempPage_290954533_1778659880_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[9];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElecTempMin_1");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_ElecTempMax_1");
            // The column break sits at index 2, between the two parameter entries and the six text
            // entries. An entry meant for the first group has to be placed before it, which shifts
            // every later index by one.
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
            // Title of the minimum triple, with key MinimumValueX and default text Minimum value.
            // Its Font passes true in the first and third flags, while the description and
            // separator below pass false in all three.
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueX", "2f79a29b-869e-471c-3571-728176dfc400", "Minimum value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MinimumValueTemperature_OH", "224d5c86-5142-dee2-c3e4-a2ec0098abe8", "Displays the lowest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
            // Separator entry whose default text is a newline followed by three asterisks. The
            // maximum triple ends with a matching entry, so both blocks close the same way.
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Minimum valueWizardEmptyLine", "", "\n*    *    *", "Minimum valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMin_1" });
            // The maximum triple mirrors indices 3 to 5 but points at
            // Parameters.MID_ElecTempMax_1. A layout change made to only one triple leaves the two
            // blocks unlike each other.
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueX", "2f71ac9b-869e-471c-3571-728176dfc400", "Maximum value", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "MaximumValueTemperature_OH", "2c4d5c86-5142-dee2-c3e4-a2e40a98abe0", "Displays the highest electronics temperature measured so far.\n\nAdditional information:\nThe unit of measure is specified in the \"Temperature unit\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Maximum valueWizardEmptyLine", "", "\n*    *    *", "Maximum valueTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, new string[] { "Parameters.MID_ElecTempMax_1" });
            return itemList;
        }
    }
}
