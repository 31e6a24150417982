namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #pragma warning disable 436
    internal class Online_LowFlowCutoff_1520812589_121892586_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_LowFlowCutoffPage_1834935802_1520812589_1")};
        }
    }
    #pragma warning restore 436
}
