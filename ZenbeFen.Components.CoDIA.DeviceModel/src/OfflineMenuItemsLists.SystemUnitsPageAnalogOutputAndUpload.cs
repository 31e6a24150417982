/*
 * Supplies fixed menu contents for one device model, with one small provider class per menu. Each
 * class implements IEDDMenuItemsListProvider through a single GetList method. Every GetList builds
 * and returns a new array of list items, and there are four kinds of item. Parameter entries name
 * a parameter by string, and menu entries name another menu by string. The system-units page adds
 * a column break and localized text entries. Menus refer to one another only through these name
 * strings, and none of the classes has fields, so GetList calls on any of them may come in any
 * order and return the same contents each time.
 */
using System.Drawing.Design;
using System.Windows.Forms.Design;

using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Menu;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems.Conditionals;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Transfer;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Images;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.IndexList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Reference;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Reference.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Reference.IndexList;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Parameter.Reference.IndexList.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Enumeration;
using CoDIA.Extension.Frameworks.Utilities.EnumUtilities;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.EDDExtensions.DataTypes;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DialogueComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceInterruptComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.EDDParameterComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.MethodComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ModuleExtensionComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.NonParameterDataComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter.IndexList;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter.Value;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter.Value.List;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Parameter.Value.List.Core;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterPlaceHolders;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.ParameterPlaceHolder;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.DeviceInterruptComponents.AlarmAndEvent;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.HandheldComponents;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.CoDIA.Wizard;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Block;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.HandheldComponents.BuiltInInterface;
using CoDIA.Extension.Services.Device;
using CoDIA.Services.Device;

