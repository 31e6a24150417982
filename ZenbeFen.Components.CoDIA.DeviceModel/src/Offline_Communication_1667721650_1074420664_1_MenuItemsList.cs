/*
 * Supplies seven MenuMenuListItem entries in a fixed order, each built from one identifier string.
 * GetList returns a new array on every call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using global::CoDIA.Extension.Frameworks.DataObjects;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;

  internal class Offline_Communication_1667721650_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
  {
    public MenuListItem[] GetList()
    {
      // The sixth entry is a dollar-prefixed dotted path, while every other identifier follows the
      // Offline_ form. The strings are passed on unchanged, so resolving each one is left to
      // whatever consumes the list.
      return new MenuListItem[]
      {
        new MenuMenuListItem("Offline_PBConfig_1144773586_1667721650_1"),
        new MenuMenuListItem("Offline_PBInfo_318733560_1667721650_1"),
        new MenuMenuListItem("Offline_PhysicalBlock_1591145306_1667721650_1"),
        new MenuMenuListItem("Offline_RedirectionConfiguration_1066486365_1667721650_1"),
        new MenuMenuListItem("Offline_CDIEthernetConfig_1818429744_1667721650_1"),
        new MenuMenuListItem("$.ProfibusBMCP.ChannelSlotMenu"),
        new MenuMenuListItem("Offline_WLANSettingsExpert_234047976_1667721650_1"),
      };
    }
  }
}
