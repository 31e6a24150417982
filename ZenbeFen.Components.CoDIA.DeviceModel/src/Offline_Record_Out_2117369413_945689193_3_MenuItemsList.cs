/*
 * Returns the channel 3 output value and output status parameters. This is the list behind the
 * Record_Out submenu on the channel 3 analog input page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Out_2117369413_945689193_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_3")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_3")
      };
    }
  }
}
