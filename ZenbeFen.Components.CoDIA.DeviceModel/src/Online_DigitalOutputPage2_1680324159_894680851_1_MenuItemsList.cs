/*
 * Describes the Online_DigitalOutputPage2 menu as ten entries of two kinds. ParameterMenuListItem
 * rows each show one DOPA_ parameter, and MenuMenuListItem rows each open a nested menu. Five of
 * the nested menus (Online_Record_Batch, _SetPoint, _Out, _Readback and _RCASIn) have their own
 * providers in this document, which return two or four more DOPA_ parameters. Each call returns a
 * newly built array in the written order.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System.Collections.Generic;
    using global::CoDIA.Infrastructure;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    
    /// <summary>
    /// Class represents the list of web ui menu items
    /// </summary>
    internal class Online_DigitalOutputPage2_1680324159_894680851_1_MenuItemsList : IEDDMenuItemsListProvider {
        
        /// <summary>
        /// Creates and returns a list of web ui menu items.
        /// </summary>
        /// <returns>List with web ui menu items.</returns>
        public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList() {
            // Parameters and submenus are interleaved, so the array order decides where each
            // record group sits among the single values. For example, DOPA_OutStatusEnumGoUnBa_1
            // comes between the Out and Readback groups. Every submenu name ends in _1680324159_1,
            // which matches the number in this class name.
            return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Batch_773765972_1680324159_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_SetPoint_455052525_1680324159_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Out_1224820820_1680324159_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_Readback_1456165957_1680324159_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_RCASIn_1336606922_1680324159_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_InChannel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_OutChannel_1"),
                    new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DOPA_Invert_1")};
        }
    }
}
