/*
 * Supplies the attribute sets that describe twenty menus of the offline Profibus device model,
 * ranging from the System and Expert menus to totalizer, diagnostics and unit pages. Each private
 * static method builds and returns a new array of decorator attributes in one fixed order: menu
 * constraint marker, menu style, read access, item list, an optional dependency, the label, and a
 * user-level validity rule. The methods keep no state of their own. The only value they share is
 * the _String_Parameters_LocalUserLevel member that every user-level rule receives. Each method's
 * name stem matches the MenuItemsList type it points to, and for dynamic lists also the _GlobalDep
 * type.
 */
using System;
using global::CoDIA.DataTypes;
using global::CoDIA.EDDDataTypes;
using global::CoDIA.EDDDataTypes.Constraints;
using global::CoDIA.DeviceApplicationModules.Interfaces;
using global::CoDIA.Interfaces.Metadata;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects;
using global::CoDIA.Extension.Services.Cloning;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.Services.CommunicationChannels;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Services.ReflectionInvoking;
using global::CoDIA.Extension.Services.Serialization;
using global::CoDIA.Extension.Frameworks.EDDDataObjects;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Framework;
using global::CoDIA.Extension.Frameworks.ValidationService;
using global::CoDIA.Extension.Services.Validation;
using global::CoDIA.Extension.Services.Comparison;
using global::CoDIA.Extension.Services.DataAdapters;
using global::CoDIA.Extension.DataTypes;
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.ReferenceResolving;
using global::CoDIA.Extension.Frameworks.APIFramework;
using global::CoDIA.Extension.Services.EventDistributing;
using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.ReferenceResolving;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Services.EDDAccessServer;
using global::CoDIA.Utilities.Internationalization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		
		/// <summary>
		/// Attributes for the menu labelled System, in the NewDetailSubMenuNavigation style. It is
		/// one of four menus here whose item list is dynamic rather than constant.
		/// DynamicEDDMenuValueListAttribute gets the item list type plus two bool arrays of three
		/// entries each, both holding false, true, true. The DependencyAttribute that follows pairs
		/// the matching _GlobalDep type with the single parameter path
		/// Parameters.MDI_ModuleAvailable_4.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_System_948238164_1074420664_1_Attrs()
		{
			// Every call allocates a new array and new attribute objects. A caller that changes
			// what it receives does not change the result of the next call.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_System_948238164_1074420664_1_MenuItemsList),
					new bool[] {
						false,
						true,
						true,
					},
					new bool[] {
						false,
						true,
						true,
					}
				),
				new DependencyAttribute(
					typeof(Offline_System_948238164_1074420664_1_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.MDI_ModuleAvailable_4",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"System",
					"88a1c4fb-d9f1-b8c9-aca0-174d59203433",
					"System",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled WLAN settings. Its item list is fixed by
		/// ConstantEDDMenuValueListAttribute, so it carries no bool arrays and no
		/// DependencyAttribute. It uses the DetailListSubMenuNavigation style, and the user-level
		/// rule gets 1 with the shared member.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_WLANSettingsExpert_960015335_234047976_1_Attrs()
		{
			// The attribute order matches the other methods, with constraint marker first and
			// user-level rule last. A new menu built by copying one of these keeps that order.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_WLANSettingsExpert_960015335_234047976_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"WLANSettings",
					"0f125537-19f8-daea-fa12-fabdc395a6d2",
					"WLAN settings",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the first of two DigitalOutputPage1 menus, labelled Discrete output 1-1
		/// under resource key DiscreteOutputXY_LangNeutral_1__1. Its description is Tooling Page
		/// #88.1, the same as its sibling's.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_DigitalOutputPage1_965262910_894680851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_DigitalOutputPage1_965262910_894680851_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DiscreteOutputXY_LangNeutral_1__1",
					"69a7b897-8d7f-6841-725f-6997704a8e28",
					"Discrete output 1-1",
					"Tooling Page #88.1"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Second DigitalOutputPage1 menu, which differs from the first in four places: the _2 item
		/// list type, the resource key ending _2__1, the GUID, and the text Discrete output 2-1. A
		/// further sibling would need all four changed together, or it would point at the wrong
		/// list or label.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_DigitalOutputPage1_965262910_894680851_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_DigitalOutputPage1_965262910_894680851_2_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DiscreteOutputXY_LangNeutral_2__1",
					"69a7b897-8d7f-6841-725f-6997714a8e28",
					"Discrete output 2-1",
					"Tooling Page #88.1"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Display 2 (key DisplayX_2), with a constant item list
		/// and Tooling Page #50.2 as its description.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_DisplayPage2_975831487_1242220808_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_DisplayPage2_975831487_1242220808_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DisplayX_2",
					"fdf713f0-b8a4-8479-99b1-8ce6fd8ecd95",
					"Display 2",
					"Tooling Page #50.2"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for HeartbeatBaseSettingsExpert. It uses the same resource key and text,
		/// HeartbeatBaseSettings and Heartbeat base settings, as Offline_HeartbeatBaseSettings
		/// further down. The two labels differ only by GUID. Its user-level rule gets 2 rather than
		/// the 1 most menus here pass.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs()
		{
			// NewDetailSubMenuNavigation style, read access and a constant item list, with no
			// dependency attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"HeartbeatBaseSettings",
					"61578b9e-7963-5d63-82a2-90a4e22104ec",
					"Heartbeat base settings",
					"no description available"
				),
				new UserLevelValidityAttribute(
					2, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// The method name says EventHandlingPage, but the label it builds uses key
		/// DiagnosticHandling and text Diagnostic handling. Searches by displayed text should look
		/// for that label, not the method name.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_EventHandlingPage_995763555_491091694_1_Attrs()
		{
			// Constant item list in the DetailListSubMenuNavigation style, user-level argument 1.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_EventHandlingPage_995763555_491091694_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DiagnosticHandling",
					"153a5668-2020-eec3-ca03-ef202f231c24",
					"Diagnostic handling",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// The method name says CoatingTestPointsPage, while its label is BuildUpIndex_HBT with
		/// text Build-up index. It is the only menu in this set whose user-level rule gets 3.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_CoatingTestPointsPage_1002477139_1965140017_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_CoatingTestPointsPage_1002477139_1965140017_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"BuildUpIndex_HBT",
					"3a59a725-4b49-1b1a-d500-cb2d2fd51afb",
					"Build-up index",
					"no description available"
				),
				new UserLevelValidityAttribute(
					3, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// First of three totalizer menus, labelled Totalizer 1 under key TotalizerX_1. All three
		/// use NewDetailSubMenuNavigation, read access, a constant item list and user-level
		/// argument 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_Totalizer_X_1016726781_506971253_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_Totalizer_X_1016726781_506971253_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerX_1",
					"fafc28f4-b99a-7fb0-b6d6-cdd6e9b4b198",
					"Totalizer 1",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Second totalizer menu. It matches the first except for the _2 item list type, key
		/// TotalizerX_2, its GUID and the text Totalizer 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_Totalizer_X_1016726781_506971253_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_Totalizer_X_1016726781_506971253_2_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerX_2",
					"fafc28f5-b99a-7fb0-b6d6-cdd6e9b4b198",
					"Totalizer 2",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Third totalizer menu, with the _3 item list type, key TotalizerX_3, its own GUID and
		/// text Totalizer 3. Nothing else differs from the other two.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_Totalizer_X_1016726781_506971253_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_Totalizer_X_1016726781_506971253_3_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"TotalizerX_3",
					"fafc28f6-b99a-7fb0-b6d6-cdd6e9b4b198",
					"Totalizer 3",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Electrode cleaning cycle. Its item list is dynamic,
		/// with two bool arrays of twenty-three entries, all true in both.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1_Attrs()
		{
			// Unlike the System, AdvancedSetup and Diagnostics menus, this dynamic list is not
			// followed by a DependencyAttribute. No _GlobalDep type or parameter path is attached
			// here.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(
					typeof(Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1_MenuItemsList),
					new bool[] {
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
					},
					new bool[] {
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
						true,
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ElectrodeCleaningCycle",
					"31777f6b-8674-857c-70b9-85b3c8f7f807",
					"Electrode cleaning cycle",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the TrendExpertPage menu, labelled Data logging. Its description names
		/// two tooling pages, #43 and #100, in one string.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_TrendExpertPage_1059610986_1894897776_1_Attrs()
		{
			// Constant item list, DetailListSubMenuNavigation style and user-level argument 1,
			// with no dependency.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_TrendExpertPage_1059610986_1894897776_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DataLogging",
					"19173235-1910-eacd-97a9-83bef880c4de",
					"Data logging",
					"Tooling Page #43 + #100"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the non-expert HeartbeatBaseSettings menu. It shares its resource key and
		/// text with the expert variant above but has its own GUID. Like that variant, its
		/// user-level rule gets 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_HeartbeatBaseSettings_1063336896_783391278_1_Attrs()
		{
			// NewDetailSubMenuNavigation style with a constant item list taken from
			// Offline_HeartbeatBaseSettings_1063336896_783391278_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_HeartbeatBaseSettings_1063336896_783391278_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"HeartbeatBaseSettings",
					"55b3b6c0-b2b7-af0c-e9fc-03cd2104fee0",
					"Heartbeat base settings",
					"no description available"
				),
				new UserLevelValidityAttribute(
					2, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Process parameters, with a constant item list and
		/// user-level argument 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_ProcessParametersPage_1065523416_121892586_1_Attrs()
		{
			// DetailListSubMenuNavigation style and read access, with the same attribute order as
			// the other methods.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DetailListSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_ProcessParametersPage_1065523416_121892586_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"ProcessParameters",
					"53afc458-5332-102e-00d4-da3321f80224",
					"Process parameters",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// The method name says RedirectionConfiguration, while its label is
		/// AddressShiftingConfiguration with text Address shifting configuration. Its user-level
		/// rule gets 2.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_RedirectionConfiguration_1066486365_1667721650_1_Attrs()
		{
			// NewDetailSubMenuNavigation style, read access and a constant item list, with no
			// dependency attribute.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_RedirectionConfiguration_1066486365_1667721650_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AddressShiftingConfiguration",
					"c0e896a1-8171-7789-85c0-7c9faf1a857b",
					"Address shifting configuration",
					"no description available"
				),
				new UserLevelValidityAttribute(
					2, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Advanced setup. Its item list is dynamic, with two bool
		/// arrays of nine entries. In both arrays the first five entries are true and the last four
		/// false.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_AdvancedSetup_1066910235_690660610_1_Attrs()
		{
			// The DependencyAttribute lists three parameter paths, the most of any menu here:
			// Parameters.MDI_ModuleAvailable_4, Parameters.STD_SWOptionActiveOverview_1 and
			// Parameters.WLAN_IsWLANAvailable_1. The first path is also used by the System menu,
			// and the second by Diagnostics.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(
					typeof(Offline_AdvancedSetup_1066910235_690660610_1_MenuItemsList),
					new bool[] {
						true,
						true,
						true,
						true,
						true,
						false,
						false,
						false,
						false,
					},
					new bool[] {
						true,
						true,
						true,
						true,
						true,
						false,
						false,
						false,
						false,
					}
				),
				new DependencyAttribute(
					typeof(Offline_AdvancedSetup_1066910235_690660610_1_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.MDI_ModuleAvailable_4",
						"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.WLAN_IsWLANAvailable_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"AdvancedSetup",
					"ed090223-340b-f47c-7dc5-7bdf10c2e0c5",
					"Advanced setup",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Diagnostics (key DiagnosticsX). Its dynamic item list
		/// has two three-entry bool arrays, both true, true, false. Its dependency names only
		/// Parameters.STD_SWOptionActiveOverview_1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_Diagnostics_1072628779_0_1_Attrs()
		{
			// Across the four dynamic menus the two bool arrays always have equal length and
			// identical contents: three, twenty-three, nine and three entries.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new DynamicEDDMenuValueListAttribute(
					typeof(Offline_Diagnostics_1072628779_0_1_MenuItemsList),
					new bool[] {
						true,
						true,
						false,
					},
					new bool[] {
						true,
						true,
						false,
					}
				),
				new DependencyAttribute(
					typeof(Offline_Diagnostics_1072628779_0_1_MenuItemsList_GlobalDep),
					new string[] {
						"Parameters.STD_SWOptionActiveOverview_1",
					}
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"DiagnosticsX",
					"96d4e2f3-e2da-c1cb-c4d9-c3d1984b3262",
					"Diagnostics",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled Expert, in NewDetailSubMenuNavigation style with a
		/// constant item list. Its label uses resource key Expert.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_Expert_1074420664_0_1_Attrs()
		{
			// Read access, no dependency, and user-level argument 1 with the shared member.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_Expert_1074420664_0_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"Expert",
					"c66b829b-8369-525c-4732-465b9d5c6775",
					"Expert",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
		
		
		/// <summary>
		/// Attributes for the menu labelled System units, the last of the twenty. It follows the
		/// constant-list pattern with NewDetailSubMenuNavigation style and user-level argument 1.
		/// </summary>
		static private DataObjectDecoratorAttributeBase[] 
			Offline_SystemUnits_1084558144_690660610_1_Attrs()
		{
			// Same attribute order as every other method here, with the user-level rule last.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.NewDetailSubMenuNavigation),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
				new ConstantEDDMenuValueListAttribute(
					typeof(Offline_SystemUnits_1084558144_690660610_1_MenuItemsList)
				),
				new ConstantLabelAttribute(
					"DeviceModelResources",
					"SystemUnits",
					"eb163acc-bca9-75b4-90e9-c3fefdb88daa",
					"System units",
					"no description available"
				),
				new UserLevelValidityAttribute(
					1, _String_Parameters_LocalUserLevel
				),
			};
		}
	}
}
