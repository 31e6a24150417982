/*
 * Lists two submenus by their menu names through IEDDMenuItemsListProvider.GetList, building a new
 * array on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The two MenuMenuListItem entries are returned in the order written here.
            return new MenuListItem[] {
				new MenuMenuListItem("Online_SensorAdjustmentExpertPage_758154566_130993743_1"), 
				new MenuMenuListItem("Online_ProcessVariablesAdjustment_2092849897_130993743_1")
			};
        }

        #endregion
    }
}
