/*
 * Builds the attribute sets that describe single EDD menus for the online menu tree of the device
 * model. Each private static method returns a fresh array holding a menu constraint marker, a menu
 * style, the access setting NoMethodRequired, the type that lists the menu's items and a label
 * from DeviceModelResources. Each menu whose style is not MANUALRECORD also gets a
 * UserLevelValidityAttribute tied to _String_Parameters_LocalUserLevel. The methods share no state
 * and do not call one another, so they can run in any order, and every call allocates new objects,
 * so changing one result leaves the next untouched. Only the diagnostics menu has a different
 * shape: it uses a dynamic item list plus a dependency on two parameters.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Infrastructure.CodeTrace;
	using global::CoDIA.BasicDataTypes;
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
	using global::CoDIA.Extension.Frameworks.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Tags;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Collections;
	
	/// <summary>
	/// This class was generated. You should not edit this class.
	/// </summary><remarks>
	/// This class contains code for building the EDD menu tree of a specific device status
	/// </remarks>
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region Private members and methods
		

		/// <summary>
		/// Expert-style menu labelled "WLAN settings" that takes its entries from
		/// Online_WLANSettingsExpert_234047976_1667721650_1_MenuItemsList. Its
		/// UserLevelValidityAttribute, with first argument 1 and the local user level parameter, is
		/// the same rule that every non-record menu in this class carries. Changing it here alone
		/// makes this menu's rule differ from all the others.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_WLANSettingsExpert_234047976_1667721650_1_Attrs()
		{
			// Every method lists its attributes in the same order: constraint, style, access, item
			// list, label, then the user-level rule when present. Keeping that order lets the
			// arrays be compared entry by entry.
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_EXPERT), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_234047976_1667721650_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f4202802-fe2c-fd09-d405-a3c49dc5cdab", "WLAN settings", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// First of four local-style menus for analog input page 3. They are numbered 1 to 4 in
		/// both the method suffix and the label, from "Analog input 1-3" to "Analog input 4-3". The
		/// four differ only in item list type, resource key, id string and label text, so a change
		/// to a shared setting such as the style must be repeated in all four.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_243726418_57244531_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__3", "64c9a4a4-7597-3937-2e55-40f841fc2c0b", "Analog input 1-3", "Tooling Page #85.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Second analog input page 3 menu, built like the first but with suffix _2 and key
		/// AnalogInputXY_LangNeutral_2__3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_243726418_57244531_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__3", "64c9a4a4-7597-3938-2e55-40f841fc2c0b", "Analog input 2-3", "Tooling Page #85.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Third analog input page 3 menu, with suffix _3 and key AnalogInputXY_LangNeutral_3__3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_243726418_57244531_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__3", "64c9a4a4-7597-3939-2e55-40f841fc2c0b", "Analog input 3-3", "Tooling Page #85.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Fourth and last analog input page 3 menu, with key AnalogInputXY_LangNeutral_4__3 and
		/// label "Analog input 4-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page3_243726418_57244531_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page3_243726418_57244531_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__3", "64c9a4a4-7597-393a-2e55-40f841fc2c0b", "Analog input 4-3", "Tooling Page #85.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Local-style menu labelled "Discrete output 1-3" that takes its items from the matching
		/// _1 item list type. The method and type names say DigitalOutput while the resource key
		/// and label say DiscreteOutput, so a search for only one of the two words misses half of
		/// the links.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_247901759_894680851_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_247901759_894680851_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__3", "6587ae98-8975-734c-5473-517ab4151d36", "Discrete output 1-3", "Tooling Page #88.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Manual-record menu labelled "Rcas out D". Like every MANUALRECORD menu here, it carries
		/// no UserLevelValidityAttribute, so its array has five entries instead of the six that
		/// local and expert menus have.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1278053011_247901759_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1278053011_247901759_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2e7b70284464", "Rcas out D", "Record"), };
		}
		
		
		/// <summary>
		/// Manual-record menu labelled "Simulate". It is built like the "Rcas out D" record, with
		/// five attributes and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_834290488_247901759_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_834290488_247901759_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d184c5e", "Simulate", "Record"), };
		}
		
		
		/// <summary>
		/// Second discrete output page 3 menu. It matches the first except for suffix _2, key
		/// DiscreteOutputXY_LangNeutral_2__3 and label "Discrete output 2-3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputPage3_247901759_894680851_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage3_247901759_894680851_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__3", "6587ae98-8975-734c-5473-527ab4151d36", "Discrete output 2-3", "Tooling Page #88.3"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Second "Rcas out D" record. Its resource key, label text and description match the first
		/// one, so only the item list type and the id string tell the two arrays apart.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_RCASOut_1278053011_247901759_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASOut_1278053011_247901759_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "RcasOutD", "72e4fab9-5a7c-293b-4864-2f7b70284464", "Rcas out D", "Record"), };
		}
		
		
		/// <summary>
		/// Second "Simulate" record. Like the first, it shares key, text and description with its
		/// twin, and differs only in item list type and id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_834290488_247901759_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_834290488_247901759_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d184c5e", "Simulate", "Record"), };
		}
		
		
		/// <summary>
		/// Expert-style menu labelled "Totalizer" under key TotalizerX. It has six attributes,
		/// including the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TotalizersExpert_253937996_505233680_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_EXPERT), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizersExpert_253937996_505233680_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX", "07303e26-f7b8-968a-7c95-aae808c7d9da", "Totalizer", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Local-style menu whose visible label "Web server" comes from key WebServer, although the
		/// method and item list names say CDIEthernetConfig. Renaming one side does not change the
		/// other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_CDIEthernetConfig_258092689_1818429744_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_CDIEthernetConfig_258092689_1818429744_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "WebServer", "e71a2111-0c2f-8293-798e-ae93f6b3d1c5", "Web server", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// The only menu in this class whose item list is not constant. It pairs
		/// DynamicEDDMenuValueListAttribute with a DependencyAttribute that names the helper type
		/// ..._GlobalDep and the parameter paths Parameters.MDI_ModuleAvailable_4 and
		/// Parameters.STD_SWOptionActiveOverview_1. The returned array has seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsExpert_275368114_1074420664_1_Attrs()
		{
			// Both bool arrays passed to the dynamic list have twelve entries and identical
			// content. Counting from 1, positions 8, 9 and 11 are false and all others are true,
			// so editing one array without the other breaks that equality.
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_EXPERT), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new DynamicEDDMenuValueListAttribute(typeof(Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList), new bool[] {
							true,
							true,
							true,
							true,
							true,
							true,
							true,
							false,
							false,
							true,
							false,
							true}, new bool[] {
							true,
							true,
							true,
							true,
							true,
							true,
							true,
							false,
							false,
							true,
							false,
							true}), new DependencyAttribute(typeof(Online_DiagnosticsExpert_275368114_1074420664_1_MenuItemsList_GlobalDep), new string[] {
									"Parameters.MDI_ModuleAvailable_4",
									"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "0a483628-1b29-f309-c38b-af9500a2d4cd", "Diagnostics", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// First of three local-style totalizer pages, labelled "Totalizer 1" to "Totalizer 3"
		/// under keys TotalizerX_1 to TotalizerX_3. Each page carries the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_280209384_920208183_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "07344021-f715-cc85-7c84-bdcfe7c3cecb", "Totalizer 1", "Tooling Page #42"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_280209384_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"), };
		}
		
		
		/// <summary>
		/// Second totalizer page, with key TotalizerX_2 and label "Totalizer 2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_280209384_920208183_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "07344021-f715-cd85-7c84-bdcfe7c3cecb", "Totalizer 2", "Tooling Page #42"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Second Record_Total menu, with five attributes and no user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_280209384_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"), };
		}
		
		
		/// <summary>
		/// Third totalizer page, with key TotalizerX_3 and label "Totalizer 3".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Page_280209384_920208183_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Page_280209384_920208183_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "07344021-f715-ce85-7c84-bdcfe7c3cecb", "Totalizer 3", "Tooling Page #42"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}
		
		
		/// <summary>
		/// Third Record_Total menu, with the same key and text as the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Total_85853369_280209384_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_MANUALRECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Total_85853369_280209384_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record"), };
		}
		
		
		/// <summary>
		/// Local-style menu labelled "Main electronics temperature", under key
		/// MainElectronicTemperature. It has six attributes like the other local menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_MainElectronicTempPage_290954533_1778659880_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
				{ new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.EDD_MENUSTYLE_LOCAL), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NoMethodRequired), new ConstantEDDMenuValueListAttribute(typeof(Online_MainElectronicTempPage_290954533_1778659880_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "MainElectronicTemperature", "29a7a8be-7cce-5464-5871-873336f8fbfa", "Main electronics temperature", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel), };
		}

		#endregion
	}
}
