/*
 * Returns a one-entry list whose only item refers to another menu by name. A new single-slot array
 * is built on each call, so adding an entry means raising its size.
 */
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
internal class Online_EventClassConfiguration_1307216816_491091694_1_MenuItemsList : IEDDMenuItemsListProvider
{
  public MenuListItem[] GetList()
  {
    // construct a list with menu items
    MenuListItem[] eventClassConfigurationWizardMenuItems = new MenuListItem[1];
    // The referenced name differs from this class's prefix and does not match any list class in
    // this document.
    eventClassConfigurationWizardMenuItems[0] = new MenuMenuListItem("Online_EventClassConfigurationPage_1454187039_1307216816_1");
    return eventClassConfigurationWizardMenuItems;
  }
} // Online_EventClassConfiguration_1307216816_491091694_1_MenuItemsList
} // namespace ZenbeFen.Components.CoDIA.DeviceModel
