/*
 * Builds the same eight-entry list as the _1 analog output list, with every referenced name ending
 * in _2 instead of _1. A new array and new items are made on every call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] analogOutput2ssueWizardMenuItems = new MenuListItem[8];
    analogOutput2ssueWizardMenuItems[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2");
    // These five menu names match the prefixes of the Record list classes ending in _2 in this
    // document, in the same order as in the _1 list.
    analogOutput2ssueWizardMenuItems[1] = new MenuMenuListItem("Online_Record_Batch_488499686_1312562839_2");
    analogOutput2ssueWizardMenuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_791904767_1312562839_2");
    analogOutput2ssueWizardMenuItems[3] = new MenuMenuListItem("Online_Record_PVScale_1503615849_1312562839_2");
    analogOutput2ssueWizardMenuItems[4] = new MenuMenuListItem("Online_Record_Readback_1941887063_1312562839_2");
    analogOutput2ssueWizardMenuItems[5] = new MenuMenuListItem("Online_Record_RCASIn_144699356_1312562839_2");
    analogOutput2ssueWizardMenuItems[6] = new ParameterMenuListItem("AOPA_InChannel_2");
    // Index 7 is the last of the eight allocated slots, so every slot is filled before the array
    // is returned.
    analogOutput2ssueWizardMenuItems[7] = new ParameterMenuListItem("AOPA_OutChannel_2");
    return analogOutput2ssueWizardMenuItems;
  }
} // Online_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
