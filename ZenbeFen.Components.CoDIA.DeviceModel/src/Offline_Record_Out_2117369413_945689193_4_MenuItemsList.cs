/*
 * Returns the channel 4 output value and output status parameters. This is the list behind the
 * Record_Out submenu on the channel 4 analog input page.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_Record_Out_2117369413_945689193_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutValue_4")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_OutStatus_4")
      };
    }
  }
}
