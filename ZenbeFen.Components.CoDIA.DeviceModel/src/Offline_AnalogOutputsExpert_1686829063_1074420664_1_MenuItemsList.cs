/*
 * Builds a two-entry list of MenuMenuListItem objects whose identifiers differ only in the final
 * index, 1 then 2. GetList allocates a fresh array on each call, so callers share no array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_AnalogOutputsExpert_1686829063_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_AnalogOutput_X_768915963_1686829063_1"),
        new MenuMenuListItem("Offline_AnalogOutput_X_768915963_1686829063_2"),
      };
    }
  }
}
