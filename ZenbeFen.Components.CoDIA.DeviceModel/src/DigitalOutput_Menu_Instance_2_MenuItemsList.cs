/*
 * Describes the menu for digital output instance 2 as a fixed list of parameter entries. GetList
 * keeps nothing between calls: it builds a new array each time, so the caller receives the entries
 * in exactly the order written below. Every identifier starts with the DOPA_ prefix and ends in
 * _2, which matches the instance number in the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Has no fields and no constructor of its own; all of its behavior sits in GetList.
	/// </summary>
	internal class DigitalOutput_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 30 entries: identification and mode, in and out channels, fail-safe time, type
		/// and value, batch data, then set point, output, readback, RCAS in and out, and simulation
		/// values with their statuses.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry repeats one identifier for both constructor arguments. The trailing comma
			// after the last entry is legal C# and adds no element.
			return new MenuListItem[] {
				new ParameterMenuListItem("@DOPA_TagDesc_2", "@DOPA_TagDesc_2"), //@VL
				new ParameterMenuListItem("@DOPA_Strategy_2", "@DOPA_Strategy_2"), //@VL
				new ParameterMenuListItem("@DOPA_AlertKey_2", "@DOPA_AlertKey_2"), //@VL
				new ParameterMenuListItem("@DOPA_TargetMode_2", "@DOPA_TargetMode_2"), //@VL
				new ParameterMenuListItem("@DOPA_InChannel_2", "@DOPA_InChannel_2"), //@VL
				new ParameterMenuListItem("@DOPA_Invert_2", "@DOPA_Invert_2"), //@VL
				new ParameterMenuListItem("@DOPA_FailSafeTime_2", "@DOPA_FailSafeTime_2"), //@VL
				new ParameterMenuListItem("@DOPA_FailSafeType_2", "@DOPA_FailSafeType_2"), //@VL
				new ParameterMenuListItem("@DOPA_FailSafeValue_2", "@DOPA_FailSafeValue_2"), //@VL
				new ParameterMenuListItem("@DOPA_OutChannel_2", "@DOPA_OutChannel_2"), //@VL
				new ParameterMenuListItem("@DOPA_CurrentStateAlarmSum_2", "@DOPA_CurrentStateAlarmSum_2"), //@VL
				new ParameterMenuListItem("@DOPA_BatchID_2", "@DOPA_BatchID_2"), //@VL
				new ParameterMenuListItem("@DOPA_BatchRUP_2", "@DOPA_BatchRUP_2"), //@VL
				new ParameterMenuListItem("@DOPA_BatchOperation_2", "@DOPA_BatchOperation_2"), //@VL
				new ParameterMenuListItem("@DOPA_BatchPhase_2", "@DOPA_BatchPhase_2"), //@VL
				new ParameterMenuListItem("@DOPA_SetPointValueDigital_2", "@DOPA_SetPointValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_SetPointStatus_2", "@DOPA_SetPointStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_OutValueDigital_2", "@DOPA_OutValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_OutStatus_2", "@DOPA_OutStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_ReadbackValueDigital_2", "@DOPA_ReadbackValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_ReadbackStatus_2", "@DOPA_ReadbackStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_RCASInValueDigital_2", "@DOPA_RCASInValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_RCASInStatus_2", "@DOPA_RCASInStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_RCASOutValueDigital_2", "@DOPA_RCASOutValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_RCASOutStatus_2", "@DOPA_RCASOutStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_SimulateStatus_2", "@DOPA_SimulateStatus_2"), //@VL
				new ParameterMenuListItem("@DOPA_SimulateValueDigital_2", "@DOPA_SimulateValueDigital_2"), //@VL
				new ParameterMenuListItem("@DOPA_SimulateEnabled_2", "@DOPA_SimulateEnabled_2"), //@VL
				new ParameterMenuListItem("@DOPA_OutStatusEnumGoUnBa_2", "@DOPA_OutStatusEnumGoUnBa_2"), //@VL
				new ParameterMenuListItem("@DOPA_SimulateEnableEnum_2", "@DOPA_SimulateEnableEnum_2"), //@VL

			};
		}

		#endregion
	}
}
