/*
 * Builds the attribute sets that describe a group of online menus of this device model, one
 * private static method per menu. Each method returns a newly allocated
 * DataObjectDecoratorAttributeBase array. The array holds a menu constraint, a display style,
 * interactive access, the nested type that lists the menu's items, a label from the
 * "DeviceModelResources" set and, for most menus, a user-level entry tied to
 * _String_Parameters_LocalUserLevel. The methods share no state, call none of each other and read
 * only that static member, so they can be called in any order. Two menus take their items from a
 * dynamic list that depends on a named parameter.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

		/// <summary>
		/// Returns the attributes for the simulation menu: plain Menu style, a fixed item list
		/// given by the nested MenuItemsList type, and 1 as the user-level argument. The array is
		/// created on every call, so a caller that edits it does not affect later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage1_1156044071_989619737_1_Attrs()
		{
			// The label arguments run as resource set, resource key, identifier string, English
			// text, then description; the text here keeps a trailing space, which is part of the
			// string as written.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SimulationExpertPage1_1156044071_989619737_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation", "4aafecc4-73be-0ae6-db03-f13323ef1d43", "Process value simulation ", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Same shape as the simulation menu, but it passes 3 as the user level, the highest value
		/// used by any menu in this file. The label key "Recalibration" is shared with the second
		/// calibration selection menu further down, while the identifier strings differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1165925528_1196524928_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationSelection_1165925528_1196524928_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "f3417356-2f29-dd0f-d20b-1013358ca3bc", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Unlike the fixed menus, this one uses Dynamic style and a
		/// DynamicEDDMenuValueListAttribute. Its items come from the nested MenuItemsList type
		/// together with two bool arrays of three entries each, and only the third entry is true in
		/// both.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Management_1170587139_948238164_1_Attrs()
		{
			// The DependencyAttribute links the list to the nested GlobalDep type and to the path
			// "Parameters.STD_ChangeLoginPasswordState_1". That path is a plain string, so the
			// compiler does not catch a renamed parameter; the change must be mirrored here by
			// hand.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new DynamicEDDMenuValueListAttribute(typeof (Online_Management_1170587139_948238164_1_MenuItemsList), new[] {false, false, true}, new[] {false, false, true}),
				new DependencyAttribute(typeof (Online_Management_1170587139_948238164_1_MenuItemsList_GlobalDep), new [] {
					"Parameters.STD_ChangeLoginPasswordState_1", 
					}),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "d81347b2-c7c2-bac1-a9d4-cec8d09899a1", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// First of three totalizer menus built the same way. They differ only in their nested
		/// item-list type, label key, identifier and text ("Totalizer 1-1", "2-1", "3-1"). Each
		/// shares its trailing index with a Record_ModeBlk method below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_1_Attrs()
		{
			// The description argument here is "Tooling Page #89.1" rather than the "no
			// description available" text used by most menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizerPage1_1185080598_1016726781_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__1", "5576826d-584c-e6ed-e309-0a5877f444f5", "Totalizer 1-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Attribute set for the block-mode record of the first totalizer. It uses Labels style
		/// instead of Menu, a fixed item list, and no UserLevelValidityAttribute, so the returned
		/// array has five entries rather than six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_1_Attrs()
		{
			// The label uses key "ModeBlkLabel" with description "Record". All three block-mode
			// methods share that key and text and differ only in the identifier string and
			// item-list type.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Labels),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_121508960_1185080598_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3336-5c698d394837", "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// Second totalizer menu; apart from its own item-list type and label values it matches the
		/// first, including user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_2_Attrs()
		{
			// A further totalizer would follow this shape, since each existing one has its own
			// nested item-list type, label key and identifier.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizerPage1_1185080598_1016726781_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__1", "5576836d-584c-e6ed-e309-0a5877f444f5", "Totalizer 2-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Block-mode record for the second totalizer, again in Labels style with five attributes
		/// and no user-level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Labels),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_121508960_1185080598_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3337-5c698d394837", "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// Third totalizer menu, built like the first two with user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_TotalizerPage1_1185080598_1016726781_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__1", "5576846d-584c-e6ed-e309-0a5877f444f5", "Totalizer 3-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Block-mode record for the third totalizer, with the same five-attribute shape as the
		/// other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Labels),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_121508960_1185080598_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3338-5c698d394837", "Block Mode", "Record"),
			};
		}

		/// <summary>
		/// Second recalibration menu. It pairs Dynamic style with a constant item list, not a
		/// dynamic one, and has no DependencyAttribute, so nothing here ties its items to a
		/// parameter. It keeps user level 3 like the first recalibration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1196524928_1323769760_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_CalibrationSelection_1196524928_1323769760_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "f3417356-2f29-df08-cf0d-141833909bbc", "Recalibration", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor module menu with fixed items, user level 3 and a "Tooling Page #49.1"
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1200085646_1726590667_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensorInfoPage_1200085646_1726590667_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c1183d3b-1624-6893-6fc0-a9e2fdc6d49d", "Sensor module", "Tooling Page #49.1"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Event logbook menu with fixed items, Menu style and user level 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1208655324_316695119_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventLogBookExpertPage_1208655324_316695119_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "01416052-4b42-04f8-acf9-1b300e97a798", "Event logbook", "no description available"),
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Verification results menu: Dynamic style with a constant item list and level 2. It is
		/// the only menu in this file that passes that level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6eb39995-8d6f-536b-3f4c-83a8cc9eba39", "Verification results", "no description available"),
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostics menu with Menu style, fixed items and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1240921387_1072628779_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_DiagnosticsPage_1240921387_1072628779_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ce1e4120-0931-ec9a-728e-d8b0f2b6d2c7", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Display menu. Like the administration menu it uses a dynamic item list, here with
		/// two-entry bool arrays whose entries are all false.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1242220808_948238164_1_Attrs()
		{
			// The dependency names the nested GlobalDep type and
			// "Parameters.MDI_ModuleAvailable_4". As with the administration menu, this string
			// must match the parameter path exactly, because the compiler does not check string
			// contents.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new DynamicEDDMenuValueListAttribute(typeof (Online_DisplayExpert_1242220808_948238164_1_MenuItemsList), new [] {false, false}, new [] {false, false}),
				new DependencyAttribute(typeof (Online_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep), new [] {
					"Parameters.MDI_ModuleAvailable_4", 
					}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "66acdac5-9eb3-9693-8ecb-defe09aeb886", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Operation menu with fixed items, Menu style and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1256820828_1672333075_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_OperationPage_1256820828_1672333075_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "df2225c2-95c0-8993-9f91-d7e800aeab99", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// PROFIBUS DP configuration menu, with the same fixed-list shape and level 1 as the
		/// operation menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_1263270171_1144773586_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_PBConfigPage_1263270171_1144773586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "3ccefe1f-e72a-f61c-db0d-323a32d5f5f0", "PROFIBUS DP configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Sensor adjustment menu with fixed items and level 1, unlike the sensor module menu
		/// above, which passes 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1279817513_343446379_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f2467d65-4203-c2f0-e50f-243132fa48c1", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Empty pipe detection menu with the common fixed-list shape and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_1295987340_1394971718_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0800413b-14e9-ee05-d3ca-18592d2bddd3", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Physical block page 3 menu with fixed items, level 1 and the description "Tooling Page
		/// #84.3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_1299911532_1591145306_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "19207625-0125-bdf8-b7f6-140ffc9db7c9", "Physical block 3", "Tooling Page #84.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}

		/// <summary>
		/// Diagnostic behavior menu: Dynamic style with a constant item list, no dependency and
		/// level 1. Its label key is "EventLevel" while its text reads "Diagnostic behavior", so
		/// the key and the text do not match by name.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1307216816_491091694_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dynamic),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Interactive),
				new ConstantEDDMenuValueListAttribute(typeof (Online_EventClassConfiguration_1307216816_491091694_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "d8594076-443d-38fb-de15-df28cf85a59a", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
