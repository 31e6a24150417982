/*
 * Builds the channel 4 analog input page. It uses the eight-item layout shared by channels 1 to 3,
 * with all names and Parameters. paths ending in _4. A parameter for the channel, the Record_Out
 * submenu and two output parameters come before the column break at index 4. The heading, help and
 * trailing text items after it all bind to Parameters.AIPA_Channel_4. The heading's
 * LocalizedString takes a third argument unique to this channel.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// The Record_Out menu named at x[1] corresponds to the Offline_Record_Out_..._4 class below,
  /// which lists AIPA_OutValue_4 and AIPA_OutStatus_4.
  /// </summary>
  internal class Offline_AnalogInput_X_Page_945689193_1853598661_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// Each call allocates and fills a fresh array.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // The size must stay in step with the index writes. Eight slots cover indexes 0 to 7
      // exactly.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x =  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];
			// Element 1 in the array
			x[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem ( 0, (global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItemAttribute) 4, "AIPA_Channel_4" );

			// Element 2 in the array
			x[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem( "Offline_Record_Out_2117369413_945689193_4" );

			// Element 3 in the array
			x[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "AIPA_OutUnitText_4" );

			// Element 4 in the array
			x[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "AIPA_OutStatusEnumGoUnBa_4" );

			// Element 5 in the array
			x[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );

			// Element 6 in the array
			x[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Channel", "257895a0-878e-46c5-d305-fc1c1edfc700", "Channel", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.AIPA_Channel_4");

			// Element 7 in the array
			x[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelAI_OH", "beb0c0f9-c9df-482e-4d6e-448685376772", "Assigns a measured variable to the AI block.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_4");

			// Element 8 in the array
			x[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "ChannelWizardEmptyLine", "", "\n*    *    *", "ChannelTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.AIPA_Channel_4");

			// The trailing text item at x[7] has the same arguments on all four channels apart
			// from the Parameters. path, so a change to it must be repeated in every channel file.
			return x;
    }
  }
}
