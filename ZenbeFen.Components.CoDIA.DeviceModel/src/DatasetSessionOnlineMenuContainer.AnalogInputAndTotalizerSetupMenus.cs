/*
 * Supplies the attribute sets that describe individual device menus for the online Profibus
 * session container, with one private static method per menu, each building and returning a fresh
 * array on every call. Every array lists the same kinds of attribute in the same order: an
 * EDDMenuConstraintAttribute, a constant menu style, a constant access of None, the menu's
 * item-list type and a label tied to the DeviceModelResources resource set. The four record menus
 * stop there and use the DataPanel style. The other eighteen add a UserLevelValidityAttribute that
 * reads the container's _String_Parameters_LocalUserLevel member, and use either GroupInteractive
 * or TabbedPages. The methods write no state, so they can be called in any order and any number of
 * times.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
	{

		/// <summary>
		/// Attribute set for the set-point record menu. Like the next three record menus, it has no
		/// UserLevelValidityAttribute, so nothing in this array ties it to the local user level.
		/// Its label description is the literal "Record" rather than the "no description available"
		/// text used by most pages below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_455052525_1680324159_2_Attrs()
		{
			// The array is created anew on each call, so a caller that changes the returned array
			// does not affect later calls or other menus.
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataPanel),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_455052525_1680324159_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f28cbac6", "Set point", "Record")
				});
		}

		/// <summary>
		/// Has the same shape as the set-point menu. Only the item-list type, the resource key
		/// OutDLabel, its id and the literal text "Output Discrete" differ. Another record menu
		/// would follow this pattern with its own list type, key and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Out_1224820820_1680324159_2_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataPanel),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1224820820_1680324159_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a264556", "Output Discrete", "Record")
				});
		}

		/// <summary>
		/// Attribute set for the readback record menu, with the DataPanel style and the resource
		/// key ReadbackD_LangNeutral. Like the other record menus, it has no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Readback_1456165957_1680324159_2_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataPanel),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1456165957_1680324159_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e83ee7fa-e5d1-9b73-98de-c39ce28cbcc4", "Readback D", "Record")
				});
		}

		/// <summary>
		/// Attribute set for the RCAS-in record menu, the last of the four DataPanel menus. Its
		/// label key is RcasInD with the literal text "Rcas In D".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_1336606922_1680324159_2_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DataPanel),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1336606922_1680324159_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "RcasInD", "91b38675-5a7c-2334-3337-5c6e8126563a", "Rcas In D", "Record")
				});
		}

		/// <summary>
		/// First of the menus gated by user level. Its UserLevelValidityAttribute pairs the number
		/// 1 with the container's _String_Parameters_LocalUserLevel member. Most menus here pass 1,
		/// the sensor module passes 3 and the heartbeat verification menu passes 2, so each number
		/// is local to its own menu. The method is named for coating, but its label key is
		/// BuildUpIndex_HBT with the text "Build-up index", so search by that key when tracing the
		/// resource.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Coating_1685289810_1345551219_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1685289810_1345551219_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "a6fb49d3-dff3-bcb2-5895-83bfc188af8b", "Build-up index", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Application page, with the GroupInteractive style and level 1. The resource key
		/// "Application" is shared verbatim with its literal text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ApplicationPage_1686334570_506971253_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1686334570_506971253_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Application", "c1264432-10b0-7c98-6ec0-b5dcf9c1d4bc", "Application", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Analog outputs container. It uses TabbedPages rather than GroupInteractive, and its
		/// items come from its own list type. The label key is AnalogOutputs.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputsExpert_1686829063_1074420664_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1686829063_1074420664_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "fe537658-0903-e40d-ea0a-203ad167ddab", "Analog outputs", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Medium temperature page, the only menu in this set whose item list is given through
		/// DynamicEDDMenuValueListAttribute instead of the constant form. Besides the list type, it
		/// passes two five-entry bool arrays, and every entry in both arrays is true.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MediumTemperaturePage_1688971219_396413624_1_Attrs()
		{
			// The style and access attributes stay constant here, as in every other method; only
			// the item-list attribute is the dynamic kind.
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1688971219_396413624_1_MenuItemsList), new bool[] { true, true, true, true, true }, new bool[] { true, true, true, true, true }),
					new ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "4f2c5e57-5156-c4f2-e207-02342109253e", "Medium temperature", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Communication setup container, with the TabbedPages style and level 1. Its label key is
		/// "Communication".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CommunicationSetup_1699053804_690660610_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1699053804_690660610_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "Communication", "10666f2a-131c-fcf1-d20b-a0bbf584dadb", "Communication", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Diagnostic-event simulation page. Its label key SimulationDiagnosticEvent does not match
		/// the method name. Its description is the literal "Tooling Page #103.1" rather than the
		/// generic text, as with the analog input and physical block pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SimulationPage3_1712817631_2088698077_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1712817631_2088698077_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4784b1ae-12fa-fee9-df06-25446d2a120b", "Diagnostic event simulation", "Tooling Page #103.1"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Electrode cleaning circuit page, with the GroupInteractive style and level 1. The label
		/// key is ElectrodeCleaningCircuit.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "cdd91203-767e-5f66-3b54-54c7a671b0b2", "Electrode cleaning circuit", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Sensor module container. It uses TabbedPages and is the only menu here whose
		/// UserLevelValidityAttribute passes 3 instead of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ModuleSensor_1726590667_275368114_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1726590667_275368114_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "dd2643c3-9eb5-9ba1-afc9-eafaec73a29d", "Sensor module", "no description available"),
					new UserLevelValidityAttribute(3, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// First of four analog input setup pages that are identical except for the numeric suffix
		/// 1 to 4. The suffix runs through the method name, the item-list type, the resource key
		/// AnalogInputX_LangNeutral_n and the literal text "Analog input n". The id strings of the
		/// four pages are distinct from each other, so a new copy needs its own id as well as its
		/// own suffix. All four share the description "Tooling Page #38".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "37c2ae96-98cc-7b96-2278-7a5327d9ede4", "Analog input 1", "Tooling Page #38"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Analog input 2. It differs from input 1 only in suffix, list type, key, id and text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "37c2ae96-98cc-7b96-2278-7a5427d9ede4", "Analog input 2", "Tooling Page #38"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Analog input 3, built in the same way as inputs 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "37c2ae96-98cc-7b96-2278-7a5527d9ede4", "Analog input 3", "Tooling Page #38"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Analog input 4, the last of the group. When the group is edited, all four copies need
		/// the same change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_4_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "37c2ae96-98cc-7b96-2278-7a5627d9ede4", "Analog input 4", "Tooling Page #38"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// First of three totalizer setup containers that differ only by the suffix 1 to 3 in the
		/// method name, list type, key TotalizerX_n, id and text. Unlike the analog input pages,
		/// they use the TabbedPages style and the generic description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_1744585243_1066910235_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "104c4329-092e-f4e4-a583-91b0daa7e9e3", "Totalizer 1", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Totalizer 2. Its id differs from the other two totalizers, and everything else follows
		/// totalizer 1 with the suffix changed.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_1744585243_1066910235_2_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "104c4329-092e-f4e4-a683-91b0daa7e9e3", "Totalizer 2", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Totalizer 3, the last of the totalizer group, built in the same way as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Setup_1744585243_1066910235_3_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_3_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "104c4329-092e-f4e4-a783-91b0daa7e9e3", "Totalizer 3", "no description available"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Second physical block page. It has the GroupInteractive style, level 1 and the
		/// description "Tooling Page #84.2". Its key PhysicalBlock_2 follows the same numbered-key
		/// pattern as the other repeated menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage2_1766709965_1591145306_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GroupInteractive),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "191f7625-0125-bdf8-b7f6-140ffb9db7c9", "Physical block 2", "Tooling Page #84.2"),
					new UserLevelValidityAttribute(1, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}

		/// <summary>
		/// Heartbeat verification container. It uses TabbedPages and is the only menu here whose
		/// UserLevelValidityAttribute passes 2. Its label key is VerificationPerforming, which
		/// differs from the method name, so search by key when tracing the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_Attrs()
		{
			return (new DataObjectDecoratorAttributeBase[]
				{
					new EDDMenuConstraintAttribute(),
					new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TabbedPages),
					new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.None),
					new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_MenuItemsList)),
					new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "cd253893-7291-5051-622d-729f999bc0ac", "Performing verification ", "no description available"),
					new UserLevelValidityAttribute(2, DatasetSessionOnlineMenuContainer._String_Parameters_LocalUserLevel)
				});
		}
	}
}
