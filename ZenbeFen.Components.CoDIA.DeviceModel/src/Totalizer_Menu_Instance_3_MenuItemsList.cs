/*
 * Describes the menu for totalizer instance 3, holding the same 32 entries in the same order as
 * the instance 1 and 2 lists, each identifier ending in _3. GetList has no shared state: each call
 * constructs a new array of new entries in the written order. The entries cover identification and
 * modes, unit, channel, set and fail-safe settings, preset quantity, hysteresis and limits, batch
 * data, output value and status, and alarm states and values.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Stateless IEDDMenuItemsListProvider implementation with GetList as its only member.
	/// </summary>
	internal class Totalizer_Menu_Instance_3_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 32 entries, with the limits listed from HiHi down to LoLo and the alarm state
		/// and value pairs following that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both constructor arguments receive the same identifier. The trailing comma after the
			// last entry adds no element.
			return new MenuListItem[] {
				new ParameterMenuListItem("@TOT_TagDesc_3", "@TOT_TagDesc_3"), //@VL
				new ParameterMenuListItem("@TOT_Strategy_3", "@TOT_Strategy_3"), //@VL
				new ParameterMenuListItem("@TOT_AlertKey_3", "@TOT_AlertKey_3"), //@VL
				new ParameterMenuListItem("@TOT_TargetMode_3", "@TOT_TargetMode_3"), //@VL
				new ParameterMenuListItem("@TOT_Unit_3", "@TOT_Unit_3"), //@VL
				new ParameterMenuListItem("@TOT_Channel_3", "@TOT_Channel_3"), //@VL
				new ParameterMenuListItem("@TOT_Set_3", "@TOT_Set_3"), //@VL
				new ParameterMenuListItem("@TOT_Mode_3", "@TOT_Mode_3"), //@VL
				new ParameterMenuListItem("@TOT_FailSafeMode_3", "@TOT_FailSafeMode_3"), //@VL
				new ParameterMenuListItem("@TOT_PresetQuantity_3", "@TOT_PresetQuantity_3"), //@VL
				new ParameterMenuListItem("@TOT_AlarmHys_3", "@TOT_AlarmHys_3"), //@VL
				new ParameterMenuListItem("@TOT_HiHiLim_3", "@TOT_HiHiLim_3"), //@VL
				new ParameterMenuListItem("@TOT_HiLim_3", "@TOT_HiLim_3"), //@VL
				new ParameterMenuListItem("@TOT_LoLim_3", "@TOT_LoLim_3"), //@VL
				new ParameterMenuListItem("@TOT_LoLoLim_3", "@TOT_LoLoLim_3"), //@VL
				new ParameterMenuListItem("@TOT_PermittedMode_3", "@TOT_PermittedMode_3"), //@VL
				new ParameterMenuListItem("@TOT_CurrentStateAlarmSum_3", "@TOT_CurrentStateAlarmSum_3"), //@VL
				new ParameterMenuListItem("@TOT_BatchID_3", "@TOT_BatchID_3"), //@VL
				new ParameterMenuListItem("@TOT_BatchRUP_3", "@TOT_BatchRUP_3"), //@VL
				new ParameterMenuListItem("@TOT_BatchOperation_3", "@TOT_BatchOperation_3"), //@VL
				new ParameterMenuListItem("@TOT_BatchPhase_3", "@TOT_BatchPhase_3"), //@VL
				new ParameterMenuListItem("@TOT_OutValue_3", "@TOT_OutValue_3"), //@VL
				new ParameterMenuListItem("@TOT_OutStatus_3", "@TOT_OutStatus_3"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmState_3", "@TOT_HiHiAlmState_3"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmValue_3", "@TOT_HiHiAlmValue_3"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmState_3", "@TOT_HiAlmState_3"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmValue_3", "@TOT_HiAlmValue_3"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmState_3", "@TOT_LoAlmState_3"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmValue_3", "@TOT_LoAlmValue_3"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmState_3", "@TOT_LoLoAlmState_3"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmValue_3", "@TOT_LoLoAlmValue_3"), //@VL
				new ParameterMenuListItem("@TOT_OutStatusEnumGoUnBa_3", "@TOT_OutStatusEnumGoUnBa_3"), //@VL

			};
		}

		#endregion
	}
}
