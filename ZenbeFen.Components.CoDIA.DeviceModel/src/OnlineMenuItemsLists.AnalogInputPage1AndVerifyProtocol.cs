/*
 * Defines the entry lists for a set of device menus. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds and returns a new MenuListItem array on each
 * call, so the classes share no state and need no call order. Entries name either a device
 * parameter (ParameterMenuListItem) or another menu (MenuMenuListItem) by string, which is how the
 * menus nest. For example, each analog input page list ends with a menu entry whose name equals
 * the matching mode-block class name without its "_MenuItemsList" suffix. The heartbeat result and
 * verify protocol lists also add a column break and localized text blocks after their parameter
 * entries.
 */
using System.Drawing;

using CoDIA.Extension.Interfaces.EDD.DeviceModels;
using CoDIA.Extension.Interfaces.EDD.DeviceModels.Internal.Abstract;
using CoDIA.Extension.EDDDataTypes.EDDDataTypeDefinitions;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes.UserDefinedFunctions;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	//Online_HeartbeatMonitoringResult_469682286_804867584_1_MenuItemsList
	internal class Online_HeartbeatMonitoringResult_469682286_804867584_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the four heartbeat monitoring parameters, a column break, and one heading, help
		/// and separator text block for the coil rise time parameter only.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The fixed size of 8 is 4 parameter entries + 1 column break + 3 text entries. Adding
			// a text block means raising this size by 3, or the extra assignments throw
			// IndexOutOfRangeException; any slot left unassigned is returned as null.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] function_ret =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[8];

			// Parameter names carry the "_1" suffix; each must match a parameter name defined
			// elsewhere in the device model, because the entry holds only the string.
			function_ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringNoise_1");
			function_ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringCoilRiseTime_1");
			function_ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_MonitoringGroundPotential_1");
			function_ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_CoatingQuality_1");
			// The column break sits between the parameter entries and the text entries, so indices
			// 0–3 come before it and 5–7 after it.
			function_ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading of the text block. It uses the Font flags (true, false, true), while the
			// help text and separator below use (false, false, false). Its string array names
			// "Parameters.HBT_MonitoringCoilRiseTime_1", the parameter at index 1, with a
			// "Parameters." prefix.
			function_ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"CoilCurrentShotTime",@"8eec039e-5c9e-4c38-3973-716f864f3954",@"Coil current shot time",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_MonitoringCoilRiseTime_1"});
			// Help text for the same parameter. Its resource key is the heading key plus "_OH",
			// and it repeats the heading's parameter reference, so all three entries of the block
			// name one parameter.
			function_ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"CoilCurrentShotTime_OH",@"173e637b-2f64-2b12-0725-4c5433ca20eb",@"Displays the rise time of the coil current for the buildup of the magnetic field.",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_MonitoringCoilRiseTime_1"});
			// Separator entry that closes the block with a newline and a row of asterisks. Its key
			// is the English heading text plus "WizardEmptyLine", spaces included. Its fifth
			// argument is that heading text plus "Test " rather than "Wizard help text".
			function_ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Coil current shot timeWizardEmptyLine",@"","\n*    *    *",@"Coil current shot timeTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_MonitoringCoilRiseTime_1"});

			// The array is returned directly, so callers receive a newly built array on each call.
			return function_ret;
		}
	};



	//------------------------------------------------------.



	//Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList
	internal class Online_AnalogInputsValues_484579807_1072628779_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Lists four sub-menus, one per analog input channel, with suffixes _1 to _4 in channel
		/// order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Built as an array initializer, so the length follows from the entries. Adding or
			// removing a channel needs no size change here.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1853598661_484579807_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1853598661_484579807_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1853598661_484579807_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_AnalogInput_X_Values_1853598661_484579807_4")
			};
		}
	};



	//------------------------------------------------------.



	//Online_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList
	internal class Online_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Page for channel 1: five AIPA parameters, then a link to the channel's mode-block menu
		/// as the last entry.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// Every AIPA name here ends in "_1". The per-channel copies below differ only in that
			// suffix and the menu link suffix, so a change made to one channel has to be repeated
			// in all four.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_628697708_486827857_1")
			};
		}
	};



	//------------------------------------------------------.



	//Online_Record_ModeBlk_628697708_486827857_1_MenuItemsList
	internal class Online_Record_ModeBlk_628697708_486827857_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Mode-block sub-menu for channel 1, reached from the last entry of the channel 1 page
		/// list. It holds the actual, permitted and normal mode parameters, while the target mode
		/// parameter stays on the page itself.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_1")
			};
		}
	};



	//------------------------------------------------------.



	//Online_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList
	internal class Online_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 2 copy of the page list. Every parameter and the mode-block link use the "_2"
		/// suffix.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_628697708_486827857_2")
			};
		}
	};



	//------------------------------------------------------.



	//Online_Record_ModeBlk_628697708_486827857_2_MenuItemsList
	internal class Online_Record_ModeBlk_628697708_486827857_2_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 2 mode-block entries, linked from the channel 2 page by the matching "_2" name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_2")
			};
		}
	};



	//------------------------------------------------------.



	//Online_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList
	internal class Online_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 3 copy of the page list, with "_3" suffixes throughout.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_628697708_486827857_3")
			};
		}
	};



	//------------------------------------------------------.



	//Online_Record_ModeBlk_628697708_486827857_3_MenuItemsList
	internal class Online_Record_ModeBlk_628697708_486827857_3_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 3 mode-block entries, linked from the channel 3 page by the matching "_3" name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_3")
			};
		}
	};



	//------------------------------------------------------.



	//Online_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList
	internal class Online_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 4 copy of the page list, with "_4" suffixes throughout.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TagDesc_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_StRev_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_Strategy_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_AlertKey_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_TargetMode_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Record_ModeBlk_628697708_486827857_4")
			};
		}
	};



	//------------------------------------------------------.



	//Online_Record_ModeBlk_628697708_486827857_4_MenuItemsList
	internal class Online_Record_ModeBlk_628697708_486827857_4_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Channel 4 mode-block entries, linked from the channel 4 page by the matching "_4" name.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_ActualMode_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_PermittedMode_4"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AIPA_NormalMode_4")
			};
		}
	};



	//------------------------------------------------------.



	//Online_EventHandling_491091694_948238164_1_MenuItemsList
	internal class Online_EventHandling_491091694_948238164_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Event handling has no parameters of its own. It links to two sub-menus, a page and an
		/// event class configuration menu, in that order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventHandlingPage_995763555_491091694_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_EventClassConfiguration_1307216816_491091694_1")
			};
		}
	};



	//------------------------------------------------------.



	//Online_VerifyProtocolExpert_500995391_1833408291_1_MenuItemsList
	internal class Online_VerifyProtocolExpert_500995391_1833408291_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the verify protocol inputs: three parameters and a link to the print utility
		/// menu, then a column break and one text block for each of the three parameters.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The size of 14 is 3 parameters + 1 menu link + 1 column break + 3 blocks × 3 text
			// entries. Adding a block needs 3 more slots, or the new assignments throw.
			global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] function_ret =
				new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[14];

			// The order of indices 0–2 matches the order of the text blocks at 5–7, 8–10 and
			// 11–13, which follow the same parameter sequence.
			function_ret[0] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_CustomerName_1");
			function_ret[1] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Dev_PlantSection_1");
			function_ret[2] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("HBT_SelectVerificationResultSet_1");
			// The print utility menu is a sub-menu reference, not a parameter, and gets no text
			// block.
			function_ret[3] = new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("PrintControl_HeartbeatPrintUtility");
			// Everything after this break is text. The heading, help and separator triples run in
			// parameter order.
			function_ret[4] = new global::CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0);
			// Heading for the plant operator block. Its reference is
			// "Parameters.Dev_CustomerName_1", so the displayed heading and the parameter name
			// differ. Renaming either side means finding the block by this reference, not by its
			// heading.
			function_ret[5] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"PlantOperator",@"327c95a0-8d78-4a2b-4666-718b90dfc400",@"Plant operator",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_CustomerName_1"});
			// Help text for the customer name parameter. Its key is the heading key plus "_OH", as
			// in the other blocks.
			function_ret[6] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"PlantOperator_OH",@"bed0e51c-db0e-aea8-a7f5-bef1f07da05d",@"Enter the plant operator.The details provided are included on the verification report.",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_CustomerName_1"});
			// Separator closing the first block. Its key and fifth argument are built from the
			// English heading "Plant operator", as in the other separators.
			function_ret[7] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Plant operatorWizardEmptyLine",@"","\n*    *    *",@"Plant operatorTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_CustomerName_1"});
			// Second block, tied to "Parameters.Dev_PlantSection_1" at index 1, though its heading
			// reads Location. It uses the same Font flags as every heading here.
			function_ret[8] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Location",@"2e7f9793-8d92-4934-d305-fc1c1edfc400",@"Location",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_PlantSection_1"});
			function_ret[9] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Location_OH",@"c1d2e513-e307-bc7b-95ba-758793375859",@"Enter the location where the measuring device is installed. The details provided are included on the verification report.",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_PlantSection_1"});
			function_ret[10] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"LocationWizardEmptyLine",@"","\n*    *    *",@"LocationTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.Dev_PlantSection_1"});
			// Third block, tied to HBT_SelectVerificationResultSet_1 at index 2. It is the last
			// block, so its separator fills the final slot, 13.
			function_ret[11] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"SelectResultDataSet",@"88da1597-7c9d-2c2b-477a-699062413961",@"Select result data set",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_SelectVerificationResultSet_1"});
			function_ret[12] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"SelectResultDataSet_OH",@"a79da9c2-2a59-2428-105d-0b4e73f20339",@"Select the data set for which to generate the verification report",@"Wizard help text"), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_SelectVerificationResultSet_1"});
			// Index 13 is the last valid slot of the 14-entry array. A further entry would first
			// need the size above raised.
			function_ret[13] = new global::CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(
				0, new global::CoDIA.Infrastructure.Localization.LocalizedString(@"DeviceModelResources",@"Select result data setWizardEmptyLine",@"","\n*    *    *",@"Select result data setTest "), new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, Color.Black, Color.Empty), true, new string[] {
					@"Parameters.HBT_SelectVerificationResultSet_1"});

			// All 14 slots are assigned above, so the returned array contains no null entries.
			return function_ret;
		}
	};



	//------------------------------------------------------.



	//Online_MeasuredValuesExpert_505233680_1546256128_1_MenuItemsList
	internal class Online_MeasuredValuesExpert_505233680_1546256128_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Expert measured values menu that only links to the process values and totalizer
		/// sub-menus, in that order.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ProcessValuesExpert_309280323_505233680_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_TotalizersExpert_253937996_505233680_1")
			};
		}
	};



	//------------------------------------------------------.



	//Online_Application_506971253_1074420664_1_MenuItemsList
	internal class Online_Application_506971253_1074420664_1_MenuItemsList : global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Application menu: a page, three totalizer menus with suffixes _1 to _3, then the
		/// inventory counter menu.
		/// </summary>
		public global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] GetList()
		{
			// The totalizer names share one prefix and differ only by suffix. Each suffix must
			// match a defined menu name, because the entries are plain strings.
			return new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_ApplicationPage_1686334570_506971253_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_1016726781_506971253_1"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_1016726781_506971253_2"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_Totalizer_X_1016726781_506971253_3"),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Online_InventoryCounter_819743275_506971253_1")
			};
		}
	};



	//------------------------------------------------------.





}
