/*
 * Builds a new six-entry list of ParameterMenuListItem entries for the physical block, covering
 * alarm summary, software and hardware revision, manufacturer, device ID and serial number, in
 * that order.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // An array initializer is used, so the list's length follows the number of entries
            // listed and needs no separate update.
            var retVal = new MenuListItem[] {

                new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1"),
                new ParameterMenuListItem("PHYS_SoftwareRev_1"),
                new ParameterMenuListItem("PHYS_HardwareRev_1"),
                new ParameterMenuListItem("PHYS_DeviceManId_1"),
                new ParameterMenuListItem("PHYS_DeviceId_1"),
                new ParameterMenuListItem("PHYS_DeviceSerNum_1")

            };

            return retVal;
        }
    }
}
