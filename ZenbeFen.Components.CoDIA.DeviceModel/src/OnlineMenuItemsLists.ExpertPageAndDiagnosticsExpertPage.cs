/*
 * Supplies fixed menu contents for a set of online device pages. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on every
 * call, holding no fields or shared state. Entries do one of three things: name a device parameter
 * by string, point to another menu by its identifier, or add a column break followed by localized
 * help text tied to one parameter, as on the heartbeat, expert and diagnostics pages. The classes
 * never call one another, so no call order is needed, and the only links between them are the name
 * strings they carry.
 */
using System.Drawing;
using System.Linq;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#region MenuItemsListProvider
	///<summary> Thumbnail 'Online_Record_Batch' for '0x1'</summary>
	internal class Online_Record_Batch_145932229_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Builds a fresh array on each call, so a caller that reorders or replaces entries in the
		/// returned array does not change what later calls return.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Every entry here is a ParameterMenuListItem naming one of four batch parameters that
			// share the _4 suffix. So this list has no column break, headings or help text, unlike
			// the expert and diagnostics lists further down.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_BatchID_4" ),
				new ParameterMenuListItem( "AIPA_BatchOperation_4" ),
				new ParameterMenuListItem( "AIPA_BatchPhase_4" ),
				new ParameterMenuListItem( "AIPA_BatchRUP_4" )
			};
		}
	}
	///<summary> Thumbnail 'Online_Record_Out' for '0x1'</summary>
	internal class Online_Record_Out_2117369413_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns two parameter entries with the _4 suffix, the value first and its status second,
		/// with no help text or column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The two strings must match the parameter names exactly, because the entry carries
			// nothing else that identifies the parameter.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutValue_4" ),
				new ParameterMenuListItem( "AIPA_OutStatus_4" )
			};
		}
	}
	///<summary> Thumbnail 'Online_Record_PVScale' for '0x1'</summary>
	internal class Online_Record_PVScale_1219345794_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the lower and then the upper range parameter of the same _4 group, so the array
		/// holds exactly two entries, lower first.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Keeping lower before upper in this array fixes the order in which the pair is handed
			// to the caller.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_PVLowerRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_PVUpperRangeValue_4" )
			};
		}
	}
	///<summary> Thumbnail 'Online_Record_OutScale' for '0x1'</summary>
	internal class Online_Record_OutScale_1931743527_365277137_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four _4 parameters in this order: lower range, upper range, unit and decimal
		/// point.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only ParameterMenuListItem entries appear, so adding help text would mean following
			// the column break and string pattern used by the heartbeat list.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_OutLowerRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_OutUpperRangeValue_4" ),
				new ParameterMenuListItem( "AIPA_OutUnit_4" ),
				new ParameterMenuListItem( "AIPA_OutDecimalPoint_4" )
			};
		}
	}
	///<summary> Thumbnail 'Online_MediumTemperature' for '0x1'</summary>
	internal class Online_MediumTemperature_396413624_358939778_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Holds no parameters itself. Its single MenuMenuListItem names another menu, so what this
		/// entry leads to is set by that menu's own definition and not here.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Changing the identifier string retargets the entry. The string must name a menu
			// exactly, including its numeric parts.
			return 
			new MenuListItem[]
			{
				new MenuMenuListItem( "Online_MediumTemperaturePage_1688971219_396413624_1" )
			};
		}
	}
	///<summary> Thumbnail 'Online_SystemUnitsExpert' for '0x1'</summary>
	internal class Online_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Like the medium temperature list, returns one MenuMenuListItem that points to a
		/// separately defined page menu instead of listing parameters.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The referenced name ends in the same number as this class's middle number, but the
			// two are separate strings, so renaming one does not update the other.
			return 
			new MenuListItem[]
			{
				new MenuMenuListItem( "Online_SystemUnitsExpertPage_185530936_400583795_1" )
			};
		}
	}
	///<summary> Thumbnail 'Online_PBInfoPage' for '0x1'</summary>
	internal class Online_PBInfoPage_401661863_318733560_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five PHYS parameters with the _1 suffix as plain entries, with no help text and
		/// no column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array order here is check configuration, ident number, profile revision, baud rate,
			// then master presence.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "PHYS_CheckConfiguration_1" ),
				new ParameterMenuListItem( "PHYS_IdentNumber_1" ),
				new ParameterMenuListItem( "PHYS_ProfileRevision_1" ),
				new ParameterMenuListItem( "PHYS_Baudrate_1" ),
				new ParameterMenuListItem( "PHYS_IsMasterPresent_1" )
			};
		}
	}
	///<summary> Thumbnail 'Online_WLANSettings' for '0x1'</summary>
	internal class Online_WLANSettings_404694009_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns one MenuMenuListItem whose target name starts like this class's name but differs
		/// in its numbers, so it is a distinct identifier that must be kept as written.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A single-entry array. Adding parameters beside the menu reference would mix direct
			// and referenced content on the same list.
			return 
			new MenuListItem[]
			{
				new MenuMenuListItem( "Online_WLANSettings_521190864_404694009_1" )
			};
		}
	}
	///<summary> Thumbnail 'Online_HeartbeatMonitoringResultExpert' for '0x1'</summary>
	internal class Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists four HBT parameters, then a column break, then help text only for
		/// HBT_MonitoringCoilRiseTime_1. The noise, ground potential and coating quality entries
		/// get no heading or description.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each help block after the column break is three StringMenuListItems: a heading, a
			// description and a separator. Each passes 0, a LocalizedString, a Font, true, and the
			// same "Parameters."-prefixed name of the parameter it describes. The LocalizedString
			// gets the resource set, key, id, English fallback text and a note. The heading Font
			// differs from the description's only in its first and third booleans. The separator
			// fallback begins with a newline before the asterisks.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "HBT_MonitoringNoise_1" ),
				new ParameterMenuListItem( "HBT_MonitoringCoilRiseTime_1" ),
				new ParameterMenuListItem( "HBT_MonitoringGroundPotential_1" ),
				new ParameterMenuListItem( "HBT_CoatingQuality_1" ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "CoilCurrentShotTime", "8eec039e-5c9e-4c38-3973-716f864f3954",  // Coil current shot time
					"Coil current shot time" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.HBT_MonitoringCoilRiseTime_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "CoilCurrentShotTime_OH", "173e637b-2f64-2b12-0725-4c5433ca20eb",  // Displays the rise time of the coil current for the buildup of the magnetic field.
					"Displays the rise time of the coil current for the buildup of the magnetic field." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.HBT_MonitoringCoilRiseTime_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Coil current shot timeWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Coil current shot timeTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.HBT_MonitoringCoilRiseTime_1")
			};
		}
	}
	///<summary> Thumbnail 'Online_ExpertPage' for '0x1'</summary>
	internal class Online_ExpertPage_451597732_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists three STD parameters, then a column break, then one heading, description and
		/// separator block for each, in the same order: locking state, user level, access code.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each block's last argument must name the same parameter as its heading, for example
			// "Parameters.STD_UserLevel_1" for all three user role items. Copying a block without
			// updating that string would attach its text to the wrong parameter. Separator keys
			// are built from the heading text with spaces plus "WizardEmptyLine", for example
			// "User roleWizardEmptyLine". The user role fallback embeds \n breaks and escaped
			// quotes, so edits must keep the escapes intact.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "STD_LockingState_1" ),
				new ParameterMenuListItem( "STD_UserLevel_1" ),
				new ParameterMenuListItem( "STD_AccessCode_1" ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "LockingStatus", "2e7f979d-8297-4119-4866-719191dfc400",  // Locking status
					"Locking status" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "LockingStatusNew_OH", "111beb0b-eafb-96ab-a9d6-eaf2e693cfb8",  // Indicates the write protection with the highest priority that is currently active.
					"Indicates the write protection with the highest priority that is currently active." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Locking statusWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Locking statusTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_LockingState_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "UserRole", "378399a4-6b98-462b-d305-fc1c1edfc400",  // User role
					"User role" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_UserLevel_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "UserRole_OH", "a4def50b-ddea-6e2e-5774-6d7d793c5e7f",  // Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.
					"Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_UserLevel_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "User roleWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "User roleTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_UserLevel_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "EnterAccessCode", "277ea897-8b6a-3d29-3978-705f8d442a00",  // Enter access code
					"Enter access code" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_AccessCode_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "EnterAccessCodeNew_OH", "072ab6f8-dff3-c0af-67ed-c9e8d173dee0",  // For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.
					"For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_AccessCode_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Enter access codeWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Enter access codeTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.STD_AccessCode_1")
			};
		}
	}
	///<summary> Thumbnail 'Online_DisplayPage' for '0x1'</summary>
	internal class Online_DisplayPage_461113212_1390990454_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns four DISP parameters as plain entries: main format, contrast, backlight and
		/// alternating time, with no help text.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The absence of a column break means every entry in this list is a parameter entry.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "DISP_MainMeasFormat_1" ),
				new ParameterMenuListItem( "DISP_Contrast_1" ),
				new ParameterMenuListItem( "DISP_BackLight_1" ),
				new ParameterMenuListItem( "DISP_AlternatingTime_1" )
			};
		}
	}
	///<summary> Thumbnail 'Online_DiagnosticsExpertPage' for '0x1'</summary>
	internal class Online_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists six SPV parameters, then a column break, then eighteen string items forming one
		/// heading, description and separator block for each parameter. The blocks follow the
		/// parameter order: current condition, current timestamp, previous condition, previous
		/// timestamp, hours since reset, then total hours.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Both timestamp headings pass the same key "TimestampX", id and fallback "Timestamp",
			// and both timestamp separators reuse "TimestampWizardEmptyLine". So the two headings
			// cannot get different text without giving one of them its own key. Their descriptions
			// use separate keys, and the blocks are told apart only by their "Parameters."
			// strings, SPV_CurrentTimestamp_1 and SPV_PreviousTimestamp_1.
			return 
			new MenuListItem[]
			{
				new ParameterMenuListItem( "SPV_CurrentSysConditionUnion_1" ),
				new ParameterMenuListItem( "SPV_CurrentTimestamp_1" ),
				new ParameterMenuListItem( "SPV_PreviousSysConditionUnion_1" ),
				new ParameterMenuListItem( "SPV_PreviousTimestamp_1" ),
				new ParameterMenuListItem( "SPV_OperationHoursSinceReset_1" ),
				new ParameterMenuListItem( "SPV_OperationHours_1" ),
				new ColumnbreakMenuListItem( 0 ),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "ActualDiagnostics", "9673a8a7-7a95-1e2f-356c-6b8b91542e63",  // Actual diagnostics
					"Actual diagnostics" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentSysConditionUnion_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "ActualDiagnostics_OH", "28284a78-615f-1d14-393a-3d462afb25d2",  // Displays the currently active diagnostic message.
					"Displays the currently active diagnostic message.\n\nIf there is more than one pending diagnostic event, the message for the diagnostic event with the highest priority is displayed." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_CurrentSysConditionUnion_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Actual diagnosticsWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Actual diagnosticsTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_CurrentSysConditionUnion_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400",  // Timestamp
					"Timestamp" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_CurrentTimestamp_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "CurrentTimestamp_OH", "214d474a-5056-b19c-c3d7-bef4f6a1e0e2",  // Displays the timestamp for the currently active diagnostic message.
					"Displays the timestamp for the currently active diagnostic message." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_CurrentTimestamp_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "TimestampWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "TimestampTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_CurrentTimestamp_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "PreviousDiagnostics", "9be50da8-8298-4f39-186e-5e838c4f3874",  // Previous diagnostics
					"Previous diagnostics" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousSysConditionUnion_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "PreviousDiagnosticsNew_OH", "85bfcdd0-7a77-f90e-2e61-366b51e14140",  // Displays the diagnostic message for the last diagnostic event that has ended.
					"Displays the diagnostic message for the last diagnostic event that has ended." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_PreviousSysConditionUnion_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Previous diagnosticsWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Previous diagnosticsTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_PreviousSysConditionUnion_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "TimestampX", "3679a197-8c9d-3b33-445d-fc1c1edfc400",  // Timestamp
					"Timestamp" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_PreviousTimestamp_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "PreviousTimestamp_OH", "27515671-3f71-f7f6-bff1-cafae597d9e6",  // Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended.
					"Displays the timestamp of the diagnostic message generated for the last diagnostic event that has ended." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_PreviousTimestamp_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "TimestampWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "TimestampTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_PreviousTimestamp_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "OperatingTimeFromRestart", "9ed2fe18-eefe-b5a8-3b59-66898326376f",  // Operating time from restart
					"Operating time from restart" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHoursSinceReset_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "OperatingTimeFromRestart_OH", "7bb4d4cc-879f-0e16-f565-3e2356095156",  // Indicates how long the device has been in operation since the last time the device was restarted.
					"Indicates how long the device has been in operation since the last time the device was restarted." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_OperationHoursSinceReset_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Operating time from restartWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Operating time from restartTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_OperationHoursSinceReset_1"),
				new StringMenuListItem(0 /* Parameter */, 
					new LocalizedString( "DeviceModelResources", "OperatingTime", "318099a4-7a9d-4334-3b59-668983dfc400",  // Operating time
					"Operating time" , "Wizard help text" ),
					new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.SPV_OperationHours_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "OperatingTimeNew_OH", "291e4350-f0fc-afa6-b8e5-c3cf01a3b9e5",  // Indicates how long the device has been in operation.
					"Indicates how long the device has been in operation." , "Wizard help text" ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_OperationHours_1"),
				new StringMenuListItem(0/*Parameter*/,
					new LocalizedString( "DeviceModelResources", "Operating timeWizardEmptyLine", "",  // *    *    *
					"\n*    *    *" , "Operating timeTest " ),
					new Font(false, false, false, 100, Color.Black, Color.Empty) , true, "Parameters.SPV_OperationHours_1")
			};
		}
	}
	#endregion
}
