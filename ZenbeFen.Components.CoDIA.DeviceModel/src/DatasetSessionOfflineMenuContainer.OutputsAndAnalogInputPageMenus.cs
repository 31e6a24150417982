/*
 * Builds the decorator attribute sets for a group of offline menu pages of
 * DatasetSessionOfflineMenuContainer, covering analog and discrete outputs, analog inputs and
 * their output records, trend, heartbeat, sensor and device-information pages. Each static method
 * returns a fresh array per call, so callers can keep or change it without affecting other
 * callers. Every array starts with EDDMenuConstraintAttribute, a menu style and read access, then
 * names a MenuItemsList type, a localized label and, on most pages, a minimum user level checked
 * against _String_Parameters_LocalUserLevel. Three pages use a dynamic item list paired with a
 * DependencyAttribute naming the parameter that drives it; all others use a constant list.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel 
{
	using System;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Tools;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.BaseDataObjects;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	using global::CoDIA.Extension.Frameworks.DataObjects;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.DataObjects.BaseTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Bacnet;
	using global::CoDIA.Extension.EDDDataTypes;
	
	
	public partial class DatasetSessionOfflineMenuContainer :  ProfibusOfflineSessionBase
	{
		
		
		/// <summary>
		/// Expert-style read-only page whose items come from a fixed list type; the label's
		/// resource key, identifier, default text and help text are passed together to
		/// ConstantLabelAttribute, and user level 1 is the lowest level used in this group.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs()
		{
			// The attribute order is the same in every method here: constraint marker, style,
			// access, item list, optional dependency, label, optional user level. Keep that order
			// when adding pages so the sets stay easy to compare.
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_758154566_130993743_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "6f8c7da5-8b7e-9522-de36-2c606ad20703", "Sensor adjustment", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Same shape as the sensor adjustment page but bound to the trend item list and labelled
		/// "Data logging"; the help text argument carries a tooling page reference instead of the
		/// "no description available" default.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_TrendPage_767047459_361348404_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_767047459_361348404_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "eda3c5c5-acd1-8899-bdca-98e4bf899ca4", "Data logging", "Tooling Page #43 + #100"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of two analog output instances; both share HART style, read access and user level
		/// 1 and differ only in the item list type, the resource key suffix (_1 or _2) and the
		/// label identifier.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_768915963_1686829063_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_768915963_1686829063_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "967876a0-8b78-28fc-bf0d-da474a36112d", "Analog output 1", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Second analog output instance; its label identifier differs from instance 1, so each
		/// instance keeps a separate label entry even though the default texts differ only by the
		/// number.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_768915963_1686829063_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_768915963_1686829063_2_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "967876a0-8b78-29fc-bf0d-da474a36112d", "Analog output 2", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Heartbeat setup uses a dynamic item list, so the shown items can change at run time
		/// rather than being fixed by the list type alone.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_783391278_1066910235_1_Attrs()
		{
			// The dynamic list takes two one-element flag arrays, both false, sized to this list;
			// the dependency names Parameters.STD_SWOptionActiveOverview_1, so a change of that
			// parameter is what re-evaluates the list through the GlobalDep type. This page
			// requires user level 2 instead of 1.
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList), new bool[1] { false }, new bool[1] { false }), 
			new DependencyAttribute(typeof(Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList_GlobalDep), new string[] { "Parameters.STD_SWOptionActiveOverview_1" }), 
			new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "26fe1b20-1f03-eaee-f407-90c8d2c5d8e5", "Heartbeat setup", "no description available"), 
			new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Sensor properties page with a constant item list; it asks for user level 3, the highest
		/// level in this group, so it is withheld from users whose level stays below that.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_SensProperties_826375228_1546256128_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_826375228_1546256128_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "Properties", "170f3a26-1d1d-6590-88a4-84e7e9c7d6e6", "Properties", "no description available"), 
			new UserLevelValidityAttribute(3,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Expert-style physical block page with a constant item list and user level 1; apart from
		/// the list type and label it matches the sensor adjustment page.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_833113100_1591145306_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_833113100_1591145306_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_4", "043b6c33-550c-dff0-bc0c-cc1b33ded7b2", "Physical block 4", "Tooling Page #84.4"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Record-style page using GenericMenu with no UserLevelValidityAttribute, so no user-level
		/// check is attached to this page by its own attributes; its help text argument is
		/// "Record".
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1976904415_833113100_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1976904415_833113100_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "aae1df0b-c6fe-b19d-a564-2e7b64363d6e", "Features", "Record")
			};
		}
		
		/// <summary>
		/// HART-style device information page with a constant list, read access and user level 1.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_861965919_275368114_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_861965919_275368114_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2e434604-2f09-e5f5-d603-f223391730de", "Device information", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of two discrete output instances; the pair mirrors the analog output pair, with
		/// item list type, resource key suffix and label identifier as the only differences.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_894680851_173835127_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_894680851_173835127_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "847e8c9e-718d-5d5b-5a29-eb4339174b34", "Discrete output 1", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Second discrete output instance; adding a third would need its own item list type, a new
		/// resource key suffix and a new, distinct label identifier.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_894680851_173835127_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_894680851_173835127_2_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "847e8c9e-718d-5d5b-5a2a-eb4339174b34", "Discrete output 2", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Expert variant of the analog inputs overview; its item list is dynamic with two
		/// four-element flag arrays, all false, and is re-evaluated through the GlobalDep type when
		/// Parameters.AnalogInput_ActInstance changes.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_937572135_1074420664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList), new bool[4] { false,false,false,false }, new bool[4] { false,false,false,false }), 
			new DependencyAttribute(typeof(Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" }), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "043f5272-4309-c8f4-d51a-fd2fcf957bda", "Analog inputs", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// First of four analog input pages; each is paired with an output record method of the
		/// same index, and all four share Expert style, user level 1 and the same tooling page help
		/// text.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4b89acd8-b77b-325f-344c-051c2fcdec30", "Analog input 1", "Tooling Page #38"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Output record for analog input 1; all four output records reuse the resource key
		/// "OutLabel" and default text "Output", so only the label identifier and item list type
		/// tell them apart.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_1_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", "Output", "Record")
			};
		}
		
		/// <summary>
		/// Analog input 2; identical to input 1 except for list type, key suffix, default text
		/// number and label identifier.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_2_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4b89acd8-b77b-325f-344d-051c2fcdec30", "Analog input 2", "Tooling Page #38"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Output record for analog input 2, again GenericMenu with no user-level attribute,
		/// matching the other record pages.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_2_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output", "Record")
			};
		}
		
		/// <summary>
		/// Analog input 3; the key suffix _3 and the text "Analog input 3" follow the same
		/// numbering as inputs 1, 2 and 4.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_3_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "4b89acd8-b77b-325f-344e-051c2fcdec30", "Analog input 3", "Tooling Page #38"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Output record for analog input 3; a change to one output record's attributes is not
		/// reflected in the others, since each method builds its own array.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_3_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output", "Record")
			};
		}
		
		/// <summary>
		/// Analog input 4, the last of the four instance pages built here.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Expert), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_4_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "4b89acd8-b77b-325f-344f-051c2fcdec30", "Analog input 4", "Tooling Page #38"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
		
		/// <summary>
		/// Output record for analog input 4, closing the set of four input and record pairs.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.GenericMenu), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_4_MenuItemsList)), 
			new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output", "Record")
			};
		}
		
		/// <summary>
		/// HART-style analog inputs overview; like the Expert variant it has a dynamic four-entry
		/// item list driven by Parameters.AnalogInput_ActInstance, but it has its own list and
		/// GlobalDep types and a label identifier different from the Expert page, though both use
		/// the "AnalogInputs" key.
		/// </summary>
		private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_947299013_690660610_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]  		
			{ 
			new EDDMenuConstraintAttribute(), 
			new ConstantEDDMenuStyleAttribute(EnumMenuStyle.HART), 
			new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadAccess), 
			new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_947299013_690660610_1_MenuItemsList), new bool[4] { false,false,false,false }, new bool[4] { false,false,false,false }), 
			new DependencyAttribute(typeof(Offline_AnalogInputs_947299013_690660610_1_MenuItemsList_GlobalDep), new string[] { "Parameters.AnalogInput_ActInstance" }), 
			new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "f90c2a3c-18a6-807f-90b1-c5ec06cec882", "Analog inputs", "no description available"), 
			new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)
			};
		}
	}
}
