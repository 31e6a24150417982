/*
 * Supplies a fixed, ordered list of 38 parameter menu entries for the first analog output menu
 * instance, through the IEDDMenuItemsListProvider contract. The class has no fields, so GetList
 * depends on no shared state and may be called any number of times, in any order. Each call builds
 * the array afresh from string literals.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class AnalogOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// A new array is created on every call, so a caller that reorders or replaces its
			// elements does not change what the next call returns. Entries come back in the order
			// written here, so moving a line changes the list's order. Each name ends in _1,
			// matching the instance number in the class name. The names are plain string literals,
			// so the compiler does not check them and a misspelled name passes unnoticed at build
			// time.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("AOPA_TagDesc_1"),
				new ParameterMenuListItem("AOPA_Strategy_1"),
				new ParameterMenuListItem("AOPA_AlertKey_1"),
				new ParameterMenuListItem("AOPA_TargetMode_1"),
				new ParameterMenuListItem("AOPA_InChannel_1"),
				new ParameterMenuListItem("AOPA_OutChannel_1"),
				new ParameterMenuListItem("AOPA_FailSafeTime_1"),
				new ParameterMenuListItem("AOPA_FailSafeType_1"),
				new ParameterMenuListItem("AOPA_FailSafeValue_1"),
				new ParameterMenuListItem("AOPA_SetPointDeviation_1"),
				new ParameterMenuListItem("AOPA_IncreaseClose_1"),
				new ParameterMenuListItem("AOPA_ActualMode_1"),
				new ParameterMenuListItem("AOPA_PermittedMode_1"),
				new ParameterMenuListItem("AOPA_NormalMode_1"),
				new ParameterMenuListItem("AOPA_CurrentStateAlarmSum_1"),
				new ParameterMenuListItem("AOPA_BatchID_1"),
				new ParameterMenuListItem("AOPA_BatchRUP_1"),
				new ParameterMenuListItem("AOPA_BatchOperation_1"),
				new ParameterMenuListItem("AOPA_BatchPhase_1"),
				new ParameterMenuListItem("AOPA_SetPointValue_1"),
				new ParameterMenuListItem("AOPA_SetPointStatus_1"),
				new ParameterMenuListItem("AOPA_PVUpperRangeValue_1"),
				new ParameterMenuListItem("AOPA_PVLowerRangeValue_1"),
				new ParameterMenuListItem("AOPA_PVUnit_1"),
				new ParameterMenuListItem("AOPA_PVDecimalPoint_1"),
				new ParameterMenuListItem("AOPA_ReadbackStatus_1"),
				new ParameterMenuListItem("AOPA_PositionValueDigital_1"),
				new ParameterMenuListItem("AOPA_PositionStatus_1"),
				new ParameterMenuListItem("AOPA_SimulateStatus_1"),
				new ParameterMenuListItem("AOPA_SimulateValue_1"),
				new ParameterMenuListItem("AOPA_OutValue_1"),
				new ParameterMenuListItem("AOPA_OutStatus_1"),
				new ParameterMenuListItem("AOPA_OutUpperRangeValue_1"),
				new ParameterMenuListItem("AOPA_OutLowerRangeValue_1"),
				new ParameterMenuListItem("AOPA_OutUnit_1"),
				new ParameterMenuListItem("AOPA_OutDecimalPoint_1"),
				new ParameterMenuListItem("AOPA_OutStatusEnumGoUnBa_1"),
				new ParameterMenuListItem("AOPA_SimulateEnableEnum_1")
			};
		}
	}
}
