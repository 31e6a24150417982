/*
 * Supplies a fixed, ordered list of 30 parameter menu entries for the first digital output menu
 * instance, through the IEDDMenuItemsListProvider contract. The class has no fields, so GetList
 * builds its result from literals alone and can be called at any time.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// List provider for menu item list object.
	/// </summary>
	internal class DigitalOutput_Menu_Instance_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Gets the menu item list.
		/// </summary>
		/// <returns>The menu item list</returns>
		public MenuListItem[] GetList()
		{
			// Most value entries carry a Digital suffix and are followed directly by their status
			// entry. For example, RCASInValueDigital_1 is followed by RCASInStatus_1. The list
			// also holds Invert_1 and both an RCAS input pair and an RCAS output pair, which the
			// analog output lists do not have. Order is the written order, and a new array is
			// built on each call.
			return new MenuListItem[] 
			{
				new ParameterMenuListItem("DOPA_TagDesc_1"),
				new ParameterMenuListItem("DOPA_Strategy_1"),
				new ParameterMenuListItem("DOPA_AlertKey_1"),
				new ParameterMenuListItem("DOPA_TargetMode_1"),
				new ParameterMenuListItem("DOPA_InChannel_1"),
				new ParameterMenuListItem("DOPA_Invert_1"),
				new ParameterMenuListItem("DOPA_FailSafeTime_1"),
				new ParameterMenuListItem("DOPA_FailSafeType_1"),
				new ParameterMenuListItem("DOPA_FailSafeValue_1"),
				new ParameterMenuListItem("DOPA_OutChannel_1"),
				new ParameterMenuListItem("DOPA_CurrentStateAlarmSum_1"),
				new ParameterMenuListItem("DOPA_BatchID_1"),
				new ParameterMenuListItem("DOPA_BatchRUP_1"),
				new ParameterMenuListItem("DOPA_BatchOperation_1"),
				new ParameterMenuListItem("DOPA_BatchPhase_1"),
				new ParameterMenuListItem("DOPA_SetPointValueDigital_1"),
				new ParameterMenuListItem("DOPA_SetPointStatus_1"),
				new ParameterMenuListItem("DOPA_OutValueDigital_1"),
				new ParameterMenuListItem("DOPA_OutStatus_1"),
				new ParameterMenuListItem("DOPA_ReadbackValueDigital_1"),
				new ParameterMenuListItem("DOPA_ReadbackStatus_1"),
				new ParameterMenuListItem("DOPA_RCASInValueDigital_1"),
				new ParameterMenuListItem("DOPA_RCASInStatus_1"),
				new ParameterMenuListItem("DOPA_RCASOutValueDigital_1"),
				new ParameterMenuListItem("DOPA_RCASOutStatus_1"),
				new ParameterMenuListItem("DOPA_SimulateStatus_1"),
				new ParameterMenuListItem("DOPA_SimulateValueDigital_1"),
				new ParameterMenuListItem("DOPA_SimulateEnabled_1"),
				new ParameterMenuListItem("DOPA_OutStatusEnumGoUnBa_1"),
				new ParameterMenuListItem("DOPA_SimulateEnableEnum_1")
			};
		}
	}
}
