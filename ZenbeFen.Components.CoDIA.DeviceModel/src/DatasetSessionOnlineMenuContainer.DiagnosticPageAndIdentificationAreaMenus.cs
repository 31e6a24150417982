/*
 * Builds the decorator attribute arrays that a partial class hangs on its online diagnostic page,
 * its identification area menus, its root online menus and its analog input and simulate pages.
 * Each method is a parameterless static factory that returns a new array, so no two data objects
 * share an attribute instance. The arrays combine a constraint marker, a menu style and access
 * mode, a menu value list given as a nested type, a label resource reference and, for parts that
 * change at runtime, a dependency attribute. A dependency attribute names a dependency type and
 * the parameter paths it watches, so a change in any listed parameter can re-evaluate the
 * decorated image or menu.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Infrastructure;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.CommonDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.Attributes;
using CoDIA.Extension.Services._WebService.Navigation;
using CoDIA.Infrastructure;
using CoDIA.Services;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
	{

		/// <summary>
		/// Status image for the OK state: it uses a constant image path and no dependency
		/// attribute, so nothing recalculates it when diagnosis parameters change.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif")
			};
		}
		/// <summary>
		/// Status image for the failure category: it pairs a dynamic image path with a dependency
		/// on the event category parameters of diagnostic items 1 to 5. The gray file named here is
		/// only the path the dynamic attribute starts from; the image can be switched by the
		/// dependency type when any of those five parameters changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"})
			};
		}
		/// <summary>
		/// Maintenance counterpart of the failure image, with the same five watched event category
		/// parameters but its own dependency type and starting gray image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"})
			};
		}
		/// <summary>
		/// Function check image, wired like the failure and maintenance images; its starting file
		/// name has no gray suffix, unlike those two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"),
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"})
			};
		}
		/// <summary>
		/// Out-of-specification image, with the same five watched event category parameters and its
		/// own dependency type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"),
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1"})
			};
		}
		/// <summary>
		/// Uses a dynamic image path but has no dependency attribute, so no parameter change listed
		/// in this file triggers a recalculation of this image.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif")
			};
		}
		/// <summary>
		/// Header image for the status area: a constant path, marked not printable so it is left
		/// out of printed output.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new NotPrintableAttribute(),
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif")
			};
		}
		/// <summary>
		/// Root diagnostic page: a read-only item array menu whose entries come from a dynamic
		/// value list, so the set of shown entries can change with device state.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
		{
			// The two boolean arrays given to the dynamic value list each hold seven entries, all
			// true. The dependency watches eleven parameters: the five event categories, the five
			// timestamps of diagnostic items 1 to 5 and one update flag. A change to any of the
			// eleven re-evaluates the menu item list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(),
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_ELEMENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[]{true, true, true, true, true, true, true}, new bool[]{true, true, true, true, true, true, true}),
				new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[]{"$.Parameters.SPV_DiagItem1EventCategory_1", "$.Parameters.SPV_DiagItem2EventCategory_1", "$.Parameters.SPV_DiagItem3EventCategory_1", "$.Parameters.SPV_DiagItem4EventCategory_1", "$.Parameters.SPV_DiagItem5EventCategory_1", "Parameters.SPV_DiagItem1Timestamp_1", "Parameters.SPV_DiagItem2Timestamp_1", "Parameters.SPV_DiagItem3Timestamp_1", "Parameters.SPV_DiagItem4Timestamp_1", "Parameters.SPV_DiagItem5Timestamp_1", "Parameters.SPV_DiagnoseListeItemsNeedUpdate_1"}),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d19ec1cb-94c9-9a62-90ca-c799975d9c95", "Diagnostics @1", "Failure")
			};
		}
		/// <summary>
		/// Read-only block menu whose entries are a fixed nested value list type; its four siblings
		/// below share this exact shape and differ only in the value list type and the label key
		/// and id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			// The label refers to a key in the DeviceModelResources resource set together with an
			// id and fallback text; the fifth string is the same for every diagnostic content
			// block in this file.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Failure", "b5ea06dd-d9d6-af9c-add8-6c8f873a456b", "Failure (F)", "Failure")
			};
		}
		/// <summary>
		/// Maintenance block of the diagnostic page content, built like the failure block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d5d3c67-5372-06ea-f917-d4f1eaaac5eb", "Maintenance required (M)", "Failure")
			};
		}
		/// <summary>
		/// Function check block of the diagnostic page content, built like the failure block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "a4c109e4-e5fe-aaa3-b1bb-cef4d190636b", "Function check (C)", "Failure")
			};
		}
		/// <summary>
		/// Out-of-specification block of the diagnostic page content, built like the failure block.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "5e98a5dd-abbf-910d-003b-2d40460f414a", "Out of specification (S)", "Failure")
			};
		}
		/// <summary>
		/// Block for events with no category. Its fallback label text ends in a trailing space that
		/// is part of the string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "f8488b73-5d63-13fa-b3c9-afead67bc5f0", "Not categorized ", "Failure")
			};
		}
		/// <summary>
		/// Block shown for the OK state, same shape as the category blocks but backed by its own
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "acdafee0-d3d3-7d84-a5dc-d0fdd48fdfcc", "OK", "Failure")
			};
		}
		/// <summary>
		/// Identification area menu: it has no constraints, no label and no style, only a fixed
		/// value list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList))
			};
		}
		/// <summary>
		/// Parameter section of the identification area; the menu style is given as a plain string
		/// rather than an enum value, so it must match whatever style name the renderer expects.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")
			};
		}
		/// <summary>
		/// Left image slot of the identification area, using a string style name like the parameter
		/// section.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")
			};
		}
		/// <summary>
		/// Right image slot of the identification area, mirroring the left one with its own item
		/// list and style string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(),
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)),
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")
			};
		}
		/// <summary>
		/// Read-only item array menu that carries the device image page; its label uses the same
		/// resource key as the online device menu below but a different id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_ELEMENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "5d73aa42-454e-24c9-d1f1-061c28ee0aef", "Promag 400 DP", "Online menu")
			};
		}
		/// <summary>
		/// Entry menu of the online session: it alone among these arrays carries the menu entry
		/// root attribute, and it uses the plain menu style with the root online item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			// Unlike the other EDD menus here, the access attribute comes after the value list and
			// entry root attributes; the array order is kept as built.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU),
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)),
				new ConstantEDDMenuEntryRootAttribute(),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "5d73aa3f-4955-34c9-d1f1-061c28ee0aef", "Promag 400 DP", "Online menu")
			};
		}
		/// <summary>
		/// Analog input page 1: a read-only item array menu that is also gated by a user level
		/// validity attribute. That attribute compares against the local user level parameter named
		/// by _String_Parameters_LocalUserLevel with the value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_ELEMENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "64c9a6a4-7597-3937-2e55-42f841fc2c0b", "Analog input 1-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Simulate record block for analog input 1: a read-only block menu with its own item list
		/// and no user level check of its own.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d15465e", "Simulate", "Record")
			};
		}
		/// <summary>
		/// Analog input page 2, identical to page 1 except for its item list type, label key and
		/// id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_ELEMENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "64c9a6a4-7597-3938-2e55-42f841fc2c0b", "Analog input 2-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Simulate record block for analog input 2, the same as the first except for its item list
		/// type and label id; the label key is shared by all three simulate blocks.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d15465e", "Simulate", "Record")
			};
		}
		/// <summary>
		/// Analog input page 3, built like pages 1 and 2, including the user level check against
		/// value 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ITEM_ARRAY_ELEMENT_MENU),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "64c9a6a4-7597-3939-2e55-42f841fc2c0b", "Analog input 3-5", "Tooling Page #85.5"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
		/// <summary>
		/// Simulate record block for analog input 3, the last of the three parallel simulate
		/// blocks, again differing only in item list type and label id.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.BLOCK),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4f7d15465e", "Simulate", "Record")
			};
		}
	}
}
