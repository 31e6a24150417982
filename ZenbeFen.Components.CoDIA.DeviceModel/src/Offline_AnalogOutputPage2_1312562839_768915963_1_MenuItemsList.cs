/*
 * Builds the instance 1 page list from parameter entries, with three submenu entries between them.
 * Each submenu name equals the class name of a Record provider in this document without its
 * "_MenuItemsList" ending. Those providers are the Batch, SetPoint and PVScale lists for instance
 * 1.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Seven entries in a fixed order: one parameter, three submenus, then three
            // parameters.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1"),
                new MenuMenuListItem("Offline_Record_Batch_488499686_1312562839_1"),
                new MenuMenuListItem("Offline_Record_SetPoint_791904767_1312562839_1"),
                new MenuMenuListItem("Offline_Record_PVScale_1503615849_1312562839_1"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_1"),
                new ParameterMenuListItem("AOPA_InChannel_1"),
                new ParameterMenuListItem("AOPA_OutChannel_1")
            };
            return result;
        }
    }
}
