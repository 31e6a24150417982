namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.Extension.EDDDataTypes;
    
    
    #pragma warning disable 436
    internal class Online_Sensors_1546256128_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_MeasuredValuesExpert_505233680_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SystemUnitsExpert_400583795_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessParameters_121892586_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ExternalCompensation_110339225_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensorAdjustmentExpert_130993743_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Calibration_1323769760_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TestPoints_1965140017_1546256128_1"), 
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_SensProperties_826375228_1546256128_1")};
        }
    }
    #pragma warning restore 436
}
