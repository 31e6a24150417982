/*
 * Lists six parameter entries in display order as three pairs, each TOT_Set entry followed by the
 * TOT_PresetQuantity entry with the same suffix 1, 2 or 3.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    internal class Online_OperationTotPage_1628173963_1672333075_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        /// <summary>
        /// Each call returns a new array, so callers never share one.
        /// </summary>
        public MenuListItem[] GetList()
        {
            return new MenuListItem[]
{
new ParameterMenuListItem ("TOT_Set_1"),
new ParameterMenuListItem ("TOT_PresetQuantity_1"),
new ParameterMenuListItem ("TOT_Set_2"),
new ParameterMenuListItem ("TOT_PresetQuantity_2"),
new ParameterMenuListItem ("TOT_Set_3"),
new ParameterMenuListItem ("TOT_PresetQuantity_3")
};
        }
    }
}
