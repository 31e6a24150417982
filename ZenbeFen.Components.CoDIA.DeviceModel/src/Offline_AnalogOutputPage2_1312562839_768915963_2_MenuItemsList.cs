/*
 * Mirrors the instance 1 page list, with every parameter and submenu name ending in _2. The
 * submenus therefore name the instance 2 Batch, SetPoint and PVScale providers.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Offline_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList : IEDDMenuItemsListProvider
    {
        public MenuListItem[] GetList()
        {
            // Renaming a Record provider class breaks the match with its string here, and the
            // compiler does not flag that.
            MenuListItem[] result = new MenuListItem[]
            {
                new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2"),
                new MenuMenuListItem("Offline_Record_Batch_488499686_1312562839_2"),
                new MenuMenuListItem("Offline_Record_SetPoint_791904767_1312562839_2"),
                new MenuMenuListItem("Offline_Record_PVScale_1503615849_1312562839_2"),
                new ParameterMenuListItem("AOPA_ReadbackStatus_2"),
                new ParameterMenuListItem("AOPA_InChannel_2"),
                new ParameterMenuListItem("AOPA_OutChannel_2")
            };
            return result;
        }
    }
}
