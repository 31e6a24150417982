namespace ZenbeFen.Components.CoDIA.DeviceModel {
    #pragma warning disable 436
    internal class Online_HeartbeatVerificationResult_1482002502_1325467972_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider {
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_HeartbeatVerificationResult_1989033678_1482002502_1")};
        }
    }
    #pragma warning restore 436
}
