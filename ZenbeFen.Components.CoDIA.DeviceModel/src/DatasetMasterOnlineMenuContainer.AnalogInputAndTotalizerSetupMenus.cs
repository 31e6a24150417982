/*
 * Builds the fixed attribute sets that describe individual menus of an online device model. The
 * menus are record groups, device pages, analog input setup pages and totalizer setup pages. Each
 * private static method returns a new DataObjectDecoratorAttributeBase array that combines a menu
 * constraint, a menu style, submenu access, an item list bound to a MenuItemsList type of matching
 * name, and a resource-backed label. Most arrays also carry a user level entry. The methods share
 * no state except the _String_Parameters_LocalUserLevel member, which is read by every
 * UserLevelValidityAttribute here. Each method stands alone, so they can be called in any order
 * and any number of times.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
	using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
	using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{

		/// <summary>
		/// Describes the page labelled "Discrete output 2-2": Group style, submenu access, a
		/// constant item list and a user level entry of 1. Like every method in this file, its
		/// label passes five arguments in the same order: the resource set "DeviceModelResources",
		/// a resource key, a GUID string and two plain texts.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_DigitalOutputPage2_1680324159_894680851_2_Attrs()
		{
			// Every call builds a new array and new attribute instances. A caller may therefore
			// reorder or replace entries without changing what later calls return. This method's
			// entries are constraint, style, access, item list, label and then user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage2_1680324159_894680851_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__2", "6586ae98-8975-734c-5473-527ab4141d36", "Discrete output 2-2", "Tooling Page #88.2"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Batch" record group. It uses MenuGroup style rather than Group, and it
		/// carries no UserLevelValidityAttribute. Its array therefore has five entries and ends
		/// with the label, the same shape as the other four Record methods that follow.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Record_Batch_773765972_1680324159_2_Attrs()
		{
			// The label's description text is "Record", which the SetPoint, Out, Readback and
			// RCASIn groups below also use. The item list is read from the Online_Record_Batch
			// MenuItemsList type, so a change to what the group shows belongs in that type rather
			// than here.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_773765972_1680324159_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92284bf0", "Batch", "Record")
			};
		}

		/// <summary>
		/// Describes the "Set point" record group. It has the same five-entry layout as the Batch
		/// group: MenuGroup style, submenu access, a constant item list and a label, with no user
		/// level entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Record_SetPoint_455052525_1680324159_2_Attrs()
		{
			// The only parts that differ from the Batch array are the item list type and the label
			// arguments. These are the key "SetPoint_LangNeutral", its GUID and the text "Set
			// point".
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_455052525_1680324159_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f28cbac6", "Set point", "Record")
			};
		}

		/// <summary>
		/// Describes the record group labelled "Output Discrete" under the resource key
		/// "OutDLabel". Like the other Record groups, it uses MenuGroup style and has no user level
		/// entry.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Record_Out_1224820820_1680324159_2_Attrs()
		{
			// The item list type named here must stay in step with this method's name part
			// Online_Record_Out_1224820820_1680324159_2. The other Record methods follow the same
			// pairing between method name and list type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_1224820820_1680324159_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutDLabel", "8f6f83a7-8d88-0c25-237a-71606a264556", "Output Discrete", "Record")
			};
		}

		/// <summary>
		/// Describes the "Readback D" record group. It is another five-entry MenuGroup array with
		/// submenu access and no UserLevelValidityAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Record_Readback_1456165957_1680324159_2_Attrs()
		{
			// The label key is "ReadbackD_LangNeutral" with its own GUID. The item list comes from
			// the matching Online_Record_Readback MenuItemsList type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1456165957_1680324159_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ReadbackD_LangNeutral", "e83ee7fa-e5d1-9b73-98de-c39ce28cbcc4", "Readback D", "Record")
			};
		}

		/// <summary>
		/// Describes the record group labelled "Rcas In D" under the key "RcasInD". It is the last
		/// of the five Record groups, all built in the same MenuGroup, no-user-level form.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Record_RCASIn_1336606922_1680324159_2_Attrs()
		{
			// Apart from the list type and the label arguments, this array matches the other
			// Record arrays entry for entry. If the shared layout changes, all five Record methods
			// need the same change.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.MenuGroup),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_1336606922_1680324159_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "RcasInD", "91b38675-5a7c-2334-3337-5c6e8126563a", "Rcas In D", "Record")
			};
		}

		/// <summary>
		/// Describes the "Build-up index" page. It uses Group style, submenu access, a constant
		/// item list and a user level entry of 1. Its description text is "no description
		/// available", as it is on several pages below.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Coating_1685289810_1345551219_1_Attrs()
		{
			// This method and every later one ends its array with UserLevelValidityAttribute. Each
			// of those passes a number together with the shared _String_Parameters_LocalUserLevel
			// member.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1685289810_1345551219_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "a6fb49d3-dff3-bcb2-5895-83bfc188af8b", "Build-up index", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Application" page. It has the Group style, submenu access and user level
		/// 1 pattern seen on the Build-up index page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_ApplicationPage_1686334570_506971253_1_Attrs()
		{
			// The label uses the plain key "Application" with no suffix. The item list type is
			// Online_ApplicationPage_1686334570_506971253_1_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ApplicationPage_1686334570_506971253_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application", "c1264432-10b0-7c98-6ec0-b5dcf9c1d4bc", "Application", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Analog outputs" menu. It uses Methods style instead of Group or
		/// MenuGroup. Access is still Submenu, and the user level entry is 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_AnalogOutputsExpert_1686829063_1074420664_1_Attrs()
		{
			// Methods style appears here, on the Communication and Sensor module menus, and on the
			// three totalizer menus. The other entries keep the same order used throughout the
			// file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputsExpert_1686829063_1074420664_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputs", "fe537658-0903-e40d-ea0a-203ad167ddab", "Analog outputs", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Medium temperature" page. It is the only menu in this file whose item
		/// list uses DynamicEDDMenuValueListAttribute instead of the constant variant.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_MediumTemperaturePage_1688971219_396413624_1_Attrs()
		{
			// The dynamic item list takes the list type plus two bool arrays of five entries each,
			// all set to true here. If the MenuItemsList type gains or loses entries, both arrays
			// would need matching lengths, since each holds exactly five values now.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_MediumTemperaturePage_1688971219_396413624_1_MenuItemsList), new bool[]{true, true, true, true, true}, new bool[]{true, true, true, true, true}),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "MediumTemperature", "4f2c5e57-5156-c4f2-e207-02342109253e", "Medium temperature", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Communication" menu. It uses Methods style, submenu access, a constant
		/// item list and a user level entry of 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_CommunicationSetup_1699053804_690660610_1_Attrs()
		{
			// The label key and default text are both "Communication". The item list is the
			// Online_CommunicationSetup MenuItemsList type of matching name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CommunicationSetup_1699053804_690660610_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Communication", "10666f2a-131c-fcf1-d20b-a0bbf584dadb", "Communication", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Diagnostic event simulation" page. It uses Group style and user level 1,
		/// and its description text is "Tooling Page #103.1" rather than the "no description
		/// available" text used on most pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_SimulationPage3_1712817631_2088698077_1_Attrs()
		{
			// The resource key "SimulationDiagnosticEvent" and its GUID identify the label.
			// Everything else in the array has the same layout as the other Group pages with a
			// user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage3_1712817631_2088698077_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "4784b1ae-12fa-fee9-df06-25446d2a120b", "Diagnostic event simulation", "Tooling Page #103.1"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Electrode cleaning circuit" page. It uses Group style, submenu access, a
		/// constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs()
		{
			// The label key is "ElectrodeCleaningCircuit". The item list type carries the same
			// name parts as this method.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ElectrodeCleaningCircuit", "cdd91203-767e-5f66-3b54-54c7a671b0b2", "Electrode cleaning circuit", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the "Sensor module" menu. It uses Methods style, and its
		/// UserLevelValidityAttribute is given 3. It is the only menu in this file that does not
		/// pass 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_ModuleSensor_1726590667_275368114_1_Attrs()
		{
			// To change which user level this menu needs, edit the first argument of the last
			// entry. Every other menu here passes 1 as that argument.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleSensor_1726590667_275368114_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleSensor", "dd2643c3-9eb5-9ba1-afc9-eafaec73a29d", "Sensor module", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first of four analog input setup pages, labelled "Analog input 1". All
		/// four use Group style, submenu access, a constant item list and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs()
		{
			// The four analog input methods differ only in the trailing number, from 1 to 4. That
			// number appears in the method name, the item list type, the label key suffix and the
			// default text. Their GUIDs also differ from one another in a single group of digits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "37c2ae96-98cc-7b96-2278-7a5327d9ede4", "Analog input 1", "Tooling Page #38"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes "Analog input 2". It is built in the same way as input 1, with suffix 2 in the
		/// method name, the item list type and the label key.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs()
		{
			// The description text "Tooling Page #38" is shared by all four analog input pages.
			// Only the key, the GUID and the default text change between them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "37c2ae96-98cc-7b96-2278-7a5427d9ede4", "Analog input 2", "Tooling Page #38"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes "Analog input 3". It has the same Group, Submenu and user level 1 layout as
		/// the other analog input pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs()
		{
			// The label key is "AnalogInputX_LangNeutral_3", and the item list type ends in
			// _3_MenuItemsList.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "37c2ae96-98cc-7b96-2278-7a5527d9ede4", "Analog input 3", "Tooling Page #38"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes "Analog input 4", the last of the analog input setup pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs()
		{
			// A fifth input would follow the same pattern as this method. It would need a new
			// suffix, a matching MenuItemsList type, a distinct key and a GUID not used by the
			// other four.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Group),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_SetupPage_1729794262_560124596_4_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "37c2ae96-98cc-7b96-2278-7a5627d9ede4", "Analog input 4", "Tooling Page #38"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes the first of three totalizer setup menus, labelled "Totalizer 1". Unlike the
		/// analog input pages, the totalizer menus use Methods style, while keeping submenu access
		/// and user level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Totalizer_X_Setup_1744585243_1066910235_1_Attrs()
		{
			// The three totalizer methods differ only in the trailing number, from 1 to 3. That
			// number appears in the method name, the item list type, the "TotalizerX_" key and the
			// default text. Their GUIDs differ from one another in one group of digits.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "104c4329-092e-f4e4-a583-91b0daa7e9e3", "Totalizer 1", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes "Totalizer 2". It is built in the same Methods-style, user level 1 form as
		/// totalizer 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Totalizer_X_Setup_1744585243_1066910235_2_Attrs()
		{
			// The label key is "TotalizerX_2". The item list type is the _2_ variant of the
			// totalizer MenuItemsList names.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "104c4329-092e-f4e4-a683-91b0daa7e9e3", "Totalizer 2", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Describes "Totalizer 3", the last menu in this file. It has the same layout as the other
		/// two totalizer menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] 
		Online_Totalizer_X_Setup_1744585243_1066910235_3_Attrs()
		{
			// Like every method here, this one returns a new array on each call. Callers that need
			// the same instances across calls must store the result themselves.
			return new DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Methods),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Submenu),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Setup_1744585243_1066910235_3_MenuItemsList)),
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "104c4329-092e-f4e4-a783-91b0daa7e9e3", "Totalizer 3", "no description available"),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
