namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //--- DO NOT EDIT ---ESMV #1

    /// <summary>
    /// Class implements a list item for the Menu Device_Menu_Instance_1
    /// </summary>
    class Device_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_DateTimeFormat_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_FluctuationLevel_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_NominalDiameter_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1")
            };
        }
    }
}
