/*
 * Returns six submenu entries in fixed order, as their names give: system units, process
 * parameters, external compensation, sensor adjustment, calibration and sensor properties.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{

    internal class Offline_Sensors_1546256128_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {

            // Every name carries the 1546256128 number that also appears in this class name and
            // ends in _1, and the six entries come back in the order written.
            global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] __retVal = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
            {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_SystemUnitsExpert_400583795_1546256128_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_ProcessParameters_121892586_1546256128_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_ExternalCompensation_110339225_1546256128_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_SensorAdjustmentExpert_130993743_1546256128_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_Calibration_1323769760_1546256128_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem(
                    "Offline_SensProperties_826375228_1546256128_1")
            };
            return __retVal;

        }
    }

}
