/*
 * Supplies a fixed list of thirteen ParameterMenuListItem entries, every name ending in _3,
 * through IEDDMenuItemsListProvider.GetList.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

    internal class Online_AnalogInput_X_Page4_122175698_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
    {
        #region IEDDMenuItemsListProvider Members

        public MenuListItem[] GetList()
        {
            // The array and its items are built again on every call, so a caller that changes the
            // result does not affect later calls. The order is AIPA_AlarmHys_3, then the four
            // limits from HiHi down to LoLo, then a Value/State pair for each limit in that same
            // order.
            return new MenuListItem[] {
				new ParameterMenuListItem("AIPA_AlarmHys_3"), 
				new ParameterMenuListItem("AIPA_HiHiLim_3"), 
				new ParameterMenuListItem("AIPA_HiLim_3"), 
				new ParameterMenuListItem("AIPA_LoLim_3"), 
				new ParameterMenuListItem("AIPA_LoLoLim_3"), 
				new ParameterMenuListItem("AIPA_HiHiAlmValue_3"), 
				new ParameterMenuListItem("AIPA_HiHiAlmState_3"), 
				new ParameterMenuListItem("AIPA_HiAlmValue_3"), 
				new ParameterMenuListItem("AIPA_HiAlmState_3"), 
				new ParameterMenuListItem("AIPA_LoAlmValue_3"), 
				new ParameterMenuListItem("AIPA_LoAlmState_3"), 
				new ParameterMenuListItem("AIPA_LoLoAlmValue_3"), 
				new ParameterMenuListItem("AIPA_LoLoAlmState_3")
			};
        }

        #endregion
    }
}
