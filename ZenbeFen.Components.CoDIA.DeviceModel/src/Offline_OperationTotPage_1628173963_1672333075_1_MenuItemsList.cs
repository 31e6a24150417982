/*
 * Returns the entries of a totalizer operation page as six parameter entries. They form three
 * pairs in which TOT_Set_n precedes TOT_PresetQuantity_n, for n from 1 to 3.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_OperationTotPage_1628173963_1672333075_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The array is rebuilt on every call and holds no column break or text entries, so the page
      // consists of parameter entries only.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_2"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_Set_3"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("TOT_PresetQuantity_3")
           };
    }
    #endregion
  }
}
