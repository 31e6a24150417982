/*
 * Lists the thirteen alarm-related parameters for totalizer channel 3. The hysteresis comes first,
 * then the four limits from HiHi to LoLo, then value and state pairs in the same level order,
 * returned in a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalizerPage3_308953557_1016726781_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // This list differs from the _1 and _2 lists only in its _3 suffix. An entry added or
            // moved here has to be added or moved there as well for the channels to match.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_3");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_3");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_3");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_3");
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_3");
            // Value and state pairs follow the rule value = 5 + 2k and state = 6 + 2k. For
            // example, Lo (k = 2) gives 9 and 10, which hold TOT_LoAlmValue_3 and
            // TOT_LoAlmState_3.
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_3");
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_3");
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_3");
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_3");
            itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_3");
            itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_3");
            itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_3");
            itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_3");
            return itemList;
        }
    }
}
