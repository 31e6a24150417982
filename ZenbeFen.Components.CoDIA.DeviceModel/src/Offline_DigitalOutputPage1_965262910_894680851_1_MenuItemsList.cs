/*
 * Returns four parameter entries for digital output 1: TagDesc, Strategy, AlertKey and TargetMode,
 * in that order. The array is sized by its initializer and rebuilt on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_DigitalOutputPage1_965262910_894680851_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_1")
      };
    }
  }
}
