/*
 * Lists thirteen alarm-related parameters for totalizer channel 1. The hysteresis comes first,
 * then the four limits from HiHi down to LoLo, then a value and state pair for each of those four
 * levels in the same order. GetList builds a new array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalizerPage3_308953557_1016726781_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // The _2 and _3 versions of this list use the same thirteen names with only the suffix
            // changed. Adding or reordering an entry here leaves the channels inconsistent unless
            // the change is repeated in both.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_1");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_1");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_1");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_1");
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_1");
            // The pairs start at index 5. For level k of HiHi, Hi, Lo, LoLo, the value sits at 5 +
            // 2k and the state at 6 + 2k, so LoLo (k = 3) lands at 11 and 12.
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_1");
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_1");
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_1");
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_1");
            itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_1");
            itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_1");
            itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_1");
            itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_1");
            return itemList;
        }
    }
}
