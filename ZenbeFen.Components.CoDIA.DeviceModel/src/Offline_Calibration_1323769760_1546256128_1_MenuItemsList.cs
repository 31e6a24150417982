/*
 * Returns a one-entry list whose only item is a submenu, referenced by name, leading to a
 * calibration page list. A new single-element array is created on every call.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_Calibration_1323769760_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            MenuListItem[] result = new MenuListItem[]
            {
                new MenuMenuListItem("Offline_CalibrationPage_133211768_1323769760_1")
            };
            return result;
        }
    }
}
