/*
 * Each private static method here builds and returns a new array of decorator attributes that
 * describes one offline EDD menu. The menus are analog input pages, totalizer setups and pages,
 * batch and total records, and the physical block, administration, web server, low flow cut off,
 * empty pipe detection and operation menus. Each array pairs a menu constraint marker with a
 * style, an access mode, the nested type that lists the menu's items, and a label from the
 * DeviceModelResources set. Most arrays also carry a user-level validity check built from the
 * shared _String_Parameters_LocalUserLevel member. The methods read no other state and do not call
 * each other, so they can be called in any order and as often as needed.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.EDDDataTypes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.EDDProperties.Attributes;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

	public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
	{

		/// <summary>
		/// Builds the attributes for the "Analog input 2" setup page. Each call allocates a fresh
		/// array and fresh attribute objects, so a caller that changes the result does not affect
		/// later calls.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs()
		{
			// Entries come in the same order in every method here: constraint marker, style,
			// access, item list type, label, then the user-level check where there is one. The
			// operation menu at the end is the one exception, because it adds a dependency entry
			// after its item list. Style and access are raw numbers cast to their enums.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "3a568ad4-8d7d-7798-7aa9-379c992401ee", "Analog input 2", "Tooling Page #38"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Same shape as the page 2 method. Only the item list type, the resource key, the third
		/// label string and the label text change, and the digit suffix of each goes up in step.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs()
		{
			// Each analog input page pairs with its own nested MenuItemsList type, so adding a
			// page means adding both the method and that type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "3a568ad4-8d7d-7798-7aa9-379c992501ee", "Analog input 3", "Tooling Page #38"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The fourth analog input page, built exactly like pages 2 and 3 with style value 2 and
		/// access value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "3a568ad4-8d7d-7798-7aa9-379c992601ee", "Analog input 4", "Tooling Page #38"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The totalizer setup menus pass style value 5, where the analog input pages pass 2. The
		/// three totalizer methods otherwise follow the page pattern and differ only in the item
		/// list type, the key, the third label string and the text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_1_Attrs()
		{
			// The description argument here is the literal "no description available", whereas the
			// page menus carry a tooling page reference.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3655635e-2210-e7f9-f3f7-baa7b080b4bc", "Totalizer 1", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Second totalizer setup menu, identical in form to the first.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3655635e-2210-e7f9-f3f7-bba7b080b4bc", "Totalizer 2", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Third totalizer setup menu. Its label key "TotalizerX_3" and text "Totalizer 3" follow
		/// the same numbering as the other two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3655635e-2210-e7f9-f3f7-bca7b080b4bc", "Totalizer 3", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The physical block page uses style value 2, like the other menus whose label text ends
		/// in a page number.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_1766709965_1591145306_1_Attrs()
		{
			// The label key "PhysicalBlock_2" and the text "Physical block 2" both carry the
			// suffix 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "043b6c31-550c-dff0-bc0c-cc1b33ded5b2", "Physical block 2", "Tooling Page #84.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The administration menu uses the same key and default text, "Administration", for its
		/// label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1788712419_1170587139_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1788712419_1170587139_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "20062f30-24fb-f3ed-f509-8ee9b6b1d6d1", "Administration", "Tooling Page #52"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The web server menu passes style value 5, the same as the totalizer setups, and still
		/// carries the shared user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1818429744_1667721650_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WebServer", "1e373b2c-00f5-eff9-84a6-86b1ce5fd0c8", "Web server", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Opens the group for totalizer 1. This page is built first, followed by its Batch and
		/// Total record menus; the same trio then repeats for totalizers 2 and 3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_1_Attrs()
		{
			// The key "TotalizerXY_LangNeutral_1__2" and the text "Totalizer 1-2" encode the
			// totalizer number followed by the page number.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__2", "9067a888-6154-3719-e501-f82d2928510b", "Totalizer 1-2", "Tooling Page #89.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The record menus pass style value 3 and have no UserLevelValidityAttribute, so their
		/// arrays hold five entries where the page menus hold six.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_1_Attrs()
		{
			// The label key and text are both "Batch" in all three batch record methods. Only the
			// item list type and the third label string set them apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f6-3347-5e90813de2f4", "Batch", "Record")
			};
		}

		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_1_Attrs()
		{
			// Like the batch records, this array has no user-level entry, and its description
			// argument is "Record".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
			};
		}

		/// <summary>
		/// Totalizer 2 page, built like the totalizer 1 page but with key suffix "_2__2" and text
		/// "Totalizer 2-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__2", "9067a888-6254-3719-e501-f82d2928510b", "Totalizer 2-2", "Tooling Page #89.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record for totalizer 2, matching the totalizer 1 batch method apart from its item
		/// list type and third label string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f7-3347-5e90813de2f4", "Batch", "Record")
			};
		}

		/// <summary>
		/// Total record for totalizer 2. It keeps the shared key and placeholder text used by the
		/// other total records.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
			};
		}

		/// <summary>
		/// Totalizer 3 page, the last of the three page-2 totalizer menus, with text "Totalizer
		/// 3-2".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__2", "9067a888-6354-3719-e501-f82d2928510b", "Totalizer 3-2", "Tooling Page #89.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Batch record for totalizer 3, again with five entries and no user-level check.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f8-3347-5e90813de2f4", "Batch", "Record")
			};
		}

		/// <summary>
		/// Total record for totalizer 3, which closes the per-totalizer trio of page, batch record
		/// and total record.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)3),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", "Totalizer @1@2", "Record")
			};
		}

		/// <summary>
		/// The low flow cut off menu uses style value 2 and a "no description available"
		/// description.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1834935802_1520812589_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)2),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "234a355e-2bf6-c1fc-0ce5-f426cc8bc79f", "Low flow cut off", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The empty pipe detection menu uses style value 5, the same as the totalizer setup and
		/// web server menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5c4f8da3-7272-6a66-69c2-263e72100710", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// The operation menu is the only method here that uses a dynamic item list and adds a
		/// DependencyAttribute. Its array therefore holds seven entries.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1851741386_0_1_Attrs()
		{
			// The dynamic item list takes two three-element bool arrays, both set to true, false,
			// true. The DependencyAttribute that follows names a separate nested type and the
			// single parameter path "Parameters.MDI_ModuleAvailable_4".
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute((EnumMenuStyle)5),
				new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)1),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1851741386_0_1_MenuItemsList), new bool[3] { true, false, true }, new bool[3] { true, false, true }),
				new DependencyAttribute(typeof(Offline_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep), new string[] { "Parameters.MDI_ModuleAvailable_4" }),
				new ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1d9e0bc-e5c3-bcae-d3b2-cbe407bbce6c", "Operation", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
