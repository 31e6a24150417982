/*
 * Returns three parameter entries for instance 1, covering bus addressing mode, configured bus
 * address and ident number selector. They are given in that fixed order in a freshly allocated
 * array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_PBConfigPage_1263270171_1144773586_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("PHYS_HwSwBusAddressing_1"),
                new ParameterMenuListItem("PHYS_DeviceBusAddressConfig_1"),
                new ParameterMenuListItem("PHYS_IdentNumberSelector_1")
            };
            return result;
        }
    }
}
