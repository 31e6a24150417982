/*
 * Supplies a one-entry menu list holding a single ParameterMenuListItem for MID_CoatingDamping_1.
 * The array is built anew on each GetList call, so no instance is shared.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Coating_1685289810_1345551219_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      return new MenuListItem[]
      {
        new ParameterMenuListItem("MID_CoatingDamping_1"),
      };
    }
  }
}
