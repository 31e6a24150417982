/*
 * Describes the menu for digital input instance 1 as a list of parameter entries that GetList
 * hands to its caller. The class has no fields, so every call allocates a new array and new
 * entries, and a caller that edits the result affects no later call. Each identifier ends in _1,
 * the same instance number used in the class name.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Stateless provider for the IEDDMenuItemsListProvider contract, with GetList as its only
	/// member.
	/// </summary>
	internal class DigitalInput_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 23 entries in the order written, from the tag description through the simulation
		/// enable enumeration.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both constructor arguments carry the same identifier, so renaming a parameter means
			// changing both strings together.
			return new MenuListItem[] {
				new ParameterMenuListItem("@DIPA_TagDesc_1", "@DIPA_TagDesc_1"), //@VL
				new ParameterMenuListItem("@DIPA_Strategy_1", "@DIPA_Strategy_1"), //@VL
				new ParameterMenuListItem("@DIPA_AlertKey_1", "@DIPA_AlertKey_1"), //@VL
				new ParameterMenuListItem("@DIPA_TargetMode_1", "@DIPA_TargetMode_1"), //@VL
				new ParameterMenuListItem("@DIPA_Channel_1", "@DIPA_Channel_1"), //@VL
				new ParameterMenuListItem("@DIPA_Invert_1", "@DIPA_Invert_1"), //@VL
				new ParameterMenuListItem("@DIPA_FailSafeType_1", "@DIPA_FailSafeType_1"), //@VL
				new ParameterMenuListItem("@DIPA_FailSafeValue_1", "@DIPA_FailSafeValue_1"), //@VL
				new ParameterMenuListItem("@DIPA_ActualMode_1", "@DIPA_ActualMode_1"), //@VL
				new ParameterMenuListItem("@DIPA_PermittedMode_1", "@DIPA_PermittedMode_1"), //@VL
				new ParameterMenuListItem("@DIPA_NormalMode_1", "@DIPA_NormalMode_1"), //@VL
				new ParameterMenuListItem("@DIPA_CurrentStateAlarmSum_1", "@DIPA_CurrentStateAlarmSum_1"), //@VL
				new ParameterMenuListItem("@DIPA_BatchID_1", "@DIPA_BatchID_1"), //@VL
				new ParameterMenuListItem("@DIPA_BatchRUP_1", "@DIPA_BatchRUP_1"), //@VL
				new ParameterMenuListItem("@DIPA_BatchOperation_1", "@DIPA_BatchOperation_1"), //@VL
				new ParameterMenuListItem("@DIPA_BatchPhase_1", "@DIPA_BatchPhase_1"), //@VL
				new ParameterMenuListItem("@DIPA_OutValueDigital_1", "@DIPA_OutValueDigital_1"), //@VL
				new ParameterMenuListItem("@DIPA_OutStatus_1", "@DIPA_OutStatus_1"), //@VL
				new ParameterMenuListItem("@DIPA_SimulateStatus_1", "@DIPA_SimulateStatus_1"), //@VL
				new ParameterMenuListItem("@DIPA_SimulateValueDigital_1", "@DIPA_SimulateValueDigital_1"), //@VL
				new ParameterMenuListItem("@DIPA_SimulateEnabled_1", "@DIPA_SimulateEnabled_1"), //@VL
				new ParameterMenuListItem("@DIPA_OutStatusEnumGoUnBa_1", "@DIPA_OutStatusEnumGoUnBa_1"), //@VL
				new ParameterMenuListItem("@DIPA_SimulateEnableEnum_1", "@DIPA_SimulateEnableEnum_1"), //@VL

			};
		}

		#endregion
	}
}