using ZenbeFen.Components.CoDIA.DeviceModel.DD;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	using CoDIA = global::CoDIA;

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_AnalogInput_X_Values_945689193_1853598661_4.
	///</summary>
	class Offline_AnalogInput_X_Values_1853598661_484579807_4_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Returns a one-entry list whose only item is a submenu reference. The analog-input values
		/// menu therefore adds no parameters of its own, and everything under it comes from the
		/// page menu named in that entry.
		/// </summary>
		public MenuListItem[] GetList() {
			// A new array is built on every call, so a caller that changes the returned array does
			// not change what later calls return. The number groups in the referenced name differ
			// from this class's own name and must be kept exactly as written, because the entry
			// holds nothing but that string.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_AnalogInput_X_Page_945689193_1853598661_4"),
			};
		}
	}
	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_TrendExpert_1059610986_1894897776_1.
	///</summary>
	class Offline_TrendExpert_1894897776_275368114_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Has the same single-submenu shape as the analog-input values list. The trend menu only
		/// points at its page menu by name and contributes nothing else.
		/// </summary>
		public MenuListItem[] GetList() {
			// If the referenced page menu is renamed, this string has to change with it. The
			// compiler does not check that the name exists, so a mismatch shows up only when the
			// string is looked up.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_TrendExpertPage_1059610986_1894897776_1"),
			};
		}
	}
	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_SystemUnitsPage_1084558144_1895779770_1.
	///</summary>
	class Offline_SystemUnitsPage_1895779770_1084558144_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Builds the system-units page in two groups. Nine unit parameter entries come first, then
		/// one column break, then twenty-seven localized text entries. The texts come in three per
		/// parameter and follow the same parameter order as the entries above them. That gives 9 +
		/// 1 + 27 = 37 items in the returned array. Adding a tenth unit parameter therefore means
		/// adding one parameter entry before the break and one text triple at the end, to keep the
		/// two groups aligned.
		/// </summary>
		public MenuListItem[] GetList() {
			// Each text triple is a label, a selection hint and a separator whose text begins with
			// a newline followed by three asterisks. Every item's last argument is a one-element
			// array of "Parameters." plus the parameter name, which ties the text to its
			// parameter. For example, the first triple refers to Parameters.SU_VolumeFlow_1, which
			// matches the first parameter entry. Label entries use the font flags (true, false,
			// true), while hint and separator entries use all false. All of them use size 100 and
			// black. Resource keys follow no single pattern (TemperatureUnitNew_OH,
			// DensityUnit_PCF_OH, CorrVolumeUnit), so copy each key as it stands.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_VolumeFlow_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Volume_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Conductivity_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Temperature_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_MassFlow_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Mass_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_Density_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolumeFlow_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("SU_CorrVolume_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ColumnbreakMenuListItem(0),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit","387fa0a7-868e-2032-437c-528a8754c400","Volume flow unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_VolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeFlowUnit_OH","c7dcefe7-f10e-be83-95e4-e4f4d2676879","Select volume flow unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_VolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume flow unitWizardEmptyLine","","\n*    *    *","Volume flow unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_VolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit","387fa0a7-868e-2f34-3d79-fc1c1edfc400","Volume unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Volume_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","VolumeUnit_OH","c0d8fe01-d4e6-472e-4065-708a99365e62","Select volume unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Volume_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Volume unitWizardEmptyLine","","\n*    *    *","Volume unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Volume_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConductivityUnit","257fa296-8e8c-4e2f-4a6e-7195734e2e74","Conductivity unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Conductivity_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","ConductivityUnit_OH","1126db17-ea02-b8a2-beec-f0dc07abccaf","Select conductivity unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Conductivity_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Conductivity unitWizardEmptyLine","","\n*    *    *","Conductivity unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Conductivity_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnit","3675a1a2-7e9b-3b3a-4977-62718c493900","Temperature unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Temperature_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","TemperatureUnitNew_OH","1f2f360a-e70e-b4ad-a7d8-e4f9fd76b2e9","Select temperature unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Temperature_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Temperature unitWizardEmptyLine","","\n*    *    *","Temperature unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Temperature_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MassFlowUnit","2f71a7a5-5f95-493d-2973-66901edfc400","Mass flow unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_MassFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MassFlowUnit_OH","bedef8e8-fa06-9494-9fce-606b853c6c53","Select mass flow unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_MassFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Mass flow unitWizardEmptyLine","","\n*    *    *","Mass flow unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_MassFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MassUnit","2f71a7a5-6e97-433a-d305-fc1c1edfc400","Mass unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Mass_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","MassUnit_OH","a1b78193-8c9c-3916-4282-747392326d6c","Select mass unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Mass_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Mass unitWizardEmptyLine","","\n*    *    *","Mass unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Mass_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DensityUnit","2675a2a5-829d-531b-426e-711c1edfc400","Density unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Density_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","DensityUnit_PCF_OH","cbc4e601-fbfb-9380-a0cd-94cb923c6281","Select density unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Density_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Density unitWizardEmptyLine","","\n*    *    *","Density unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_Density_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit","91ee1ef9-ecf5-c22b-385b-6c88934d2a46","Corrected volume flow unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CorrectedVolumeFlowUnit_OH","f71f568b-536f-fc21-1238-0df2d6aad5e9","Select corrected volume flow unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Corrected volume flow unitWizardEmptyLine","","\n*    *    *","Corrected volume flow unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolumeFlow_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CorrVolumeUnit","257fa6a4-6f98-463b-416a-528a8754c400","Corrected volume unit","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(true, false, true, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolume_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","CorrectedVolumeUnit_OH","24242316-f000-86a7-b9f9-dbe8d87ad1f3","Select corrected volume unit.","Wizard help text"),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolume_1"}),
				new CoDIA.Extension.EDDDataTypes.ListItem.StringMenuListItem(0, 
					new CoDIA.Infrastructure.Localization.LocalizedString("DeviceModelResources","Corrected volume unitWizardEmptyLine","","\n*    *    *","Corrected volume unitTest "),
					new CoDIA.Extension.EDDDataTypes.EDDDataTypes.Font(false, false, false, 100d, System.Drawing.Color.Black, System.Drawing.Color.Empty),
					true,
					new string[] {"Parameters.SU_CorrVolume_1"})};
		}
	}

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_AnalogOutputPage1_768915963_1918373462_1.
	///</summary>
	class Offline_AnalogOutputPage1_1918373462_768915963_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Lists the first analog-output page: four parameters ending in _1, followed by the
		/// mode-block record submenu for the same instance. The two analog-output page providers
		/// differ only in that trailing instance number. Changing one without the other makes the
		/// two instances present different items.
		/// </summary>
		public MenuListItem[] GetList() {
			// The submenu entry comes last, after the tag description, strategy, alert key and
			// target mode parameters. Its string equals the name of the provider declared next
			// once _MenuItemsList is appended. That shared name is the only link between the two
			// lists in this code.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_479799551_1918373462_1"),
			};
		}
	}
	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_Record_ModeBlk_1918373462_479799551_1.
	///</summary>
	class Offline_Record_ModeBlk_479799551_1918373462_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Holds the three mode parameters of instance 1: actual, permitted and normal mode. In
		/// this code it is referred to from the submenu entry at the end of the first analog-output
		/// page list.
		/// </summary>
		public MenuListItem[] GetList() {
			// Contains no submenu entries, so the nesting under analog-output page 1 stops at this
			// level. The returned order is actual, permitted, then normal mode.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ActualMode_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PermittedMode_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_NormalMode_1"),
			};
		}
	}

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_AnalogOutputPage1_768915963_1918373462_2.
	///</summary>
	class Offline_AnalogOutputPage1_1918373462_768915963_2_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Instance-2 copy of the first analog-output page list. It has the same four parameters
		/// and the same submenu in the same order, with every name ending in _2 instead of _1.
		/// </summary>
		public MenuListItem[] GetList() {
			// The submenu string here ends in _2 and matches the instance-2 mode-block provider
			// below. Pointing it at the _1 record would place instance-1 mode parameters under the
			// instance-2 page.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TagDesc_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_Strategy_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_AlertKey_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_TargetMode_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_Record_ModeBlk_479799551_1918373462_2"),
			};
		}
	}
	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_Record_ModeBlk_1918373462_479799551_2.
	///</summary>
	class Offline_Record_ModeBlk_479799551_1918373462_2_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Instance-2 mode-block record, mirroring the instance-1 list item for item with the _2
		/// suffix.
		/// </summary>
		public MenuListItem[] GetList() {
			// Order is actual, permitted, then normal mode, the same as for instance 1. Keeping
			// the orders equal keeps the two instances laid out alike.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_ActualMode_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_PermittedMode_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AOPA_NormalMode_2"),
			};
		}
	}

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_ProcessVariablesAdjustment_130993743_2092849897_1.
	///</summary>
	class Offline_ProcessVariablesAdjustment_2092849897_130993743_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Single-entry list that points to the process-adjustment page menu. The provider for that
		/// menu is declared after the device-info list below.
		/// </summary>
		public MenuListItem[] GetList() {
			// The referenced name matches
			// Offline_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList once
			// _MenuItemsList is appended. Renaming either side without the other breaks the
			// reference.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Offline_ProcessAdjustmentPage_2132392284_2092849897_1"),
			};
		}
	}

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_PBDeviceInfoPage2_738320675_2125314952_1.
	///</summary>
	class Offline_PBDeviceInfoPage2_2125314952_738320675_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Device-info page with two physical-block parameters and no submenus or text entries.
		/// </summary>
		public MenuListItem[] GetList() {
			// Ident number comes first, then check configuration. The array order is the only
			// ordering information the caller receives from this method.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_IdentNumber_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("PHYS_CheckConfiguration_1"),
			};
		}
	}

	///<summary>
    ///Provides list of all menu items and sub-menus of Offline_ProcessAdjustmentPage_2132392284_2092849897_1.
	///</summary>
	class Offline_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Lists the offset and scale parameters for outputs 1 through 7. They alternate, offset
		/// then scale for each output, so the array holds 14 parameter entries and no submenus.
		/// </summary>
		public MenuListItem[] GetList() {
			// For output n, the offset sits at index 2n−2 and the scale at index 2n−1. For output
			// 3 that gives indices 4 and 5, which hold FLOW_Out3Offset_1 and FLOW_Out3Scale_1.
			// Adding an eighth output means appending its offset and then its scale, at indices 14
			// and 15.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out1Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out2Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out3Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out4Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out5Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out6Scale_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Offset_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("FLOW_Out7Scale_1"),
			};
		}
	}
	///<summary>
    ///Provides list of all menu items and sub-menus of Upload_Root.
	///</summary>
	class Upload_Root_MenuItemsList : IEDDMenuItemsListProvider {
		/// <summary>
		/// Root list for upload: four parameter entries followed by 31 submenu references, 35 items
		/// in total. Menus that share a name before _Menu_Instance_ are listed one after another in
		/// rising instance order. For example, there are three totalizer menus, five module-info
		/// menus and four analog-input menus.
		/// </summary>
		public MenuListItem[] GetList() {
			// All parameter entries come before any submenu entry. The last three parameter names
			// end in _ActInstance. Every submenu string ends in _Menu_Instance_ plus a number.
			// Unlike the Offline_ lists above, none of these names carries the long numeric
			// groups, so they are matched by these shorter names.
			return new MenuListItem[] {
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("OfflineConfiguration_SelectionOk_Local"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("ModuleInfo_ActInstance"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("Promag400MV313Transducer_ActInstance"),
				new CoDIA.Extension.EDDDataTypes.ListItem.ParameterMenuListItem("AnalogInput_ActInstance"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogOutput_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogOutput_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Supervision_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("WirelessLAN_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("RedirectionConfiguration_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Display_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalOutput_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalOutput_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("CDIEthernet_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("SystemUnit_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Totalizer_Menu_Instance_3"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Physical_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Trend_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalInput_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("DigitalInput_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Flow_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_3"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_4"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ModuleInfo_Menu_Instance_5"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("ManufacturerTrdHeader_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Device_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("Standard_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_1"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_2"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_3"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("AnalogInput_Menu_Instance_4"),
				new CoDIA.Extension.EDDDataTypes.ListItem.MenuMenuListItem("MIDSensor_Menu_Instance_1"),
			};
		}
	}
}
