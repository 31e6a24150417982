/*
 * Returns a one-entry list whose only item refers to another menu by name. A new single-slot array
 * is built on each call.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_ResetLoginCode_1320141597_1663073741_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] setPover10WizardMenuItems = new MenuListItem[1];
    // The referenced name shares this class's leading words and its 1320141597 segment, but its
    // other number segment differs.
    setPover10WizardMenuItems[0] = new MenuMenuListItem("Online_ResetLoginCode_695664034_1320141597_1");
    return setPover10WizardMenuItems;
  }
} // Online_ResetLoginCode_1320141597_1663073741_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
