/*
 * Builds one array of decorator attributes for each offline menu page or record, such as the
 * analog input and output pages, the calibration page and the device information page. Every
 * builder is a private static method that creates a new array on each call. The array starts with
 * EDDMenuConstraintAttribute, followed by the menu style, Write access, the item-list type and a
 * label from the DeviceModelResources set. Entries styled Menu or Collection end with a
 * UserLevelValidityAttribute at level 1 tied to _String_Parameters_LocalUserLevel, and each
 * Record-styled entry leaves it out. The builders share no state, so they can be called in any
 * order.
 */
using global::CoDIA.Extension.EDDDataTypes;
using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
{

	/// <summary>
	/// Menu entry labelled "Physical block 1". The item-list type is passed with typeof, so no list
	/// instance is created here. What appears on the page depends on that type, not on this method.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_86024749_1591145306_1_Attrs()
	{
		// The array and its attribute objects are new on every call, so a caller that changes the
		// returned array or its elements changes only its own copy.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_1", "043b6c30-550c-dff0-bc0c-cc1b33ded4b2", "Physical block 1", "Tooling Page #84.1"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Record-styled entry labelled "Block Mode". Like every Record builder in this class, it has
	/// no UserLevelValidityAttribute, so this array puts no user-level condition on it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_167021922_86024749_1_Attrs()
	{
		// Five elements in fixed order: constraint, Record style, Write access, item-list type,
		// label. C# allows the comma after the last initializer, and it adds no element.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_167021922_86024749_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "77dbeced-def0-819e-3f64-2e7b6b40405f", "Block Mode", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// First of two analog output page builders. Its _2 twin differs only in the item-list type,
	/// the label key suffix (_1__4 against _2__4), the label text and the identifier string. Change
	/// one and check the other.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_100941592_768915963_1_Attrs()
	{
		// Six elements: the five common ones plus UserLevelValidityAttribute, which Menu-styled
		// entries add at the end.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_100941592_768915963_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "828b87cd-6f8e-5d65-3d52-4c75610cf441", "Analog output 1-4", "Tooling Page #87.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Simulate record under the first analog output page. It has the same shape as the other
	/// Record builders. Its label reuses the "Simulate" key, but its identifier string is not the
	/// same as the one its _2 twin uses.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_140217930_100941592_1_Attrs()
	{
		// No user-level attribute follows the label, in line with every other Record-styled array
		// here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_140217930_100941592_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d154c5e", "Simulate", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// Record labelled "Output" for the first analog output page. It uses the "OutLabel" resource
	/// key, which the _2 twin shares; only the identifier string tells the two labels apart.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1183566694_100941592_1_Attrs()
	{
		// Five elements. The item-list type in the fourth position is the only member naming the
		// record's contents, so a record with different contents needs its own list type here.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1183566694_100941592_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24485d", "Output", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// "Out scale" record for the first analog output page, built the same way as the Output and
	/// Simulate records next to it.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1968630084_100941592_1_Attrs()
	{
		// All Write access and all Record style; there is no user-level condition in this array.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1968630084_100941592_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115865", "Out scale", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// Second analog output page. It matches the first one except for the _2 list type, the "_2__4"
	/// label key and the text "Analog output 2-4".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_100941592_768915963_2_Attrs()
	{
		// Six elements, ending in the same level 1 user-level attribute as the first output page.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_100941592_768915963_2_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "828b87cd-6f8e-5d65-3d53-4c75610cf441", "Analog output 2-4", "Tooling Page #87.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Simulate record for the second output page. Only the _2 item-list type and the identifier
	/// string set it apart from the first page's Simulate record.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_140217930_100941592_2_Attrs()
	{
		// Because both Simulate arrays are built separately, changing one method has no effect on
		// the other at run time.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_140217930_100941592_2_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d154c5e", "Simulate", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// Output record for the second output page, using the same "OutLabel" key and "Output" text as
	/// the first.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_1183566694_100941592_2_Attrs()
	{
		// Five elements with no user-level attribute, like each Record builder.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1183566694_100941592_2_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24485d", "Output", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// "Out scale" record for the second output page, paired with the first page's OutScale
	/// builder.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1968630084_100941592_2_Attrs()
	{
		// Same order as every other Record array: constraint, style, access, list type, label.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1968630084_100941592_2_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115865", "Out scale", "Record"), //LabelAttribute (Menu Label)
		};
	}
	/// <summary>
	/// Collection-styled entry labelled "External compensation". Collection entries also get the
	/// UserLevelValidityAttribute, so that attribute follows the style: Menu or Collection gets it,
	/// Record does not.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_110339225_1546256128_1_Attrs()
	{
		// Six elements. "no description available" is passed as the last label argument, as in
		// other Collection entries and some Menu entries.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_110339225_1546256128_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "718db0e6-daab-24f5-df0f-a3273503fd12", "External compensation", "no description available"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Menu page labelled "Display 2", using resource key "DisplayX_2".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_Display_2_116064104_604140337_1_Attrs()
	{
		// Same six-element Menu layout as the analog pages.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_116064104_604140337_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "869bb4bf-bdd3-90b2-d4d1-85d6d4749566", "Display 2", "Tooling Page #28.2"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// The only builder here that uses DynamicEDDMenuValueListAttribute instead of a constant list.
	/// It adds a DependencyAttribute that names a GlobalDep type and four parameter paths of the
	/// form "Parameters.&lt;name&gt;".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_121892586_1546256128_1_Attrs()
	{
		// Seven elements. Both bool arrays hold five flags and are identical: positions 0, 1 and 2
		// are true, positions 3 and 4 are false. The dependency paths are plain strings, so a
		// misspelled name still compiles.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Collection), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_121892586_1546256128_1_MenuItemsList), new bool[]{	true,	true,	true,	false,	false}, new bool[]{	true,	true,	true,	false,	false}),
				new DependencyAttribute(typeof(Offline_ProcessParameters_121892586_1546256128_1_MenuItemsList_GlobalDep), new string[]
				{ 
					"Parameters.STD_SWOptionActiveOverview_1",
						"Parameters.STD_SWOptionEnabledOverview_1",
						"Parameters.MID_EPDElectrodeAvailable_1",
						"Parameters.MID_ConductivityEnable_1"
				}),
				new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2a4d645a-2710-c9f2-00e8-eb1f2df6393b", "Process parameters", "no description available"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// First of four analog input page builders. They differ only in index 1 to 4, which appears in
	/// the list type suffix, the label key and the text. For example, index 3 gives
	/// "AnalogInputXY_LangNeutral_3__4" and "Analog input 3-4".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_1_Attrs()
	{
		// Menu style with the level 1 user-level attribute last, the same as the output pages.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "787cb7db-848b-5463-384a-437960c81b12", "Analog input 1-4", "Tooling Page #85.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Analog input page 2; only its _2 list type, "_2__4" key, label text and identifier string
	/// differ from page 1.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_2_Attrs()
	{
		// Six elements in the shared Menu order.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_2_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "787cb7db-848b-5463-384b-437960c81b12", "Analog input 2-4", "Tooling Page #85.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Analog input page 3, built like pages 1, 2 and 4 apart from its index.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_3_Attrs()
	{
		// Six elements; the item-list type is the _3 variant.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_3_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "787cb7db-848b-5463-384c-437960c81b12", "Analog input 3-4", "Tooling Page #85.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Analog input page 4, the last of the set, with key "AnalogInputXY_LangNeutral_4__4".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_4_Attrs()
	{
		// Six elements; the item-list type is the _4 variant.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_4_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "787cb7db-848b-5463-384d-437960c81b12", "Analog input 4-4", "Tooling Page #85.4"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Collection entry labelled "Sensor adjustment". Its style is written as
	/// EnumMenuStyle.Collection without the namespace. That resolves through the using directive
	/// for global::CoDIA.Extension.EDDDataTypes to the same value as the fully qualified form.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_130993743_1546256128_1_Attrs()
	{
		// Six elements, ending in the user-level attribute that each Collection entry carries.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Collection), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5f777cd4-4542-3042-f70a-c72439081813", "Sensor adjustment", "no description available"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Menu page labelled "Calibration", using the shared Menu layout.
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_133211768_1323769760_1_Attrs()
	{
		// Six elements; Write access like every other entry in this class.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_133211768_1323769760_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "212d2419-260a-e8fe-82ad-86b5f27fc4d6", "Calibration", "no description available"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	/// <summary>
	/// Menu page labelled "Device information 1", with key "DeviceInformationX_1".
	/// </summary>
	private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_172848896_738320675_1_Attrs()
	{
		// Six elements, with the level 1 user-level attribute last.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_172848896_738320675_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "e630022a-2810-e7ea-c81c-eb54280b3f03", "Device information 1", "Tooling Page #36.1"), //LabelAttribute (Menu Label)
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
		};
	}
	private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs()
	{
		// Five elements with no user-level attribute, matching every Record builder in this class.
		return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
		{
				new EDDMenuConstraintAttribute(),  //Menu Constraint
				new ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record), //MenuStyle (MenuStyle)
				new ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Write), //MenuMethodAccess (MenuMethodAccess)
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList)), //MenuValueList (MenuValueList)
				new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record"), //LabelAttribute (Menu Label)
		};
	}
}
}
