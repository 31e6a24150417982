/*
 * Builds the fixed menu for analog-input instance 3. It has eight entries in a set order:
 * parameter entries and links to sub-menus by name. A column break follows, then three text items
 * bound to the channel parameter. Every name carries the _3 suffix. Each call returns a new array,
 * so the class holds no state.
 */
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	internal class Offline_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// The sub-menu names here match the Record provider classes in this set once
		/// _MenuItemsList is dropped. The three text items form a heading, a help text and a
		/// separator line. The heading font's 200/2.0 evaluates to 100.0, the same value the other
		/// two fonts pass, so the fonts differ only in their boolean flags.
		/// </summary>
		public MenuListItem[] GetList()
		{
						return new MenuListItem[]{new ParameterMenuListItem("AIPA_CurrentStateAlarmSum_3"),new MenuMenuListItem("Offline_Record_Batch_145932229_365277137_3"),new MenuMenuListItem("Offline_Record_Out_2117369413_365277137_3"),new ParameterMenuListItem("AIPA_OutStatusEnumGoUnBa_3"),new MenuMenuListItem("Offline_Record_PVScale_1219345794_365277137_3"),new MenuMenuListItem("Offline_Record_OutScale_1931743527_365277137_3"),new ParameterMenuListItem("AIPA_LinType_3"),new ParameterMenuListItem("AIPA_Channel_3"),new ColumnbreakMenuListItem(0),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"Channel", @"257895a0-878e-46c5-d305-fc1c1edfc600", @"Channel", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true,false,true,200/2.0,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_3"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"ChannelAI_OH", @"beb0c0f9-c9df-482e-4d6e-448685376772", @"Assigns a measured variable to the AI block.", @"Wizard help text"),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_3"),new StringMenuListItem(
							0,
							new LocalizedString(@"DeviceModelResources", @"ChannelWizardEmptyLine", @"", "\n*    *    *", @"ChannelTest "),  new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false,false,false,100,System.Drawing.Color.Black,System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_3")
						};
		}

		public Offline_AnalogInput_X_Page2_365277137_57244531_3_MenuItemsList()
		{
		}
	}
}
