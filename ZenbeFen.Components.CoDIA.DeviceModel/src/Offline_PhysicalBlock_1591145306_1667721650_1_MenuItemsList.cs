/*
 * Returns the top-level entry list for a physical block as four nested-menu entries, Page1 to
 * Page4, named by string in that order. It has no parameter or text entries of its own.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_PhysicalBlock_1591145306_1667721650_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    #region IEDDMenuItemsListProvider Members
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The names are plain strings with no compile-time link, so renaming a target menu leaves
      // these strings unchanged and they must be edited by hand.
      return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]{
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PhysicalBlockPage1_86024749_1591145306_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PhysicalBlockPage2_1766709965_1591145306_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PhysicalBlockPage3_1299911532_1591145306_1"),
           new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_PhysicalBlockPage4_833113100_1591145306_1")
           };
    }
    #endregion
  }
}
