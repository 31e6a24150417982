/*
 * Builds the expert page menu for instance 1. Three parameter entries for locking state, user
 * level and access code come first, followed by a column break and then a block of text items. The
 * text items come in three triples, one per parameter and in the same order. Each triple holds a
 * heading, a help text and a separator line, and each item is bound by its path string to its
 * parameter. Each call to GetList returns a new array, so the instance carries no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_ExpertPage_451597732_1074420664_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The list is returned exactly as written. To add a parameter with its help block, put its
		/// entry before the column break and its triple after it, keeping both parts in the same
		/// order.
		/// </summary>
		public MenuListItem[] GetList()
		{
						// Every heading font passes 200/2.0 as its size argument, which evaluates
						// to 100.0, equal to the 100 in the help and separator fonts, so headings
						// differ only in their first and third boolean flags. Unlike the other
						// keys, the separator keys are built from the display text with spaces
						// included, such as Locking statusWizardEmptyLine. They pass an empty id
						// string and share the same text of a newline and three asterisks. The
						// user role help text is a regular string literal with escaped quotes and
						// newlines, so edit it with C# escapes, not as a verbatim string.
						return new MenuListItem[]{new ParameterMenuListItem("STD_LockingState_1"),new ParameterMenuListItem("STD_UserLevel_1"),new ParameterMenuListItem("STD_AccessCode_1"),new ColumnbreakMenuListItem(0),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"LockingStatus", @"2e7f979d-8297-4119-4866-719191dfc400", @"Locking status", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,200/2.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"LockingStatusNew_OH", @"111beb0b-eafb-96ab-a9d6-eaf2e693cfb8", @"Indicates the write protection with the highest priority that is currently active.", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"Locking statusWizardEmptyLine", @"", "\n*    *    *", @"Locking statusTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_LockingState_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"UserRole", @"378399a4-6b98-462b-d305-fc1c1edfc400", @"User role", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,200/2.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"UserRole_OH", @"a4def50b-ddea-6e2e-5774-6d7d793c5e7f", "Displays the role the user is currently logged on in. The role determines the user's access rights for the parameters.\n\nAdditional information:\n- Until a Maintenance code has been set in the \"Define Maintenance code\" parameter, all users are automatically logged on in the Maintenance role. Once the Maintenance code has been set, all users are automatically logged on in the Operator role.\n- The access rights can be changed via the \"Enter access code\" parameter.", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"User roleWizardEmptyLine", @"", "\n*    *    *", @"User roleTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_UserLevel_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"EnterAccessCode", @"277ea897-8b6a-3d29-3978-705f8d442a00", @"Enter access code", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,200/2.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"EnterAccessCodeNew_OH", @"072ab6f8-dff3-c0af-67ed-c9e8d173dee0", @"For users logged on in the Operator role, enter the Maintenance code to change the access status to Maintenance and disable write protection of parameters. For users logged on in the Maintenance role, enter the Service code to change the access status to Service and enable read and write access to Service parameters.", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"Enter access codeWizardEmptyLine", @"", "\n*    *    *", @"Enter access codeTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.STD_AccessCode_1")
						};
		}

		public Offline_ExpertPage_451597732_1074420664_1_MenuItemsList()
		{
		}
	}
}
