/*
 * Builds a fixed menu list through GetList: one parameter entry, then five entries that name other
 * menus, then two more parameter entries. Each call allocates a new eight-slot array and new
 * items, so a caller that changes the returned array does not affect later calls. The five menu
 * names match the class-name prefixes of the Record list classes ending in _1 in this document.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] analogOutput1ssueWizardMenuItems = new MenuListItem[8];
    analogOutput1ssueWizardMenuItems[0] = new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1");
    // Indexes 1 to 5 must stay within the eight slots allocated above: adding an entry without
    // enlarging the array throws IndexOutOfRangeException, and enlarging it without filling the
    // new slot leaves a null entry in the returned list.
    analogOutput1ssueWizardMenuItems[1] = new MenuMenuListItem("Online_Record_Batch_488499686_1312562839_1");
    analogOutput1ssueWizardMenuItems[2] = new MenuMenuListItem("Online_Record_SetPoint_791904767_1312562839_1");
    analogOutput1ssueWizardMenuItems[3] = new MenuMenuListItem("Online_Record_PVScale_1503615849_1312562839_1");
    analogOutput1ssueWizardMenuItems[4] = new MenuMenuListItem("Online_Record_Readback_1941887063_1312562839_1");
    analogOutput1ssueWizardMenuItems[5] = new MenuMenuListItem("Online_Record_RCASIn_144699356_1312562839_1");
    analogOutput1ssueWizardMenuItems[6] = new ParameterMenuListItem("AOPA_InChannel_1");
    analogOutput1ssueWizardMenuItems[7] = new ParameterMenuListItem("AOPA_OutChannel_1");
    return analogOutput1ssueWizardMenuItems;
  }
} // Online_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
