/*
 * Supplies the ordered contents of device menus, one provider class per menu, each building its
 * item array anew in GetList on every call. An item names a device parameter, names another menu
 * by string so that menus nest, inserts a column break, or adds localized text tied to a parameter
 * path. The analog input lists point at five pages, and the fifth page points at a simulation
 * record. The classes with a trailing index _1 to _4 are copies that refer only to parameters and
 * submenus with the same index. No state is kept between calls.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Holds one entry, a nested menu. Its string equals the name of the
	/// Online_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList class below without the
	/// _MenuItemsList suffix, so the two names must be kept in step.
	/// </summary>
	class Online_ProcessVariablesAdjustment_2092849897_130993743_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The array is created inside the call, so each caller gets its own instance; editing
			// one returned array does not change what later calls return.
			return new MenuListItem[]
			{
				new MenuMenuListItem( "Online_ProcessAdjustmentPage_2132392284_2092849897_1" )
			};
		}
	}

	/// <summary>
	/// Lists two parameter entries and no submenus or text, so the page shows exactly these two
	/// values in array order.
	/// </summary>
	class Online_PBDeviceInfoPage2_2125314952_738320675_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Array position is display position; swapping these two entries swaps them on the
			// page.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "PHYS_IdentNumber_1" ),
				new ParameterMenuListItem( "PHYS_CheckConfiguration_1" )
			};
		}
	}

	/// <summary>
	/// Lists fourteen parameters: an offset and a scale for each of outputs 1 through 7, with
	/// offset always before scale.
	/// </summary>
	class Online_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The pattern is strict: output n sits at positions 2n-2 and 2n-1, so output 3
			// occupies entries 4 and 5. Adding an eighth output means appending its offset and
			// then its scale to keep the pairing.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "FLOW_Out1Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out1Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out2Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out2Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out3Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out3Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out4Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out4Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out5Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out5Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out6Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out6Scale_1" ),
				new ParameterMenuListItem( "FLOW_Out7Offset_1" ),
				new ParameterMenuListItem( "FLOW_Out7Scale_1" )
			};
		}
	}

	/// <summary>
	/// Puts three counter parameters before a column break and a three-part text block after it: a
	/// heading, a description and a divider line. The heading uses different Font flags from the
	/// other two.
	/// </summary>
	class Online_InventoryCounterPage_2138240010_819743275_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// All three text items carry the path Parameters.IC_Overflow_1, which matches the
			// IC_Overflow_1 parameter earlier in the array. No text item refers to IC_Value_1 or
			// IC_TotUnit_1. A new text block for another parameter would repeat the same
			// three-item pattern with that parameter's path.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "IC_Value_1" ),
				new ParameterMenuListItem( "IC_Overflow_1" ),
				new ParameterMenuListItem( "IC_TotUnit_1" ),
				new ColumnbreakMenuListItem
				(
					0
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TotalizerOverflowX", "add7a893-8592-542b-4654-73819046316f", "Totalizer overflow", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.IC_Overflow_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "TotalizerOverflow_InventoryCounter_OH", "21585d8a-408b-e817-2c61-444f65e51838", "Displays the current inventory counter overflow.", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.IC_Overflow_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Totalizer overflowWizardEmptyLine", "", "\n*    *    *", "Totalizer overflowTest " ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.IC_Overflow_1"
					}
				)
			};
		}
	}

	/// <summary>
	/// Index 1 copy of the fifth analog input page. A simulation enable parameter comes first, then
	/// the Offline_Record_Simulate_1741800033_624979_1 submenu built by the next class, then the
	/// output unit text.
	/// </summary>
	class Offline_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The submenu sits between the two parameters, so anything placed after it appears
			// below the nested record.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateEnableEnum_1" ),
				new MenuMenuListItem( "Offline_Record_Simulate_1741800033_624979_1" ),
				new ParameterMenuListItem( "AIPA_OutUnitText_1" )
			};
		}
	}

	/// <summary>
	/// Builds the simulation record that the index 1 page nests: the simulated value, then its
	/// status.
	/// </summary>
	class Offline_Record_Simulate_1741800033_624979_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateValue_1" ),
				new ParameterMenuListItem( "AIPA_SimulateStatus_1" )
			};
		}
	}

	/// <summary>
	/// Index 2 copy of the fifth analog input page, identical to index 1 apart from the suffix on
	/// every name.
	/// </summary>
	class Offline_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The nested record name ends in _2, matching the class below. Copying this list for a
			// new index means changing the suffix in all three strings.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateEnableEnum_2" ),
				new MenuMenuListItem( "Offline_Record_Simulate_1741800033_624979_2" ),
				new ParameterMenuListItem( "AIPA_OutUnitText_2" )
			};
		}
	}

	/// <summary>
	/// Simulation record for index 2, holding value and status in that order like the other copies.
	/// </summary>
	class Offline_Record_Simulate_1741800033_624979_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateValue_2" ),
				new ParameterMenuListItem( "AIPA_SimulateStatus_2" )
			};
		}
	}

	/// <summary>
	/// Index 3 copy of the fifth analog input page: enable flag, nested simulation record, unit
	/// text.
	/// </summary>
	class Offline_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateEnableEnum_3" ),
				new MenuMenuListItem( "Offline_Record_Simulate_1741800033_624979_3" ),
				new ParameterMenuListItem( "AIPA_OutUnitText_3" )
			};
		}
	}

	/// <summary>
	/// Simulation record for index 3. It is named by the page above, so its class name prefix and
	/// that string must agree.
	/// </summary>
	class Offline_Record_Simulate_1741800033_624979_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateValue_3" ),
				new ParameterMenuListItem( "AIPA_SimulateStatus_3" )
			};
		}
	}

	/// <summary>
	/// Index 4 copy of the fifth analog input page, the last of the four indexed copies.
	/// </summary>
	class Offline_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateEnableEnum_4" ),
				new MenuMenuListItem( "Offline_Record_Simulate_1741800033_624979_4" ),
				new ParameterMenuListItem( "AIPA_OutUnitText_4" )
			};
		}
	}

	/// <summary>
	/// Simulation record for index 4: value then status.
	/// </summary>
	class Offline_Record_Simulate_1741800033_624979_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "AIPA_SimulateValue_4" ),
				new ParameterMenuListItem( "AIPA_SimulateStatus_4" )
			};
		}
	}

	/// <summary>
	/// Digital input page for index 1. Four block parameters are followed by a nested mode record.
	/// </summary>
	class Offline_DigitalInputPage1_6313191_1454630620_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The mode record name is the last entry, so the record appears after the target mode
			// parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "DIPA_TagDesc_1" ),
				new ParameterMenuListItem( "DIPA_Strategy_1" ),
				new ParameterMenuListItem( "DIPA_AlertKey_1" ),
				new ParameterMenuListItem( "DIPA_TargetMode_1" ),
				new MenuMenuListItem( "Offline_Record_ModeBlk_1304162800_6313191_1" )
			};
		}
	}

	/// <summary>
	/// Mode record nested by the index 1 digital input page, listing the actual, permitted and
	/// normal mode parameters in that order.
	/// </summary>
	class Offline_Record_ModeBlk_1304162800_6313191_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "DIPA_ActualMode_1" ),
				new ParameterMenuListItem( "DIPA_PermittedMode_1" ),
				new ParameterMenuListItem( "DIPA_NormalMode_1" )
			};
		}
	}

	/// <summary>
	/// Index 2 copy of the digital input page; every parameter and the submenu name carry the _2
	/// suffix.
	/// </summary>
	class Offline_DigitalInputPage1_6313191_1454630620_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// The entries must keep the same order as the index 1 list for the two pages to look
			// alike.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "DIPA_TagDesc_2" ),
				new ParameterMenuListItem( "DIPA_Strategy_2" ),
				new ParameterMenuListItem( "DIPA_AlertKey_2" ),
				new ParameterMenuListItem( "DIPA_TargetMode_2" ),
				new MenuMenuListItem( "Offline_Record_ModeBlk_1304162800_6313191_2" )
			};
		}
	}

	/// <summary>
	/// Mode record for index 2, matching the string in the page above.
	/// </summary>
	class Offline_Record_ModeBlk_1304162800_6313191_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "DIPA_ActualMode_2" ),
				new ParameterMenuListItem( "DIPA_PermittedMode_2" ),
				new ParameterMenuListItem( "DIPA_NormalMode_2" )
			};
		}
	}

	/// <summary>
	/// Entry for entry the same as
	/// Offline_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList at the end of this
	/// namespace. An edit to one list is not reflected in the other unless both are changed.
	/// </summary>
	class Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Two parameters come before the column break, followed by two text blocks in the same
			// order as the parameters. Each block is a heading, a description and a divider, and
			// all three items carry the path of their own parameter.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "Dev_PlantSection_1" ),
				new ParameterMenuListItem( "MID_PipePartiallyFilled_1" ),
				new ColumnbreakMenuListItem
				(
					0
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Location", "2e7f9793-8d92-4934-d305-fc1c1edfc400", "Location", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Location_OH", "c1d2e513-e307-bc7b-95ba-758793375859", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest " ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PartiallyFilledPipe", "9be10ca6-828a-4632-4d4b-66888a452950", "Partially filled pipe", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PartiallyFilledPipe_OH", "25485d66-523e-e3fb-2b57-2329fca1eb99", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest " ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				)
			};
		}
	}

	/// <summary>
	/// Index 1 analog input menu, made only of five nested page names from Page1 to Page5. The
	/// Page5 entry matches the Offline_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList class
	/// above.
	/// </summary>
	class Offline_AnalogInput_X_57244531_937572135_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Page order here is the order in which the nested pages are listed; the number in
			// each name does not set the order.
			return new MenuListItem[]
			{
				new MenuMenuListItem( "Offline_AnalogInput_X_Page1_486827857_57244531_1" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page2_365277137_57244531_1" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page3_243726418_57244531_1" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page4_122175698_57244531_1" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page5_624979_57244531_1" )
			};
		}
	}

	/// <summary>
	/// Index 2 analog input menu; each page name ends in _2, including Page5, which leads to the
	/// index 2 simulation record.
	/// </summary>
	class Offline_AnalogInput_X_57244531_937572135_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem( "Offline_AnalogInput_X_Page1_486827857_57244531_2" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page2_365277137_57244531_2" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page3_243726418_57244531_2" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page4_122175698_57244531_2" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page5_624979_57244531_2" )
			};
		}
	}

	/// <summary>
	/// Index 3 analog input menu, the same five pages with the _3 suffix.
	/// </summary>
	class Offline_AnalogInput_X_57244531_937572135_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
			{
				new MenuMenuListItem( "Offline_AnalogInput_X_Page1_486827857_57244531_3" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page2_365277137_57244531_3" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page3_243726418_57244531_3" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page4_122175698_57244531_3" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page5_624979_57244531_3" )
			};
		}
	}

	/// <summary>
	/// Index 4 analog input menu, the same five pages with the _4 suffix.
	/// </summary>
	class Offline_AnalogInput_X_57244531_937572135_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Adding a sixth page to one index means adding it to all four indexed menus to keep
			// the copies alike.
			return new MenuListItem[]
			{
				new MenuMenuListItem( "Offline_AnalogInput_X_Page1_486827857_57244531_4" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page2_365277137_57244531_4" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page3_243726418_57244531_4" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page4_122175698_57244531_4" ),
				new MenuMenuListItem( "Offline_AnalogInput_X_Page5_624979_57244531_4" )
			};
		}
	}

	/// <summary>
	/// Same contents as the expert variant above, including both parameters, the column break and
	/// six text items. The Location and PartiallyFilledPipe resource keys are shared between the
	/// two lists, so a text change in the resources affects both menus.
	/// </summary>
	class Offline_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		public MenuListItem[] GetList()
		{
			// Each text item pairs a resource key with default text and a Parameters path.
			// Removing a parameter means removing its three text items as well, or they keep
			// pointing at a path the list no longer shows.
			return new MenuListItem[]
			{
				new ParameterMenuListItem( "Dev_PlantSection_1" ),
				new ParameterMenuListItem( "MID_PipePartiallyFilled_1" ),
				new ColumnbreakMenuListItem
				(
					0
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Location", "2e7f9793-8d92-4934-d305-fc1c1edfc400", "Location", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Location_OH", "c1d2e513-e307-bc7b-95ba-758793375859", "Enter the location where the measuring device is installed. The details provided are included on the verification report.", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "LocationWizardEmptyLine", "", "\n*    *    *", "LocationTest " ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.Dev_PlantSection_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PartiallyFilledPipe", "9be10ca6-828a-4632-4d4b-66888a452950", "Partially filled pipe", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( true, false, true, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "PartiallyFilledPipe_OH", "25485d66-523e-e3fb-2b57-2329fca1eb99", "Indicate whether the measuring tube is partially filled during the verification process.\n\nAdditional information:\nIf the measuring tube is only partially filled, the EPD electrode cable connection is not verified.", "Wizard help text" ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				),
				new StringMenuListItem
				(
					0,
					new global::CoDIA.Infrastructure.Localization.LocalizedString( "DeviceModelResources", "Partially filled pipeWizardEmptyLine", "", "\n*    *    *", "Partially filled pipeTest " ),
					new global::CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font( false, false, false, 100, System.Drawing.Color.Black, System.Drawing.Color.Empty ),
					true,
					new string[]
					{
						"Parameters.MID_PipePartiallyFilled_1"
					}
				)
			};
		}
	}
}
