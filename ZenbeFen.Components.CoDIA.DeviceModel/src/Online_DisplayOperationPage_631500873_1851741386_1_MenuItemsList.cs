/*
 * Builds a menu in two parts around a column break. First come three parameter entries: language,
 * user level and locking state. After the break come two groups of three text entries, one group
 * for the user-level parameter and one for the locking-state parameter. Each group has a heading,
 * a help text and a separator line. No text group names DISP_Language_1, so that parameter appears
 * only in the first part. The method keeps no state, and every call returns a new array.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// MenuItemsListProvider
	/// </summary>
	internal class Online_DisplayOperationPage_631500873_1851741386_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Each StringMenuListItem ties itself to a parameter only through its last argument. That
		/// argument is "Parameters." followed by a name that also appears as a
		/// ParameterMenuListItem above the break. If a parameter is renamed, both strings must
		/// change together, because nothing in this code links them.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The order of a group is fixed by its position in the array. The heading uses
			// Font(true, false, true, 100, Black) and the help text and separator use Font(false,
			// false, false, 100, Black). For example, the user-level group has the heading key
			// "UserRole" with the default text "User role", then the help key "UserRole_OH", then
			// the separator key "User roleWizardEmptyLine". The separator has an empty third
			// argument and the text "\n*    *    *". The locking-state group repeats this pattern
			// with "LockingStatus", "LockingStatusNew_OH" and "Locking statusWizardEmptyLine".
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[]
			{
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("DISP_Language_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_UserLevel_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("STD_LockingState_1"),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem()  /* --------------- */,
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole", "378399a4-6b98-462b-d305-fc1c1edfc400", "User role", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_UserLevel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "UserRole_OH", "a4def50b-ddea-6e2e-5774-6d7d793c5e7f", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_UserLevel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "User roleWizardEmptyLine", "", "\n*    *    *", "User roleTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_UserLevel_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatus", "2e7f979d-8297-4119-4866-719191dfc400", "Locking status", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_LockingState_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "LockingStatusNew_OH", "111beb0b-eafb-96ab-a9d6-eaf2e693cfb8", "Indicates the write protection with the highest priority that is currently active.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_LockingState_1" }),
				new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Locking statusWizardEmptyLine", "", "\n*    *    *", "Locking statusTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100, System.Drawing.Color.Black), true, new string[] { "Parameters.STD_LockingState_1" })
			};
		}
	}
}
