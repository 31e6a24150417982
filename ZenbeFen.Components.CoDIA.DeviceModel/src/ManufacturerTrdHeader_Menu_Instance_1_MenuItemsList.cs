namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    //--- DO NOT EDIT ---ESMV #1

    /// <summary>
    /// Class implements a list item for the Menu ManufacturerTrdHeader_Menu_Instance_1
    /// </summary>
    class ManufacturerTrdHeader_Menu_Instance_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
    {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
        {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MTRDPA_TagDesc_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MTRDPA_Strategy_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MTRDPA_AlertKey_1"),
                new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("MTRDPA_TargetMode_1")
            };
        }
    }
}
