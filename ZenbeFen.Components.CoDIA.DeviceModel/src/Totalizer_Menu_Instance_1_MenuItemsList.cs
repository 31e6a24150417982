/*
 * Describes the menu for totalizer instance 1 as 32 parameter entries, which GetList returns in
 * the written order. The list runs from identification and target mode through unit, channel, set,
 * mode and fail-safe settings, preset quantity, alarm hysteresis and the four limits. After those
 * come the batch data, the output value and status, and the four alarm state and value pairs. No
 * state is kept, and each call builds a new array. Identifiers end in _1, while the instance 2 and
 * 3 classes carry the same entries with their own suffix.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Stateless IEDDMenuItemsListProvider implementation with GetList as its only member.
	/// </summary>
	internal class Totalizer_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Limits appear from highest to lowest (HiHi, Hi, Lo, LoLo), and the alarm state and value
		/// pairs later follow that same order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each entry passes one identifier as both constructor arguments, so a rename must
			// touch both strings.
			return new MenuListItem[] {
				new ParameterMenuListItem("@TOT_TagDesc_1", "@TOT_TagDesc_1"), //@VL
				new ParameterMenuListItem("@TOT_Strategy_1", "@TOT_Strategy_1"), //@VL
				new ParameterMenuListItem("@TOT_AlertKey_1", "@TOT_AlertKey_1"), //@VL
				new ParameterMenuListItem("@TOT_TargetMode_1", "@TOT_TargetMode_1"), //@VL
				new ParameterMenuListItem("@TOT_Unit_1", "@TOT_Unit_1"), //@VL
				new ParameterMenuListItem("@TOT_Channel_1", "@TOT_Channel_1"), //@VL
				new ParameterMenuListItem("@TOT_Set_1", "@TOT_Set_1"), //@VL
				new ParameterMenuListItem("@TOT_Mode_1", "@TOT_Mode_1"), //@VL
				new ParameterMenuListItem("@TOT_FailSafeMode_1", "@TOT_FailSafeMode_1"), //@VL
				new ParameterMenuListItem("@TOT_PresetQuantity_1", "@TOT_PresetQuantity_1"), //@VL
				new ParameterMenuListItem("@TOT_AlarmHys_1", "@TOT_AlarmHys_1"), //@VL
				new ParameterMenuListItem("@TOT_HiHiLim_1", "@TOT_HiHiLim_1"), //@VL
				new ParameterMenuListItem("@TOT_HiLim_1", "@TOT_HiLim_1"), //@VL
				new ParameterMenuListItem("@TOT_LoLim_1", "@TOT_LoLim_1"), //@VL
				new ParameterMenuListItem("@TOT_LoLoLim_1", "@TOT_LoLoLim_1"), //@VL
				new ParameterMenuListItem("@TOT_PermittedMode_1", "@TOT_PermittedMode_1"), //@VL
				new ParameterMenuListItem("@TOT_CurrentStateAlarmSum_1", "@TOT_CurrentStateAlarmSum_1"), //@VL
				new ParameterMenuListItem("@TOT_BatchID_1", "@TOT_BatchID_1"), //@VL
				new ParameterMenuListItem("@TOT_BatchRUP_1", "@TOT_BatchRUP_1"), //@VL
				new ParameterMenuListItem("@TOT_BatchOperation_1", "@TOT_BatchOperation_1"), //@VL
				new ParameterMenuListItem("@TOT_BatchPhase_1", "@TOT_BatchPhase_1"), //@VL
				new ParameterMenuListItem("@TOT_OutValue_1", "@TOT_OutValue_1"), //@VL
				new ParameterMenuListItem("@TOT_OutStatus_1", "@TOT_OutStatus_1"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmState_1", "@TOT_HiHiAlmState_1"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmValue_1", "@TOT_HiHiAlmValue_1"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmState_1", "@TOT_HiAlmState_1"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmValue_1", "@TOT_HiAlmValue_1"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmState_1", "@TOT_LoAlmState_1"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmValue_1", "@TOT_LoAlmValue_1"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmState_1", "@TOT_LoLoAlmState_1"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmValue_1", "@TOT_LoLoAlmValue_1"), //@VL
				new ParameterMenuListItem("@TOT_OutStatusEnumGoUnBa_1", "@TOT_OutStatusEnumGoUnBa_1"), //@VL

			};
		}

		#endregion
	}
}
