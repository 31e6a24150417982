/*
 * Lists the PHYS_ parameters of instance 1 as menu entries: identification, software and hardware
 * revisions, device identity and serial number, diagnosis, write protection, bus addressing,
 * profile and mode settings. Nothing is shared between calls, because GetList constructs the whole
 * array afresh each time. Callers receive the entries in the written order, so moving a line moves
 * the entry in the menu list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes.ListItem;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

	/// <summary>
	/// Implements IEDDMenuItemsListProvider with no fields, so a single instance can serve any
	/// number of calls.
	/// </summary>
	internal class Physical_Menu_Instance_1_MenuItemsList: IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns 32 entries. The list starts with tag description, strategy, alert key and target
		/// mode, and it ends with the bus addressing entries and PyTargetMode.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every string is written twice, once per constructor argument, and ends in _1. A
			// renamed parameter needs both copies changed, and a new line needs the same suffix to
			// stay with this instance.
			return new MenuListItem[] {
				new ParameterMenuListItem("@PHYS_TagDesc_1", "@PHYS_TagDesc_1"), //@VL
				new ParameterMenuListItem("@PHYS_Strategy_1", "@PHYS_Strategy_1"), //@VL
				new ParameterMenuListItem("@PHYS_AlertKey_1", "@PHYS_AlertKey_1"), //@VL
				new ParameterMenuListItem("@PHYS_TargetMode_1", "@PHYS_TargetMode_1"), //@VL
				new ParameterMenuListItem("@PHYS_SoftwareRev_1", "@PHYS_SoftwareRev_1"), //@VL
				new ParameterMenuListItem("@PHYS_HardwareRev_1", "@PHYS_HardwareRev_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceManId_1", "@PHYS_DeviceManId_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceId_1", "@PHYS_DeviceId_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceSerNum_1", "@PHYS_DeviceSerNum_1"), //@VL
				new ParameterMenuListItem("@PHYS_Diagnosis_1", "@PHYS_Diagnosis_1"), //@VL
				new ParameterMenuListItem("@PHYS_DiagnosisMask_1", "@PHYS_DiagnosisMask_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceCertification_1", "@PHYS_DeviceCertification_1"), //@VL
				new ParameterMenuListItem("@PHYS_FactoryReset_1", "@PHYS_FactoryReset_1"), //@VL
				new ParameterMenuListItem("@PHYS_Descriptor_1", "@PHYS_Descriptor_1"), //@VL
				new ParameterMenuListItem("@PHYS_Message_1", "@PHYS_Message_1"), //@VL
				new ParameterMenuListItem("@PHYS_InstallDate_1", "@PHYS_InstallDate_1"), //@VL
				new ParameterMenuListItem("@PHYS_IdentNumberSelector_1", "@PHYS_IdentNumberSelector_1"), //@VL
				new ParameterMenuListItem("@PHYS_HwWriteProtection_1", "@PHYS_HwWriteProtection_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceBusAddress_1", "@PHYS_DeviceBusAddress_1"), //@VL
				new ParameterMenuListItem("@PHYS_ProfileRevision_1", "@PHYS_ProfileRevision_1"), //@VL
				new ParameterMenuListItem("@PHYS_IdentNumber_1", "@PHYS_IdentNumber_1"), //@VL
				new ParameterMenuListItem("@PHYS_CheckConfiguration_1", "@PHYS_CheckConfiguration_1"), //@VL
				new ParameterMenuListItem("@PHYS_ActualMode_1", "@PHYS_ActualMode_1"), //@VL
				new ParameterMenuListItem("@PHYS_PermittedMode_1", "@PHYS_PermittedMode_1"), //@VL
				new ParameterMenuListItem("@PHYS_NormalMode_1", "@PHYS_NormalMode_1"), //@VL
				new ParameterMenuListItem("@PHYS_CurrentStateAlarmSum_1", "@PHYS_CurrentStateAlarmSum_1"), //@VL
				new ParameterMenuListItem("@PHYS_FeatureSupported_1", "@PHYS_FeatureSupported_1"), //@VL
				new ParameterMenuListItem("@PHYS_FeatureEnabled_1", "@PHYS_FeatureEnabled_1"), //@VL
				new ParameterMenuListItem("@PHYS_IsStateWaitPrm_1", "@PHYS_IsStateWaitPrm_1"), //@VL
				new ParameterMenuListItem("@PHYS_DeviceBusAddressConfig_1", "@PHYS_DeviceBusAddressConfig_1"), //@VL
				new ParameterMenuListItem("@PHYS_HwSwBusAddressing_1", "@PHYS_HwSwBusAddressing_1"), //@VL
				new ParameterMenuListItem("@PHYS_PyTargetMode_1", "@PHYS_PyTargetMode_1"), //@VL

			};
		}

		#endregion
	}
}
