/*
 * Supplies fixed menu layouts for the device's online views. Each internal class implements
 * IEDDMenuItemsListProvider, and its GetList builds a new array of MenuListItem entries on every
 * call; no class has fields or shared state, so calls may come in any order and any number of
 * times. Most providers only link to submenus by id string through MenuMenuListItem. The two page
 * providers, for low flow cutoff and system units, list ParameterMenuListItem entries first, then
 * one ColumnbreakMenuListItem, then three StringMenuListItem rows per parameter in the same order,
 * each row naming its parameter by a path prefixed with "Parameters.". Row text comes from
 * LocalizedString values keyed in the DeviceModelResources set, each carrying inline English text
 * beside its key.
 */
using System;
using System.Drawing;

using CoDIA.Infrastructure.Localization;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

using Font = CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font;
using CoDIA.Extension.EDDDataTypes.ListItem;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	#region Menu: VerifyProtocolExpert (Online)
	#region Menu: VerifyProtocolExpert (Online)::MenuItemsList

	/// <summary>
	/// Gives the online VerifyProtocolExpert menu one entry, a link to another menu by id string;
	/// the link exists only as that literal, so the compiler cannot check it, and renaming the
	/// target menu means editing this string as well.
	/// </summary>
	internal class Online_VerifyProtocolExpert_1833408291_755509120_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds the list anew on each call, so every caller gets its own one-element array and
		/// any change a caller makes to it does not reach the next call.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Array order is the order the caller receives; adding more MenuMenuListItem entries
			// here adds sibling links after the existing one.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_VerifyProtocolExpert_500995391_1833408291_1")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: VerifyProtocolExpert (Online)

	#region Menu: LowFlowCutoffPage (Online)
	#region Menu: LowFlowCutoffPage (Online)::MenuItemsList

	/// <summary>
	/// Lays out the online low flow cutoff page in two parts: four parameter entries, then, after a
	/// column break, twelve text rows that explain them, seventeen entries in all.
	/// </summary>
	internal class Online_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new seventeen-element array per call. The text rows come in threes in the same
		/// order as the parameter entries above the break (selector, limit, hysteresis, pressure
		/// shock suppression), so a parameter added, removed or moved above the break needs its
		/// triplet added, removed or moved below it to keep the two halves in step.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Each triplet has one shape: a title row whose Font passes true as its first and
			// third flags, a help row with all three flags false, and a separator row whose inline
			// text is a newline followed by three asterisks. All three rows pass true as the
			// fourth StringMenuListItem argument and name the same parameter path. Separator keys
			// are the title's inline text with WizardEmptyLine appended, spaces kept, and their
			// fifth argument is that text with Test and a space appended.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("FLOW_FlowMonitoringSelector_1"),
					new ParameterMenuListItem("FLOW_LowFlowLimit_1"),
					new ParameterMenuListItem("FLOW_LowFlowHysteresis_1"),
					new ParameterMenuListItem("FLOW_PressureShockSuppression_1"),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariable", "8ce40a08-e597-2a38-4368-628f91362672", "Assign process variable", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_FlowMonitoringSelector_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "AssignProcessVariableLowFlowCutOff_OH", "8f8ab6d8-d6cb-6280-7089-b0c2bb472234", "Select process variable for low flow cut off to activate low flow cut off.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_FlowMonitoringSelector_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Assign process variableWizardEmptyLine", "", "\n*    *    *", "Assign process variableTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_FlowMonitoringSelector_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff", "a5edf0f9-859e-3f12-437c-43888d570875", "On value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowLimit_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OnValueLowFlowCutoff_OH", "302c486d-551d-92a7-cfa1-d6fa0580cdd0", "Enter on value to switch on low flow cut off.\n\nValue = 0: No low flow cut off\nValue > 0: Low flow cut off is activated", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowLimit_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "On value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "On value low flow cutoffTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowLimit_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff", "a6ea0aee-e095-4f2b-2074-74628a4f3c43", "Off value low flow cutoff", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowHysteresis_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "OffValueLowFlowCutoff_OH", "32486b44-554a-1cf4-2023-3f3fe49de2b8", "Enter off value to switch off low flow cut off. The off value is entered as a positive hysteresis with respect to the on value.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowHysteresis_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Off value low flow cutoffWizardEmptyLine", "", "\n*    *    *", "Off value low flow cutoffTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_LowFlowHysteresis_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression", "a2f4fe19-0008-bb99-276d-6c7f89333a70", "Pressure shock suppression", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_PressureShockSuppression_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "PressureShockSuppression_OH", "a6c1c8c9-9bc7-2413-1658-244778f64b47", "Enter time frame for signal suppression (= pressure shock suppression active), for example to prevent the device from registering flow movements in the pipe when a valve is closed.\n\nAdditional information:\nPressure schock suppression is activated when the flow rate drops below the on value for low flow cutoff. Output values when pressure shock suppression is active:\n- Flow: 0\n- Totalizer: Last valid value\nPressure shock suppression is deactivated when:\n- The time frame specified has elapsed and\n- Flow exceeds the off value for low flow cutoff", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_PressureShockSuppression_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Pressure shock suppressionWizardEmptyLine", "", "\n*    *    *", "Pressure shock suppressionTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.FLOW_PressureShockSuppression_1" })
				};
		}
		#endregion
	}

	#endregion
	#endregion Menu: LowFlowCutoffPage (Online)

	#region Menu: EmptyPipeDetectionSelection (Online)
	#region Menu: EmptyPipeDetectionSelection (Online)::MenuItemsList

	/// <summary>
	/// Same single-link shape as the VerifyProtocolExpert provider, here pointing to an empty pipe
	/// detection selection menu id.
	/// </summary>
	internal class Online_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		public MenuListItem[] GetList()
		{
			// A fresh one-element array per call, like the other single-link providers; the id
			// string is the only tie to the target menu.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_EmptyPipeDetectionSelection_1351449914_1838464030_1")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: EmptyPipeDetectionSelection (Online)

	#region Menu: DisplayOperation (Online)
	#region Menu: DisplayOperation (Online)::MenuItemsList

	/// <summary>
	/// The only link-only provider in this group with more than one entry: three MenuMenuListItem
	/// links, to a display and operation page, a display menu and an operation menu.
	/// </summary>
	internal class Online_DisplayOperation_1851741386_0_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Returns a new three-element array per call, so callers never share one instance.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Links stay in the order page, display, operation; inserting a new link between them
			// shifts the position of every later entry in the returned array.
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_DisplayOperationPage_631500873_1851741386_1"),
					new MenuMenuListItem("Online_Display_1390990454_1851741386_1"),
					new MenuMenuListItem("Online_Operation_1672333075_1851741386_1")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: DisplayOperation (Online)

	#region Menu: AnalogInput_X_Values (Online)
	#region Menu: AnalogInput_X_Values (Online)::MenuItemsList

	/// <summary>
	/// First of four providers that differ only in their trailing index, 1 to 4. Each returns one
	/// link to the AnalogInput_X_Page id with the same index, so provider _2 links to page _2,
	/// provider _3 to page _3, and so on.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// The body here is repeated, apart from the index, in the three providers that follow;
		/// they share no code, so a change meant for every index has to be made in all four.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_AnalogInput_X_Page_945689193_1853598661_1")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: AnalogInput_X_Values (Online)

	#region Menu: AnalogInput_X_Values (Online)
	#region Menu: AnalogInput_X_Values (Online)::MenuItemsList

	/// <summary>
	/// Index 2 of the four analog input providers; its link id ends in _2 to match its own class
	/// name.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1853598661_484579807_2_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a fresh one-element array per call, as in the index 1 provider.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_AnalogInput_X_Page_945689193_1853598661_2")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: AnalogInput_X_Values (Online)

	#region Menu: AnalogInput_X_Values (Online)
	#region Menu: AnalogInput_X_Values (Online)::MenuItemsList

	/// <summary>
	/// Index 3 of the four analog input providers; its link id ends in _3 to match.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1853598661_484579807_3_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Same body as the index 1 and 2 providers apart from the index in the link id.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_AnalogInput_X_Page_945689193_1853598661_3")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: AnalogInput_X_Values (Online)

	#region Menu: AnalogInput_X_Values (Online)
	#region Menu: AnalogInput_X_Values (Online)::MenuItemsList

	/// <summary>
	/// Index 4, the last of the analog input providers; its link id ends in _4 to match.
	/// </summary>
	internal class Online_AnalogInput_X_Values_1853598661_484579807_4_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Same single-link body; when a new index is added, it needs a new class and a matching
		/// page id, since nothing here loops over indices.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_AnalogInput_X_Page_945689193_1853598661_4")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: AnalogInput_X_Values (Online)

	#region Menu: TrendExpert (Online)
	#region Menu: TrendExpert (Online)::MenuItemsList

	/// <summary>
	/// Links the online TrendExpert menu to a single page by id, with the same shape as the other
	/// single-link providers.
	/// </summary>
	internal class Online_TrendExpert_1894897776_275368114_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// A fresh one-element array per call; renaming the target page means editing the id
		/// literal inside it.
		/// </summary>
		public MenuListItem[] GetList()
		{
			return new MenuListItem[]
				{
					new MenuMenuListItem("Online_TrendExpertPage_1059610986_1894897776_1")
				};
		}

		#endregion
	}

	#endregion
	#endregion Menu: TrendExpert (Online)

	#region Menu: SystemUnitsPage (Online)
	#region Menu: SystemUnitsPage (Online)::MenuItemsList

	/// <summary>
	/// Lays out the online system units page: nine unit parameters, one column break, then
	/// twenty-seven text rows, three per parameter, thirty-seven entries in all.
	/// </summary>
	internal class Online_SystemUnitsPage_1895779770_1084558144_1_MenuItemsList : IEDDMenuItemsListProvider
	{
		#region IEDDMenuItemsListProvider Members

		/// <summary>
		/// Builds a new array per call in the same two-part shape as the low flow cutoff page. The
		/// parameter order above the break (volume flow, volume, conductivity, temperature, mass
		/// flow, mass, density, corrected volume flow, corrected volume) is repeated by the
		/// triplets below it, and each triplet names its own parameter path.
		/// </summary>
		public MenuListItem[] GetList()
		{
			// Most help-row resource keys are the title key plus _OH, but temperature and density
			// use TemperatureUnitNew_OH and DensityUnit_PCF_OH, and the corrected volume title
			// uses CorrVolumeUnit while its help row uses CorrectedVolumeUnit_OH. One key
			// therefore cannot be derived from another when editing resources; separator keys
			// still follow the title's inline text plus WizardEmptyLine.
			return new MenuListItem[]
				{
					new ParameterMenuListItem("SU_VolumeFlow_1"),
					new ParameterMenuListItem("SU_Volume_1"),
					new ParameterMenuListItem("SU_Conductivity_1"),
					new ParameterMenuListItem("SU_Temperature_1"),
					new ParameterMenuListItem("SU_MassFlow_1"),
					new ParameterMenuListItem("SU_Mass_1"),
					new ParameterMenuListItem("SU_Density_1"),
					new ParameterMenuListItem("SU_CorrVolumeFlow_1"),
					new ParameterMenuListItem("SU_CorrVolume_1"),
					new ColumnbreakMenuListItem(0),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit", "387fa0a7-868e-2032-437c-528a8754c400", "Volume flow unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_VolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeFlowUnit_OH", "c7dcefe7-f10e-be83-95e4-e4f4d2676879", "Select volume flow unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_VolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume flow unitWizardEmptyLine", "", "\n*    *    *", "Volume flow unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_VolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit", "387fa0a7-868e-2f34-3d79-fc1c1edfc400", "Volume unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Volume_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "VolumeUnit_OH", "c0d8fe01-d4e6-472e-4065-708a99365e62", "Select volume unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Volume_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Volume unitWizardEmptyLine", "", "\n*    *    *", "Volume unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Volume_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit", "257fa296-8e8c-4e2f-4a6e-7195734e2e74", "Conductivity unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Conductivity_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "ConductivityUnit_OH", "1126db17-ea02-b8a2-beec-f0dc07abccaf", "Select conductivity unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Conductivity_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Conductivity unitWizardEmptyLine", "", "\n*    *    *", "Conductivity unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Conductivity_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnit", "3675a1a2-7e9b-3b3a-4977-62718c493900", "Temperature unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Temperature_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "TemperatureUnitNew_OH", "1f2f360a-e70e-b4ad-a7d8-e4f9fd76b2e9", "Select temperature unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Temperature_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Temperature unitWizardEmptyLine", "", "\n*    *    *", "Temperature unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Temperature_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit", "2f71a7a5-5f95-493d-2973-66901edfc400", "Mass flow unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_MassFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassFlowUnit_OH", "bedef8e8-fa06-9494-9fce-606b853c6c53", "Select mass flow unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_MassFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass flow unitWizardEmptyLine", "", "\n*    *    *", "Mass flow unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_MassFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit", "2f71a7a5-6e97-433a-d305-fc1c1edfc400", "Mass unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Mass_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "MassUnit_OH", "a1b78193-8c9c-3916-4282-747392326d6c", "Select mass unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Mass_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Mass unitWizardEmptyLine", "", "\n*    *    *", "Mass unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Mass_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit", "2675a2a5-829d-531b-426e-711c1edfc400", "Density unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Density_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "DensityUnit_PCF_OH", "cbc4e601-fbfb-9380-a0cd-94cb923c6281", "Select density unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Density_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Density unitWizardEmptyLine", "", "\n*    *    *", "Density unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_Density_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit", "91ee1ef9-ecf5-c22b-385b-6c88934d2a46", "Corrected volume flow unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeFlowUnit_OH", "f71f568b-536f-fc21-1238-0df2d6aad5e9", "Select corrected volume flow unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume flow unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume flow unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolumeFlow_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrVolumeUnit", "257fa6a4-6f98-463b-416a-528a8754c400", "Corrected volume unit", "Wizard help text"), new Font(true, false, true, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolume_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "CorrectedVolumeUnit_OH", "24242316-f000-86a7-b9f9-dbe8d87ad1f3", "Select corrected volume unit.", "Wizard help text"), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolume_1" }),
					new StringMenuListItem(0, new LocalizedString("DeviceModelResources", "Corrected volume unitWizardEmptyLine", "", "\n*    *    *", "Corrected volume unitTest "), new Font(false, false, false, 100d, Color.Black, Color.Empty), true, new String[]{ "Parameters.SU_CorrVolume_1" })
				};
		}
		#endregion
	}
	#endregion
	#endregion Menu: SystemUnitsPage (Online)
}
