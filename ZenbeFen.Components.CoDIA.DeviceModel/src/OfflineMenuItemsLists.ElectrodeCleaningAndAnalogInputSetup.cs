/*
 * Builds the item lists for offline device setup pages: electrode cleaning, analog input channels
 * 1 to 4, totalizer setups 1 to 3, physical block data, software option overview and Ethernet
 * configuration. Each class implements IEDDMenuItemsListProvider with a single GetList method that
 * returns a newly built array, so no state is shared between classes or between calls. A page may
 * list only parameters, only a link to a sub-menu, or parameters followed by a column break and
 * then text entries. Each text entry points back to its parameter through a "Parameters."
 * reference string. The caller receives the entries in the exact order written here.
 */
using System.Drawing;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Infrastructure.Localization;
using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Item list for the electrode cleaning page. It lists five MID_ECC parameters and then gives
	/// each one a heading, a help paragraph and a separator, all in the same parameter order.
	/// </summary>
	class Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new 20-entry array: the five parameters, one column break, then five groups of
		/// three text entries. Adding a parameter means adding both its ParameterMenuListItem above
		/// the break and its three-entry group below it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading and help pair for MID_ECCRepetitionTime_1 uses the ECCInterval resource
			// keys and the "ECC interval" text, so the key names do not repeat the parameter name
			// here. The help text for MID_ECCRecoveryTime_1 uses the key ECC_RecoveryTime_OH,
			// which breaks the pattern of the other help keys. Any lookup that rebuilds keys from
			// parameter names will miss these entries. Each heading Font sets its first and third
			// flags, while every help and separator Font leaves all three flags false.
			return new MenuListItem[]{
				new ParameterMenuListItem("MID_ECCOffOn_1")
,				new ParameterMenuListItem("MID_ECCDuration_1")
,				new ParameterMenuListItem("MID_ECCRecoveryTime_1")
,				new ParameterMenuListItem("MID_ECCRepetitionTime_1")
,				new ParameterMenuListItem("MID_ECCPolarity_1")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ElectrodeCleaningCycle",
						"8ebf13f8-f901-492a-3948-69817f4e2e6e",
						"Electrode cleaning cycle",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ElectrodeCleaningCycle_OH",
						"2a3e2d23-9fe4-a590-9ee6-cecad3a7bfed",
						"Switch electrode cleaning on or off.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Electrode cleaning cycleWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "Electrode cleaning cycleTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCOffOn_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCDuration",
						"27537776-8e9b-3b3a-3d74-6b1c1edfc400",
						"ECC duration",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCDuration_OH",
						"95b3eee7-bde1-b8aa-b0e2-b9d592283e50",
						"Enter the duration of the cleaning cycle.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECC durationWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ECC durationTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCDuration_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCRecoveryTime",
						"27537784-7e8c-493c-3977-7670874d2a00",
						"ECC recovery time",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECC_RecoveryTime_OH",
						"25341e08-e7da-9191-b3f4-dcf51096b6e3",
						"Specify a timespan for recovery after a cleaning cycle has completed to prevent interference with the signal outputs. The output signal values will be frozen for the duration of the recovery.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECC recovery timeWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ECC recovery timeTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRecoveryTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCInterval",
						"2753777b-879d-3f38-4a66-691c1edfc400",
						"ECC interval",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCInterval_OH",
						"0b25ded4-a1be-8282-b4f7-cf050499d3c0",
						"Specify the duration of the interval between one cleaning cycle and the next.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECC intervalWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ECC intervalTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCRepetitionTime_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCPolarity",
						"27537782-8895-3b38-3d79-761c1edfc400",
						"ECC polarity",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECCPolarity_OH",
						"95bfe8e1-bdeb-b2a9-bbe0-b9da9d283e50",
						"Displays the setting for the electrode cleaning polarity. \n\nAdditional information: \nThe polarity depends on the material of the electrodes:\n - Platinum: Negative\n - Tantalum, Alloy C22, stainless steel: Positive",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ECC polarityWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ECC polarityTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.MID_ECCPolarity_1")
			};
		}
	}
	/// <summary>
	/// Item list for analog input channel 1. It lists four AIPA parameters ending in _1, but only
	/// AIPA_Channel_1 has text entries after the column break. PVFTime, FailSafeType and
	/// FailSafeValue have none.
	/// </summary>
	internal class Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight entries: four parameters, a column break, then a heading, a help text and
		/// a separator, all referencing "Parameters.AIPA_Channel_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The separator entry passes an empty third argument and "ChannelTest " as its last
			// argument. The heading and help entries pass a non-empty identifier and "Wizard help
			// text" instead.
			return new MenuListItem[]{
				new ParameterMenuListItem("AIPA_Channel_1")
,				new ParameterMenuListItem("AIPA_PVFTime_1")
,				new ParameterMenuListItem("AIPA_FailSafeType_1")
,				new ParameterMenuListItem("AIPA_FailSafeValue_1")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Channel",
						"257895a0-878e-46c5-d305-fc1c1edfc400",
						"Channel",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelAI_OH",
						"beb0c0f9-c9df-482e-4d6e-448685376772",
						"Assigns a measured variable to the AI block.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ChannelTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_1")
			};
		}
	}
	/// <summary>
	/// Item list for analog input channel 2, built the same way as channel 1 but with every
	/// parameter name and reference ending in _2.
	/// </summary>
	internal class Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns the same eight-entry layout as channel 1. The heading's third LocalizedString
		/// argument differs from the other channels, while the help and separator entries are
		/// identical across all four channels apart from the parameter reference.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// A change to the shared ChannelAI_OH help text or the "Assigns a measured variable"
			// wording has to be made in all four channel classes to keep them consistent.
			return new MenuListItem[]{
				new ParameterMenuListItem("AIPA_Channel_2")
,				new ParameterMenuListItem("AIPA_PVFTime_2")
,				new ParameterMenuListItem("AIPA_FailSafeType_2")
,				new ParameterMenuListItem("AIPA_FailSafeValue_2")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Channel",
						"257895a0-878e-46c5-d305-fc1c1edfc500",
						"Channel",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_2")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelAI_OH",
						"beb0c0f9-c9df-482e-4d6e-448685376772",
						"Assigns a measured variable to the AI block.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_2")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ChannelTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_2")
			};
		}
	}
	/// <summary>
	/// Item list for analog input channel 3, using the _3 parameters and references with the same
	/// layout as the other channels.
	/// </summary>
	internal class Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight entries: four parameters, a column break and three text entries for
		/// AIPA_Channel_3.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the heading's third argument and the _3 suffixes differ from the channel 1
			// list.
			return new MenuListItem[]{
				new ParameterMenuListItem("AIPA_Channel_3")
,				new ParameterMenuListItem("AIPA_PVFTime_3")
,				new ParameterMenuListItem("AIPA_FailSafeType_3")
,				new ParameterMenuListItem("AIPA_FailSafeValue_3")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Channel",
						"257895a0-878e-46c5-d305-fc1c1edfc600",
						"Channel",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_3")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelAI_OH",
						"beb0c0f9-c9df-482e-4d6e-448685376772",
						"Assigns a measured variable to the AI block.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_3")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ChannelTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_3")
			};
		}
	}
	/// <summary>
	/// Item list for analog input channel 4, using the _4 parameters and references with the same
	/// layout as the other channels.
	/// </summary>
	internal class Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns eight entries: four parameters, a column break and three text entries for
		/// AIPA_Channel_4.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Only the heading's third argument and the _4 suffixes differ from the channel 1
			// list.
			return new MenuListItem[]{
				new ParameterMenuListItem("AIPA_Channel_4")
,				new ParameterMenuListItem("AIPA_PVFTime_4")
,				new ParameterMenuListItem("AIPA_FailSafeType_4")
,				new ParameterMenuListItem("AIPA_FailSafeValue_4")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Channel",
						"257895a0-878e-46c5-d305-fc1c1edfc700",
						"Channel",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelAI_OH",
						"beb0c0f9-c9df-482e-4d6e-448685376772",
						"Assigns a measured variable to the AI block.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"ChannelWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "ChannelTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.AIPA_Channel_4")
			};
		}
	}
	/// <summary>
	/// Entry list for totalizer setup 1. It holds no parameters and contains only a link to a setup
	/// page whose name ends in the same index, _1.
	/// </summary>
	internal class Offline_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array holding the MenuMenuListItem for the first totalizer setup
		/// page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The page name is passed as a plain string, so it must exactly match the name the
			// sub-menu is registered under.
			return new MenuListItem[]{
				new MenuMenuListItem("Offline_Totalizer_X_SetupPage_223724333_1744585243_1")
			};
		}
	}
	/// <summary>
	/// Entry list for totalizer setup 2. It links only to the setup page ending in _2.
	/// </summary>
	internal class Offline_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array with the link for the second totalizer setup page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The trailing index of the linked page matches this class's own index, 2.
			return new MenuListItem[]{
				new MenuMenuListItem("Offline_Totalizer_X_SetupPage_223724333_1744585243_2")
			};
		}
	}
	/// <summary>
	/// Entry list for totalizer setup 3. It links only to the setup page ending in _3.
	/// </summary>
	internal class Offline_Totalizer_X_Setup_1744585243_1066910235_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array with the link for the third totalizer setup page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The trailing index of the linked page matches this class's own index, 3.
			return new MenuListItem[]{
				new MenuMenuListItem("Offline_Totalizer_X_SetupPage_223724333_1744585243_3")
			};
		}
	}
	/// <summary>
	/// Item list for the second physical block page. It lists six PHYS parameters with no column
	/// break and no text entries.
	/// </summary>
	internal class Offline_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a new six-element array of ParameterMenuListItem entries, from the alarm summary
		/// through the device serial number.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Because this list has no column break, adding help text means adding a
			// ColumnbreakMenuListItem(0) before the StringMenuListItem entries, following the
			// layout of the other pages.
			return new MenuListItem[]{
				new ParameterMenuListItem("PHYS_CurrentStateAlarmSum_1")
,				new ParameterMenuListItem("PHYS_SoftwareRev_1")
,				new ParameterMenuListItem("PHYS_HardwareRev_1")
,				new ParameterMenuListItem("PHYS_DeviceManId_1")
,				new ParameterMenuListItem("PHYS_DeviceId_1")
,				new ParameterMenuListItem("PHYS_DeviceSerNum_1")
			};
		}
	}
	/// <summary>
	/// Item list for the management page. It shows STD_SWOptionActiveOverview_1 followed by its
	/// heading, help text and separator.
	/// </summary>
	internal class Offline_ManagementPage_1788712419_1170587139_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns five entries: one parameter, one column break and three text entries, all
		/// referencing "Parameters.STD_SWOptionActiveOverview_1".
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The heading key SWOptionActiveOverview and the help key SoftwareOptionOverview_OH
			// use different stems. The separator key is built from the display text "Software
			// option overview".
			return new MenuListItem[]{
				new ParameterMenuListItem("STD_SWOptionActiveOverview_1")
,				new ColumnbreakMenuListItem(0)
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"SWOptionActiveOverview",
						"9ad9f90c-f20a-4934-1568-718594451476",
						"Software option overview",
					"Wizard help text")
					,new Font(true, false, true, 100, Color.Black, Color.Empty), true, "Parameters.STD_SWOptionActiveOverview_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"SoftwareOptionOverview_OH",
						"567d5d70-4872-22f8-2636-245e760f4844",
						"Displays all software options included in the order ex factory or ordered at a later date that have been enabled via the operating interface.\n\nAdditional information:\nIf a new software option is not displayed after entering the activation code, the code entered was inaccurate or invalid. In this case, contact the appropriate Northwind Instruments sales organization to activate the software option.",
					"Wizard help text")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SWOptionActiveOverview_1")
,				new StringMenuListItem(0,
					new LocalizedString(
						"DeviceModelResources",
						"Software option overviewWizardEmptyLine",
						"", 
						"\n*    *    *",
                        "Software option overviewTest ")
					,new Font(false, false, false, 100, Color.Black, Color.Empty), true, "Parameters.STD_SWOptionActiveOverview_1")
			};
		}
	}
	/// <summary>
	/// Entry list for the Ethernet configuration page. It only links to a sub-menu.
	/// </summary>
	internal class Offline_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		/// <summary>
		/// Returns a one-element array holding the MenuMenuListItem for the Ethernet configuration
		/// sub-page.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// The linked name keeps the CDIEthernetConfig stem but carries a different numeric
			// segment from this class's name, so the numbers cannot be copied from one to the
			// other.
			return new MenuListItem[]{
				new MenuMenuListItem("Offline_CDIEthernetConfig_258092689_1818429744_1")
			};
		}
	}
}
