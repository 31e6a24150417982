/*
 * Builds the item list for an alarm delay page. It holds the SPV_AlarmDelay_1 parameter and a
 * column break, then three text items that all point at Parameters.SPV_AlarmDelay_1. The layout
 * matches the analog input channel pages but uses a shorter five-slot array with no submenu.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  internal class Offline_EventHandlingPage_995763555_491091694_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
  {
    /// <summary>
    /// The single parameter here uses the one-argument ParameterMenuListItem constructor, with no
    /// attribute value.
    /// </summary>
    public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
    {
      // A size of 5 covers indexes 0 through 4. Adding an item means raising this number, or the
      // extra write throws IndexOutOfRangeException.
      global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] x =  new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[5];
			// Element 1 in the array
			x[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem( "SPV_AlarmDelay_1" );

			// Element 2 in the array
			x[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem( 0 );

			// Element 3 in the array
			x[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "AlarmDelayX", "237c95a4-866d-3f32-357e-551c1edfc400", "Alarm delay", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ), true, "Parameters.SPV_AlarmDelay_1");

			// Element 4 in the array
			x[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "DiagnosticAlarmDelay_OH", "333d345a-ee05-aa4e-b2dc-d405c772cecf", "Enter a duration for the alarm delay. When a diagnostic event of the \"Alarm\" category occurs, the diagnostic message is not generated until the delay has elapsed.", "Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_AlarmDelay_1");

			// Element 5 in the array
			x[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem( 0, new global::CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources", "Alarm delayWizardEmptyLine", "", "\n*    *    *", "Alarm delayTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty), true, "Parameters.SPV_AlarmDelay_1");

			// The heading passes true for the first and third Font flags, while the help and
			// trailing items pass false for all three. The help text's embedded quotes are escaped
			// with backslashes inside the literal.
			return x;
    }
  }
}
