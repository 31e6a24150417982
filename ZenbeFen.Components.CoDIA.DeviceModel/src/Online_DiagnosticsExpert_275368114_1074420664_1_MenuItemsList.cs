/*
 * Returns the twelve submenu references of an expert diagnostics menu as MenuMenuListItem entries.
 * Each entry names another menu by string rather than by type, so the compiler never checks that
 * the name exists. Every name ends in _275368114_1, which repeats the first number in this class's
 * own name. The name at index 2 matches the
 * Online_EventLogBookExpert_316695119_275368114_1_MenuItemsList class in this namespace without
 * its _MenuItemsList suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Index order fixes the order of the returned entries. Inserting a submenu means
            // growing this length from 12 and shifting every later index by one.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[12];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticsExpertPage_469029031_275368114_1");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DiagnosticListExpert_843434584_275368114_1");
            // Renaming the Online_EventLogBookExpert provider class on its own would leave this
            // string no longer matching that class name.
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventLogBookExpert_316695119_275368114_1");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_DeviceInfoExpert_861965919_275368114_1");
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleSensor_1726590667_275368114_1");
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleMainboard_184562880_275368114_1");
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleISM_587658283_275368114_1");
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ModuleDisplay_1550488986_275368114_1");
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TrendExpert_1894897776_275368114_1");
            itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MinMaxValues_358939778_275368114_1");
            itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatExpert_755509120_275368114_1");
            itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SimulationExpert_989619737_275368114_1");
            return itemList;
        }
    }
}
