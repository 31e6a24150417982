/*
 * Describes the menu for totalizer instance 2 with the same 32 entries, in the same order, as the
 * instance 1 and 3 lists; only the _2 suffix differs. GetList allocates a fresh array on every
 * call and keeps no fields, so the result can be changed by the caller without effect elsewhere.
 * The entries move from identification, unit and channel through the limit settings and batch data
 * to the output and the four alarm state and value pairs.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Stateless IEDDMenuItemsListProvider implementation with GetList as its only member.
	/// </summary>
	internal class Totalizer_Menu_Instance_2_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 32 entries. The four limits run HiHi, Hi, Lo, LoLo, and the alarm state and
		/// value pairs near the end repeat that order.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every identifier is written twice, once per constructor argument, and ends in _2.
			// Changing one copy alone would leave the pair mismatched.
			return new MenuListItem[] {
				new ParameterMenuListItem("@TOT_TagDesc_2", "@TOT_TagDesc_2"), //@VL
				new ParameterMenuListItem("@TOT_Strategy_2", "@TOT_Strategy_2"), //@VL
				new ParameterMenuListItem("@TOT_AlertKey_2", "@TOT_AlertKey_2"), //@VL
				new ParameterMenuListItem("@TOT_TargetMode_2", "@TOT_TargetMode_2"), //@VL
				new ParameterMenuListItem("@TOT_Unit_2", "@TOT_Unit_2"), //@VL
				new ParameterMenuListItem("@TOT_Channel_2", "@TOT_Channel_2"), //@VL
				new ParameterMenuListItem("@TOT_Set_2", "@TOT_Set_2"), //@VL
				new ParameterMenuListItem("@TOT_Mode_2", "@TOT_Mode_2"), //@VL
				new ParameterMenuListItem("@TOT_FailSafeMode_2", "@TOT_FailSafeMode_2"), //@VL
				new ParameterMenuListItem("@TOT_PresetQuantity_2", "@TOT_PresetQuantity_2"), //@VL
				new ParameterMenuListItem("@TOT_AlarmHys_2", "@TOT_AlarmHys_2"), //@VL
				new ParameterMenuListItem("@TOT_HiHiLim_2", "@TOT_HiHiLim_2"), //@VL
				new ParameterMenuListItem("@TOT_HiLim_2", "@TOT_HiLim_2"), //@VL
				new ParameterMenuListItem("@TOT_LoLim_2", "@TOT_LoLim_2"), //@VL
				new ParameterMenuListItem("@TOT_LoLoLim_2", "@TOT_LoLoLim_2"), //@VL
				new ParameterMenuListItem("@TOT_PermittedMode_2", "@TOT_PermittedMode_2"), //@VL
				new ParameterMenuListItem("@TOT_CurrentStateAlarmSum_2", "@TOT_CurrentStateAlarmSum_2"), //@VL
				new ParameterMenuListItem("@TOT_BatchID_2", "@TOT_BatchID_2"), //@VL
				new ParameterMenuListItem("@TOT_BatchRUP_2", "@TOT_BatchRUP_2"), //@VL
				new ParameterMenuListItem("@TOT_BatchOperation_2", "@TOT_BatchOperation_2"), //@VL
				new ParameterMenuListItem("@TOT_BatchPhase_2", "@TOT_BatchPhase_2"), //@VL
				new ParameterMenuListItem("@TOT_OutValue_2", "@TOT_OutValue_2"), //@VL
				new ParameterMenuListItem("@TOT_OutStatus_2", "@TOT_OutStatus_2"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmState_2", "@TOT_HiHiAlmState_2"), //@VL
				new ParameterMenuListItem("@TOT_HiHiAlmValue_2", "@TOT_HiHiAlmValue_2"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmState_2", "@TOT_HiAlmState_2"), //@VL
				new ParameterMenuListItem("@TOT_HiAlmValue_2", "@TOT_HiAlmValue_2"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmState_2", "@TOT_LoAlmState_2"), //@VL
				new ParameterMenuListItem("@TOT_LoAlmValue_2", "@TOT_LoAlmValue_2"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmState_2", "@TOT_LoLoAlmState_2"), //@VL
				new ParameterMenuListItem("@TOT_LoLoAlmValue_2", "@TOT_LoLoAlmValue_2"), //@VL
				new ParameterMenuListItem("@TOT_OutStatusEnumGoUnBa_2", "@TOT_OutStatusEnumGoUnBa_2"), //@VL

			};
		}

		#endregion
	}
}
