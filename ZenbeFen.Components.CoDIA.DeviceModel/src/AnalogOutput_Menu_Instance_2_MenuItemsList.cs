/*
 * Supplies a fixed, ordered list of 38 parameter menu entries for the second analog output menu
 * instance, through the IEDDMenuItemsListProvider contract. GetList reads no fields and keeps no
 * state, so it may be called repeatedly and in any order. Every call builds the same array from
 * literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class AnalogOutput_Menu_Instance_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// The entries match the instance 1 list one for one, in the same order, with _2 in
			// place of _1. For example, position 0 is AOPA_TagDesc_2 here and AOPA_TagDesc_1
			// there. An entry added to or moved in only one of the two lists makes the two
			// instances list their parameters differently. The array is new on each call, so
			// changes a caller makes to it stay with that caller.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("AOPA_TagDesc_2"),
				new ParameterMenuListItem("AOPA_Strategy_2"),
				new ParameterMenuListItem("AOPA_AlertKey_2"),
				new ParameterMenuListItem("AOPA_TargetMode_2"),
				new ParameterMenuListItem("AOPA_InChannel_2"),
				new ParameterMenuListItem("AOPA_OutChannel_2"),
				new ParameterMenuListItem("AOPA_FailSafeTime_2"),
				new ParameterMenuListItem("AOPA_FailSafeType_2"),
				new ParameterMenuListItem("AOPA_FailSafeValue_2"),
				new ParameterMenuListItem("AOPA_SetPointDeviation_2"),
				new ParameterMenuListItem("AOPA_IncreaseClose_2"),
				new ParameterMenuListItem("AOPA_ActualMode_2"),
				new ParameterMenuListItem("AOPA_PermittedMode_2"),
				new ParameterMenuListItem("AOPA_NormalMode_2"),
				new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_2"),
				new ParameterMenuListItem("AOPA_BatchID_2"),
				new ParameterMenuListItem("AOPA_BatchRUP_2"),
				new ParameterMenuListItem("AOPA_BatchOperation_2"),
				new ParameterMenuListItem("AOPA_BatchPhase_2"),
				new ParameterMenuListItem("AOPA_SetPointValue_2"),
				new ParameterMenuListItem("AOPA_SetPointStatus_2"),
				new ParameterMenuListItem("AOPA_PVUpperRangeValue_2"),
				new ParameterMenuListItem("AOPA_PVLowerRangeValue_2"),
				new ParameterMenuListItem("AOPA_PVUnit_2"),
				new ParameterMenuListItem("AOPA_PVDecimalPoint_2"),
				new ParameterMenuListItem("AOPA_ReadbackStatus_2"),
				new ParameterMenuListItem("AOPA_PositionValueDigital_2"),
				new ParameterMenuListItem("AOPA_PositionStatus_2"),
				new ParameterMenuListItem("AOPA_SimulateStatus_2"),
				new ParameterMenuListItem("AOPA_SimulateValue_2"),
				new ParameterMenuListItem("AOPA_OutValue_2"),
				new ParameterMenuListItem("AOPA_OutStatus_2"),
				new ParameterMenuListItem("AOPA_OutUpperRangeValue_2"),
				new ParameterMenuListItem("AOPA_OutLowerRangeValue_2"),
				new ParameterMenuListItem("AOPA_OutUnit_2"),
				new ParameterMenuListItem("AOPA_OutDecimalPoint_2"),
				new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_2"),
				new ParameterMenuListItem("AOPA_SimulateEnableEnum_2")
			};
		}
	}
}
