/*
 * Builds the fixed menu for analog-input instance 4 with the same layout as instance 3. Four
 * parameter entries and four sub-menu links come first, in a set order, then a column break. Three
 * text items bound to Parameters.AIPA_Channel_4 follow. Each call returns a new array.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Only the _4 suffixes and the heading's id string differ from instance 3; the help text's
		/// id is shared by both. All three text items carry the path Parameters.AIPA_Channel_4, so
		/// keep that path in step with the AIPA_Channel_4 entry before the column break.
		/// </summary>
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_4"),new MenuMenuListItem("Offline_Record_Batch_145932229_365277137_4"),new MenuMenuListItem("Offline_Record_Out_2117369413_365277137_4"),new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_4"),new MenuMenuListItem("Offline_Record_PVScale_1219345794_365277137_4"),new MenuMenuListItem("Offline_Record_OutScale_1931743527_365277137_4"),new ParameterMenuListItem("AIPA_LinType_4"),new ParameterMenuListItem("AIPA_Channel_4"),new ColumnbreakMenuListItem(0),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"Channel", @"257895a0-878e-46c5-d305-fc1c1edfc700", @"Channel", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,200/2.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_4"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"beb0c0f9-c9df-482e-4d6e-448685376772", @"Assigns a measured variable to the AI block.", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_4"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"ChannelWizardEmptyLine", @"", "\n*    *    *", @"ChannelTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_4")
						};
		}

		public Offline_AnalogInput_X_Page2_365277137_57244531_4_MenuItemsList()
		{
		}
	}
}
