/*
 * Returns the channel 1 output value and output status parameters, in that order. This is the list
 * behind the Record_Out submenu on the channel 1 analog input page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Out_2117369413_945689193_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_1")
      };
    }
  }
}
