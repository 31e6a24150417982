/*
 * Builds, for each offline menu of the Profibus device model, the set of decorator attributes that
 * describes it: a menu constraint marker, a display style, read/write access, the type that
 * supplies its items, a localized label and, for most menus, a user-level gate tied to the class
 * member _String_Parameters_LocalUserLevel. Each method is static, takes no input and allocates a
 * new array and new attribute objects on every call, so calls share no state and a caller may
 * change one result without touching another. Two menus, Display and Heartbeat Technology, use a
 * dynamic item list with flag arrays plus a DependencyAttribute naming the parameters that drive
 * it. All others use a constant item list. The two record-style Position menus and the extended
 * order code record carry no user-level gate.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
		
		#region Menu: Menu Offline_Supervision_535378753_1965140017_1 > Supervision
		/// <summary>
		/// Attributes for the Supervision menu, shown in WINDOW style. It is the only menu here
		/// whose user-level gate is 3. Heartbeat Technology uses 2 and every other gated menu uses
		/// 1, so changing this number moves Supervision away from the level the rest of the menus
		/// share.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Supervision_535378753_1965140017_1_Attrs() {
			// The entries are the constraint marker, style, access, constant item list type, label
			// and user-level gate. The label takes the shared first argument DeviceModelResources,
			// a key, an id string, the text that also appears in the region title, and a
			// description.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Supervision_535378753_1965140017_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Supervision", "fb0a313b-b399-8395-b0c8-c5f5f8bda9a5", "Supervision", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogInput_X_Setup_560124596_947299013_1 > Analog input 1
		/// <summary>
		/// Attributes for Analog input 1, shown as a COMMAND_TREE. The four Analog input methods
		/// differ only in the item list type, the label key suffix (_1 to _4), the id string and
		/// the visible text. When copying one, change all four so each menu keeps its own key, id
		/// and text, as the existing four do.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_1_Attrs() {
			// No flag arrays or DependencyAttribute accompany this item list, unlike the Display
			// and Heartbeat menus, so nothing in this array ties the list to parameter values. The
			// user-level gate is 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4e8db9e8-c8a9-335e-3849-051d29c8ee30", "Analog input 1", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogInput_X_Setup_560124596_947299013_2 > Analog input 2
		/// <summary>
		/// Attributes for Analog input 2. Same shape as Analog input 1, with the _2 item list type,
		/// the AnalogInputX_LangNeutral_2 key and its own id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_2_Attrs() {
			// Six entries, in the same sequence as the other constant-list menus: constraint,
			// COMMAND_TREE style, ReadWrite access, item list, label, user-level gate 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4e8db9e8-c8a9-335e-384a-051d29c8ee30", "Analog input 2", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogInput_X_Setup_560124596_947299013_3 > Analog input 3
		/// <summary>
		/// Attributes for Analog input 3. Identical in form to inputs 1 and 2, with the _3 item
		/// list type, the AnalogInputX_LangNeutral_3 key and a distinct id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_3_Attrs() {
			// Same six-entry layout as the other analog inputs, with a user-level gate of 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "4e8db9e8-c8a9-335e-384b-051d29c8ee30", "Analog input 3", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogInput_X_Setup_560124596_947299013_4 > Analog input 4
		/// <summary>
		/// Attributes for Analog input 4, the last of the four analog input menus, using the _4
		/// item list type and the AnalogInputX_LangNeutral_4 key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Setup_560124596_947299013_4_Attrs() {
			// Same six-entry layout as the other analog inputs, with a user-level gate of 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Setup_560124596_947299013_4_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "4e8db9e8-c8a9-335e-384c-051d29c8ee30", "Analog input 4", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_DigitalInputsExpert_600231863_1074420664_1 > Discrete inputs
		/// <summary>
		/// Attributes for the Discrete inputs menu, a COMMAND_TREE at user level 1. Its label key
		/// is DiscreteInputs, while the method name uses DigitalInputsExpert. Search for the key,
		/// not the method name, when matching this menu to its resource text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputsExpert_600231863_1074420664_1_Attrs() {
			// Same six-entry layout as the analog input menus: constraint, COMMAND_TREE style,
			// access, constant item list, label and gate.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputsExpert_600231863_1074420664_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "2a205072-523f-eaed-f0c8-f729400b1f7c", "Discrete inputs", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_DisplaySetup_604140337_1066910235_1 > Display
		/// <summary>
		/// Attributes for the Display menu, a COMMAND_TREE at user level 1, and one of only two
		/// menus with a dynamic item list. The list attribute receives two Boolean arrays of length
		/// 2; as newly created bool arrays, both start with every element false. The
		/// DependencyAttribute points at the GlobalDep type and names one parameter path,
		/// Parameters.MDI_ModuleAvailable_4. That path is the only value this dependency lists for
		/// the menu's items.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplaySetup_604140337_1066910235_1_Attrs() {
			// Seven entries, not six: the dynamic list is followed by the dependency, then the
			// label and gate. When editing, keep the dependency next to the dynamic list it
			// serves, as both dynamic menus here do.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList), new global::System.Boolean[2], new global::System.Boolean[2]),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep), new string[] {
				@"Parameters.MDI_ModuleAvailable_4"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX", "fbf9b7c5-b7a4-7e7c-96b4-90f30ecccd95", "Display", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_DisplayOperationPage_631500873_1851741386_1 > Operation
		/// <summary>
		/// Attributes for the Operation page, shown in WINDOW style at user level 1, with a
		/// constant item list and the label key OperationX.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperationPage_631500873_1851741386_1_Attrs() {
			// Same six-entry layout as the other constant-list menus, differing only in style,
			// item list type and label.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayOperationPage_631500873_1851741386_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "f739215e-534c-0dee-03f5-f60bcb7ea9a4", "Operation", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_SetupPage_679376078_690660610_1 > Setup
		/// <summary>
		/// Attributes for a Setup page shown in WINDOW style. Its label key SetupX is also used by
		/// Offline_Setup_690660610_0_1, which is a COMMAND_TREE. The two have different id strings
		/// and item list types, so they show the same text but remain separate menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SetupPage_679376078_690660610_1_Attrs() {
			// Six entries with a constant item list and a user-level gate of 1, matching the other
			// WINDOW pages.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SetupPage_679376078_690660610_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "889bc6b9-b7d8-a39d-bdde-bccd5b253239", "Setup", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_CommunicationSetup_685401495_1699053804_1 > Communication
		/// <summary>
		/// Attributes for the Communication menu, a WINDOW-style page at user level 1. Its label
		/// key is Communication, the same word as its visible text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_CommunicationSetup_685401495_1699053804_1_Attrs() {
			// Same six-entry layout. No dependency is attached, so its item list is not bound to
			// any parameter here.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CommunicationSetup_685401495_1699053804_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "fa4f6370-5511-f4f2-eb0a-e62d358ba4b5", "Communication", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_Setup_690660610_0_1 > Setup
		/// <summary>
		/// Attributes for the Setup menu shown as a COMMAND_TREE, the counterpart of the Setup
		/// WINDOW page. They share the SetupX key, but each has its own id string and item list
		/// type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Setup_690660610_0_1_Attrs() {
			// Constraint, COMMAND_TREE style, access, constant item list, label and user-level
			// gate 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Setup_690660610_0_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetupX", "526b9088-8779-5047-1861-3a7b9961725b", "Setup", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_Display_1_697077513_604140337_1 > Display 1
		/// <summary>
		/// Attributes for Display 1, a WINDOW-style page at user level 1. Its label description is
		/// a specific text rather than the "no description available" placeholder most menus here
		/// carry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Display_1_697077513_604140337_1_Attrs() {
			// Same six-entry layout, with the label key DisplayX_1 and a constant item list,
			// unlike the dynamic list of the Display menu.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Display_1_697077513_604140337_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_1", "869bb4bf-bdd3-90b2-d4d1-84d6d4749565", "Display 1", "Tooling Page #28.1"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogOutputPage3_706752215_768915963_1 > Analog output 1-3
		/// <summary>
		/// Attributes for the Analog output 1-3 page, WINDOW style, user level 1. The label key is
		/// AnalogOutputXY_LangNeutral_1__3, and the description is the same text used by Analog
		/// output 2-3.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_706752215_768915963_1_Attrs() {
			// Six entries with a constant item list of the _1 variant. The paired _2 method
			// differs in item list type, key and id string.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_706752215_768915963_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__3", "828b86cd-6f8e-5d65-3d52-4c75600cf441", "Analog output 1-3", "Tooling Page #87.3"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_Record_Position_406690976_706752215_1 > Position
		/// <summary>
		/// Attributes for the first Position record. It uses RECORD style and has five entries,
		/// because no UserLevelValidityAttribute is added. The label description is "Record", the
		/// same as the other record menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_406690976_706752215_1_Attrs() {
			// Constraint, RECORD style, access, constant item list and label, with no gate entry
			// at the end.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_406690976_706752215_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab2f286c4c5", "Position", "Record"),
			};
		}
		#endregion

		#region Menu: Menu Offline_AnalogOutputPage3_706752215_768915963_2 > Analog output 2-3
		/// <summary>
		/// Attributes for the Analog output 2-3 page, mirroring Analog output 1-3 with the _2 item
		/// list type, the AnalogOutputXY_LangNeutral_2__3 key and a distinct id string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage3_706752215_768915963_2_Attrs() {
			// Six entries, WINDOW style, user-level gate 1, in the same order as its 1-3
			// counterpart.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage3_706752215_768915963_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__3", "828b86cd-6f8e-5d65-3d53-4c75600cf441", "Analog output 2-3", "Tooling Page #87.3"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_Record_Position_406690976_706752215_2 > Position
		/// <summary>
		/// Attributes for the second Position record. It uses the same Position_LangNeutral key and
		/// visible text as the first, but a different id string and the _2 item list type. Like the
		/// first, it carries no user-level gate.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Position_406690976_706752215_2_Attrs() {
			// Five entries: constraint, RECORD style, access, item list and label.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Position_406690976_706752215_2_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Position_LangNeutral", "f8e3ed11-faf1-9a90-b1da-aab3f286c4c5", "Position", "Record"),
			};
		}
		#endregion

		#region Menu: Menu Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1 > Electrode cleaning cycle
		/// <summary>
		/// Attributes for the Electrode cleaning cycle menu, a COMMAND_TREE at user level 1, with a
		/// constant item list and the ElectrodeCleaningCycle key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs() {
			// Same six-entry layout as the other COMMAND_TREE menus.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCycle", "57568768-757b-569d-6d8a-9d99d15a030c", "Electrode cleaning cycle", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_DeviceInfo_738320675_1072628779_1 > Device information
		/// <summary>
		/// Attributes for the Device information menu shown as a COMMAND_TREE. Its key
		/// DeviceInformationX is shared with the Device information WINDOW page. The two are told
		/// apart by their id strings and item list types.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfo_738320675_1072628779_1_Attrs() {
			// Six entries with a constant item list and a user-level gate of 1.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfo_738320675_1072628779_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "ea11262e-2219-e51c-e32e-c3eee7827ba8", "Device information", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_HeartbeatExpert_755509120_275368114_1 > Heartbeat Technology
		/// <summary>
		/// Attributes for Heartbeat Technology, the second menu with a dynamic item list, gated at
		/// user level 2. Its flag arrays have length 1 and start all false. Its DependencyAttribute
		/// lists four parameter paths, more than any other menu here: two software-option
		/// overviews, the coating mode and the conductivity enable.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatExpert_755509120_275368114_1_Attrs() {
			// Seven entries: constraint, COMMAND_TREE style, access, dynamic list, dependency,
			// label and gate. The dependency's string array must hold full parameter paths in the
			// same Parameters.Name form used by the Display menu.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.COMMAND_TREE),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList), new global::System.Boolean[1], new global::System.Boolean[1]),
			new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_HeartbeatExpert_755509120_275368114_1_MenuItemsList_GlobalDep), new string[] {
				@"Parameters.STD_SWOptionActiveOverview_1", @"Parameters.STD_SWOptionEnabledOverview_1", @"Parameters.MID_CoatingMode_1", @"Parameters.MID_ConductivityEnable_1"}),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "3b2d1d21-1efd-efe5-e603-fe27552942e7", "Heartbeat Technology", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_DeviceInfoPage_757943360_861965919_1 > Device information
		/// <summary>
		/// Attributes for the Device information page, WINDOW style at user level 1. It shares the
		/// DeviceInformationX key with the COMMAND_TREE menu but has its own item list and id
		/// string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage_757943360_861965919_1_Attrs() {
			// Same six-entry layout as the other WINDOW pages.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.WINDOW),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage_757943360_861965919_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "17ec2620-3216-e5e7-d613-1c3833c3d2cb", "Device information", "no description available"),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		#endregion

		#region Menu: Menu Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1 > Extended order code @1
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs() {
			// Five entries, ending with the label. As with the other record menus, no gate follows
			// the label.
			return new DataObjectDecoratorAttributeBase[] {
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.RECORD),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.ReadWrite),
			new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_MenuItemsList)),
			new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record"),
			};
		}
		#endregion

	}
}
