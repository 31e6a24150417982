/*
 * Lists the thirteen alarm-related parameters for totalizer channel 2 in a fixed order. The
 * hysteresis comes first, then the HiHi, Hi, Lo and LoLo limits, then a value-and-state pair for
 * each level in that same order, all in a freshly allocated array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_TotalizerPage3_308953557_1016726781_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            // Apart from the _2 suffix, these names and their order are identical to the _1 and _3
            // lists. The three files have to change together to keep the channels alike.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] itemList = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[13];
            itemList[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_AlarmHys_2");
            itemList[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiLim_2");
            itemList[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiLim_2");
            itemList[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLim_2");
            itemList[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoLim_2");
            // Each pair takes value at 5 + 2k and state at 6 + 2k for level k. For example, Hi (k
            // = 1) gives indices 7 and 8, matching TOT_HiAlmValue_2 and TOT_HiAlmState_2 below.
            itemList[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmValue_2");
            itemList[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiHiAlmState_2");
            itemList[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmValue_2");
            itemList[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_HiAlmState_2");
            itemList[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmValue_2");
            itemList[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoAlmState_2");
            itemList[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmValue_2");
            itemList[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_LoLoAlmState_2");
            return itemList;
        }
    }
}
