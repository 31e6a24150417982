/*
 * Builds the decorator-attribute arrays that describe the offline menus of the device model, one
 * static factory method per menu. Each method returns the same sequence: a menu constraint, a menu
 * style, an access mode, the type that supplies the menu's entries, and a label taken from the
 * "DeviceModelResources" set. All menus except the record menus also get a user-level validity
 * attribute. The menus share nothing except the three constants below and the user-level string
 * field passed to every validity attribute. Numbered copies such as Totalizer 1 to 3 or Analog
 * input 1 to 4 repeat one template and differ only in the index suffix, the menu-items type, and
 * the label strings.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using DWInfo = CoDIA.Infrastructure.Information.DataWatchInformation;
using DVAEx = CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.BaseDeviceViewPlugin.DeviceViewArgumentsEx;
using ZenbeFen;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	#pragma warning disable 1591
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{
		// the following static fields define access method strings for the local ordering of parameters as specified in CD-file - if available.

		// menu styles and access mode as used by the menus below
		private const EnumMenuStyle ExpertMenuStyle = (EnumMenuStyle)5;
		/// <summary>
		/// The page style is used by the numbered analog-input, discrete-output and totalizer
		/// pages, the totalizer setup pages, system units and the web server menu.
		/// </summary>
		private const EnumMenuStyle PageMenuStyle = (EnumMenuStyle)2;
		/// <summary>
		/// The record style is used only by the RCASOut and Simulate record menus, two of each, and
		/// these are also the only arrays built without a UserLevelValidityAttribute.
		/// </summary>
		private const EnumMenuStyle RecordMenuStyle = (EnumMenuStyle)3;
		/// <summary>
		/// Every menu in this file uses this one access value, so changing it changes the access of
		/// all 21 menus at once.
		/// </summary>
		private const EnumMenuMethodAccess DefaultMenuAccess = (EnumMenuMethodAccess)1;

		/// <summary>
		/// This is one of the three menus built with the expert style; the WLAN settings and
		/// diagnostics menus are the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputsExpert_173835127_1074420664_1_Attrs()
		{
			// A fresh array is created on every call, so a caller that changes the returned array
			// does not affect later callers.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(ExpertMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputsExpert_173835127_1074420664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "3f43365b-6045-26df-f8ed-df343c022221", "Discrete outputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The system units page gets its entries from the matching MenuItemsList type named by the
		/// same prefix and has no index suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpertPage_185530936_400583795_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "ec3d5866-5b54-1022-c60f-e9344464b1ac", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The first of three totalizer setup pages built from one template; its sibling methods
		/// end in _2 and _3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs()
		{
			// The label's resource key, id string and shown text end in the same index as the
			// method suffix, here 1, giving "TotalizerX_1" and "Totalizer 1".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_223724333_1744585243_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "fa146137-5841-131d-fc19-f21c0be2bb9a", "Totalizer 1", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is the second totalizer setup page. Compared with _1, only the suffix of the items
		/// type, the key "TotalizerX_2", the id string and the shown text differ.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_223724333_1744585243_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "fa146137-5841-131d-fc19-f21c0be2bc9a", "Totalizer 2", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is the third totalizer setup page. A fourth copy would need its own _4 items type
		/// plus a new key, id string and text, all kept in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_SetupPage_223724333_1744585243_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "fa146137-5841-131d-fc19-f21c0be2bd9a", "Totalizer 3", "Tooling Page #42"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// WLAN settings is an expert menu with a constant item list, unlike the diagnostics expert
		/// menu, whose list is dynamic.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WLANSettingsExpert_234047976_1667721650_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(ExpertMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettingsExpert_234047976_1667721650_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "1a1d4832-07e8-ddf7-fc1c-e929c29477da", "WLAN settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of analog input 1. The four analog-input methods, _1 to _4, share this
		/// template, and the label key encodes both numbers, for example
		/// "AnalogInputXY_LangNeutral_1__3" shown as "Analog input 1-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_243726418_57244531_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "787cb7db-838b-5463-384a-43795fc81b12", "Analog input 1-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of analog input 2. Only the items type suffix, the key "..._2__3", the id
		/// string and the text "Analog input 2-3" differ from _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_243726418_57244531_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "787cb7db-838b-5463-384b-43795fc81b12", "Analog input 2-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of analog input 3, built the same way with key "..._3__3" and text
		/// "Analog input 3-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_243726418_57244531_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "787cb7db-838b-5463-384c-43795fc81b12", "Analog input 3-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of analog input 4, the last of the four analog-input copies, labelled
		/// "Analog input 4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page3_243726418_57244531_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "787cb7db-838b-5463-384d-43795fc81b12", "Analog input 4-3", "Tooling Page #85.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of discrete output 1. It is a page-style menu and is followed by its two
		/// record menus with the _1 suffix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_247901759_894680851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_247901759_894680851_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "69a7b899-8d7f-6841-725f-6997704a8e2a", "Discrete output 1-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The RCASOut record menu for instance 1 gets the "Record" description. Its array holds
		/// five elements instead of six because no user-level validity attribute is added.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1278053011_247901759_1_Attrs()
		{
			// Only the constraint, style, access, item list and label are attached here. This menu
			// therefore carries no UserLevelValidityAttribute tied to the local user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(RecordMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1278053011_247901759_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2e7b70284464", "Rcas out D", "Record")
			};
		}

		/// <summary>
		/// The Simulate record menu for instance 1 follows the same five-element record layout as
		/// the RCASOut menu above it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_834290488_247901759_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(RecordMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_834290488_247901759_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d184c5e", "Simulate", "Record")
			};
		}

		/// <summary>
		/// This is page 3 of discrete output 2, which mirrors _1 with key
		/// "DiscreteOutputXY_LangNeutral_2__3" and text "Discrete output 2-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutputPage3_247901759_894680851_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutputPage3_247901759_894680851_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "69a7b899-8d7f-6841-725f-6997714a8e2a", "Discrete output 2-3", "Tooling Page #88.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The RCASOut record for instance 2 reuses the resource key "RcasOutD" and the text from
		/// instance 1. The two labels differ only in the id string, and each menu has its own items
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_RCASOut_1278053011_247901759_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(RecordMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_RCASOut_1278053011_247901759_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2f7b70284464", "Rcas out D", "Record")
			};
		}

		/// <summary>
		/// The Simulate record for instance 2 also shares the "Simulate" key and text with instance
		/// 1 and differs only in its id string and items type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_834290488_247901759_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(RecordMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_834290488_247901759_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d184c5e", "Simulate", "Record")
			};
		}

		/// <summary>
		/// This page-style menu, whose method name refers to Ethernet configuration, is labelled
		/// with the key "WebServer" and the text "Web server".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_258092689_1818429744_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "1e373b2c-00f7-eafa-81a6-8eb2cd63d0c8", "Web server", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is the only menu here whose entries are not a constant list. Its item list is given
		/// through a dynamic value-list attribute and is paired with a dependency attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpert_275368114_1074420664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(ExpertMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList),
					new bool[] { true, true, false, false },
					new bool[] { true, true, false, false }),
				new DependencyAttribute(typeof(Offline_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList_GlobalDep),
					new string[] { "Parameters.MDI_ModuleAvailable_4", "Parameters.STD_SWOptionActiveOverview_1" }),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "213f5d5a-150f-f9f4-f21c-d8afce65d9b7", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of totalizer 1, the first of three copies, labelled "Totalizer 1-3" with
		/// key "TotalizerXY_LangNeutral_1__3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_308953557_1016726781_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_308953557_1016726781_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__3", "9067a888-6154-371a-e501-f82d2928510c", "Totalizer 1-3", "Tooling Page #89.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of totalizer 2. Only the items type suffix, the key "..._2__3", the id
		/// string and the text differ from _1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_308953557_1016726781_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_308953557_1016726781_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__3", "9067a888-6254-371a-e501-f82d2928510c", "Totalizer 2-3", "Tooling Page #89.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// This is page 3 of totalizer 3, the last menu in this file, labelled "Totalizer 3-3" and
		/// built from the same page template as its siblings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage3_308953557_1016726781_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(PageMenuStyle),
				new ConstantEDDMenuAccessAttribute(DefaultMenuAccess),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage3_308953557_1016726781_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__3", "9067a888-6354-371a-e501-f82d2928510c", "Totalizer 3-3", "Tooling Page #89.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
	#pragma warning restore 1591
}
