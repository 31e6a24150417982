/*
 * Returns twelve MID_Coating parameter entries in a fixed order. Each base name is followed
 * directly by its "2" variant: Z then Z2, P then P2, and so on through Type, ErrorCode,
 * FluidInPipe and Quality. All names end in _1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_CoatingTestPointsPage_1002477139_1965140017_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // Keep each pair adjacent when adding or reordering entries. The collection initializer
      // sizes the array automatically, so an added pair simply extends it to fourteen items
      // without any other change.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
      {
        new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingZ_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingZ2_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingP_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingP2_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingType_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingType2_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingErrorCode_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingErrorCode2_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingFluidInPipe_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingFluidInPipe2_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingQuality_1")
        ,new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MID_CoatingQuality2_1")
      };
    }
  }
}
