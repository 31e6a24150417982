/*
 * Returns the same four digital output parameters as the _1 list, with _2 suffixes, in the same
 * order. Changes to one list usually need mirroring in the other, since the two share everything
 * but the suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_DigitalOutputPage1_965262910_894680851_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TagDesc_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Strategy_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_AlertKey_2")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_TargetMode_2")
      };
    }
  }
}
