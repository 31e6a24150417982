/*
 * Supplies a fixed list of 23 parameter menu entries for the first supervision menu instance,
 * through the IEDDMenuItemsListProvider contract. GetList reads no state and builds a new array
 * from literals on each call.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class Supervision_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// The numbers inside the Diag names are only part of each identifier, and the list is
			// not sorted by them. For example, Diag835 comes before Diag834 and Diag833. Previous
			// and current timestamps, event ids and condition entries are interleaved in the
			// written order, which is the order the list reports.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("SPV_PreviousTimestamp_1"),
				new ParameterMenuListItem("SPV_PreviousEventId_1"),
				new ParameterMenuListItem("SPV_OperationHoursSinceReset_1"),
				new ParameterMenuListItem("SPV_OperationHours_1"),
				new ParameterMenuListItem("SPV_CurrentTimestamp_1"),
				new ParameterMenuListItem("SPV_CurrentEventId_1"),
				new ParameterMenuListItem("SPV_AlarmDelay_1"),
				new ParameterMenuListItem("SPV_CurrentSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_PreviousSysConditionUnion_1"),
				new ParameterMenuListItem("SPV_Diag832_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag835_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag834_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag833_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_EventClassElectrodeVoltage_1"),
				new ParameterMenuListItem("SPV_Diag531_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag937_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag302_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_Diag862_SevStatusClass_1"),
				new ParameterMenuListItem("SPV_EventClassCoilNotStable_1"),
				new ParameterMenuListItem("SPV_EventClassCoilSignal_1"),
				new ParameterMenuListItem("SPV_EventClassCoilBalance_1"),
				new ParameterMenuListItem("SPV_EventClassCoilElectrode_1"),
				new ParameterMenuListItem("SPV_EventClassFlowMonitoring_1")
			};
		}
	}
}
