/*
 * Builds, as private static factory methods, the decorator attribute arrays for the online
 * diagnostic page, its category status images and sub-pages, the identification area menus, the
 * root online menu, and three analog input pages with their simulate records. Each call returns a
 * newly built array, so no two callers share an attribute list. Image attributes name files under
 * "ImageResources", and label attributes name keys under "DeviceModelResources". Menu contents are
 * not listed here: they are named by typeof on item list types. The dependency attributes pair a
 * dependency type with the parameter paths it is declared over.
 */
using System;
using System.Drawing;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjectRoute;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Profibus.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ProtocolSpecific.Configuration;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Helpers;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric.Primitive;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric.DateTimeNamespace;
using CoDIA.Extension.Frameworks.Helpers.ExceptionHandling;
using CoDIA.Extension.Frameworks.Helpers.Conversions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric.Binary;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Extensions.DynamicEnums.EnumProxyBased;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric.Persistent;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.RuntimeGeneric.ExtendedList;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DCMSection2;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
	{
		#region ABT Attributes

		
		/// <summary>
		/// Attributes for the OK status image. Unlike the category images that follow, its path
		/// comes from ConstantEDDImagePathAttribute and it has no DependencyAttribute, so this
		/// array links it to no diagnostic parameter.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Ok_DiagnosticImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new ConstantEDDImagePathAttribute("ImageResources", "ok.gif"), // Image
			};
		}

		
		/// <summary>
		/// Failure category image. It pairs a DynamicEDDImagePathAttribute, whose starting file is
		/// the gray variant, with the dependency type FMCS_Failure_DiagnosticImage_DiagnosisDep
		/// over the event categories of diagnostic items 1 to 5. All five paths carry the "$."
		/// prefix.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Failure_DiagnosticImage_Attrs()
		{
			// Three entries: constraint suppression, image path and dependency. The maintenance,
			// check and out-of-specification arrays keep this same order and list.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_failure_gray.gif"), // Image
				new DependencyAttribute(typeof(FMCS_Failure_DiagnosticImage_DiagnosisDep), new string[] { 
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1" }), // DEP
			};
		}

		
		/// <summary>
		/// Maintenance category image, built the same way as the failure image. It has a gray
		/// starting file and depends on FMCS_Maintenance_DiagnosticImage_DiagnosisDep over the same
		/// five item category paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Maintenance_DiagnosticImage_Attrs()
		{
			// The path list is identical to the failure image's list. Adding a sixth diagnostic
			// item would mean extending this list and the three matching lists in the same way.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_maintenance_gray.gif"), // Image
				new DependencyAttribute(typeof(FMCS_Maintenance_DiagnosticImage_DiagnosisDep), new string[] { 
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1" }), // DEP
			};
		}

		
		/// <summary>
		/// Function check image. It uses the same five category paths and a dynamic path, but its
		/// starting file name has no gray suffix, unlike the failure, maintenance and
		/// out-of-specification images.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Check_DiagnosticImage_Attrs()
		{
			// The dependency type here is FMCS_Check_DiagnosticImage_DiagnosisDep. The array
			// otherwise matches the maintenance array entry for entry.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_check.gif"), // Image
				new DependencyAttribute(typeof(FMCS_Check_DiagnosticImage_DiagnosisDep), new string[] { 
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1" }), // DEP
			};
		}

		
		/// <summary>
		/// Out-of-specification image. It has a gray starting file and the dependency type
		/// FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep over the same five item category
		/// paths.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_Out_Of_Specification_DiagnosticImage_Attrs()
		{
			// This is the last of the four images that share the five-path category dependency.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_outofspec_gray.gif"), // Image
				new DependencyAttribute(typeof(FMCS_Out_Of_Specification_DiagnosticImage_DiagnosisDep), new string[] { 
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1" }), // DEP
			};
		}

		
		/// <summary>
		/// Not-categorized image. Its path is declared dynamic but, in contrast to the four images
		/// above, no DependencyAttribute is attached, so this array names no parameters for it.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] FMCS_NotCategorized_DiagnosticImage_Attrs()
		{
			// Only two entries: constraint suppression and the dynamic image path, whose starting
			// file has no gray suffix.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new DynamicEDDImagePathAttribute("ImageResources", "FMCS_notcategorized.gif"), // Image
			};
		}

		
		/// <summary>
		/// Header image of the status signal area. It has a constant path and is the only image
		/// array here that also carries NotPrintableAttribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] NE107_header_DiagnosticImage_Attrs()
		{
			// The attribute order is suppression, not-printable, then image. The root diagnostic
			// page below also carries NotPrintableAttribute.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new NotPrintableAttribute(), // Not printable
				new ConstantEDDImagePathAttribute("ImageResources", "statussignal.gif"), // Image
			};
		}

		
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPage_Attrs()
		{
			// Both bool arrays given to DynamicEDDMenuValueListAttribute hold seven entries, all
			// true, so no entry is set apart by either flag. The dependency list has eleven paths:
			// the five category paths with the "$." prefix, then the five item timestamps and the
			// needs-update flag written without it. An edit should keep each path in the form it
			// has now.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NotPrintableAttribute(), // Not printable
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AbstractRecord), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new DynamicEDDMenuValueListAttribute(typeof(Root_DiagnosticPage_MenuItemsList), new bool[] { true, true, true, true, true, true, true }, new bool[] { true, true, true, true, true, true, true }), // Page list
				new DependencyAttribute(typeof(Root_DiagnosticPage_MenuItemsList_DiagnosisDep), new string[] { 
				"$.Parameters.SPV_DiagItem1EventCategory_1", 
				"$.Parameters.SPV_DiagItem2EventCategory_1", 
				"$.Parameters.SPV_DiagItem3EventCategory_1", 
				"$.Parameters.SPV_DiagItem4EventCategory_1", 
				"$.Parameters.SPV_DiagItem5EventCategory_1", 
				"Parameters.SPV_DiagItem1Timestamp_1", 
				"Parameters.SPV_DiagItem2Timestamp_1", 
				"Parameters.SPV_DiagItem3Timestamp_1", 
				"Parameters.SPV_DiagItem4Timestamp_1", 
				"Parameters.SPV_DiagItem5Timestamp_1", 
				"Parameters.SPV_DiagnoseListeItemsNeedUpdate_1" }), // DEP
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "d19ec1cb-94c9-9a62-90ca-c799975d9c95", "Diagnostics @1", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Failure sub-page: a read-only SelectionList whose entries come from
		/// Root_DiagnosticPageContent_Failure_MenuItemsList. The maintenance, check,
		/// out-of-specification, not-categorized and OK sub-pages repeat this exact shape, and the
		/// six differ only in item list type and label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Failure_Attrs()
		{
			// Constraint, style, access, items, label: the same five attributes in the same order
			// as the five sibling sub-pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Failure_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "Failure", "b5ea06dd-d9d6-af9c-add8-6c8f873a456b", "Failure (F)", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Maintenance sub-page. Its entries come from
		/// Root_DiagnosticPageContent_Maintenance_MenuItemsList, with the default label text
		/// "Maintenance required (M)".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Maintenance_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Maintenance_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "MaintenanceRequired", "1d5d3c67-5372-06ea-f917-d4f1eaaac5eb", "Maintenance required (M)", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Function check sub-page. Its entries come from
		/// Root_DiagnosticPageContent_Check_MenuItemsList, with the default label text "Function
		/// check (C)".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_Check_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_Check_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "FunctionCheck", "a4c109e4-e5fe-aaa3-b1bb-cef4d190636b", "Function check (C)", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Out-of-specification sub-page. Its entries come from
		/// Root_DiagnosticPageContent_OutOfSpec_MenuItemsList. Its resource key is
		/// "EventOutOfSpecification", not a name matching the method.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_OutOfSpec_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_OutOfSpec_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "EventOutOfSpecification", "5e98a5dd-abbf-910d-003b-2d40460f414a", "Out of specification (S)", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Not-categorized sub-page. Its entries come from
		/// Root_DiagnosticPageContent_NotCategorized_MenuItemsList. The default label text "Not
		/// categorized " ends in a space, as the string stands.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageContent_NotCategorized_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageContent_NotCategorized_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "NotCategorized", "f8488b73-5d63-13fa-b3c9-afead67bc5f0", "Not categorized ", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// OK sub-page, listing Root_DiagnosticPageOk_MenuItemsList. Its label's last argument is
		/// "Failure", the same value used by the five category sub-pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_DiagnosticPageOk_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Root_DiagnosticPageOk_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "OK_UpperCase", "acdafee0-d3d3-7d84-a5dc-d0fdd48fdfcc", "OK", "Failure"), // Label
			};
		}

		
		/// <summary>
		/// Identification area menu. It carries only constraint suppression and a constant item
		/// list, with no style, access or label attribute, unlike the diagnostic pages.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaMenu_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaMenuItemsList)), // Menu Items
			};
		}

		
		/// <summary>
		/// Parameter block of the identification area. Its style is given as the string
		/// "IDENTIFICATION_AREA_PARAMETERS" rather than an EnumMenuStyle value.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineIdentificationAreaParameters_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new ConstantEDDMenuValueListAttribute(typeof(OnlineIdentificationAreaParameterItemsList)), // Menu Items
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS"), // Style
			};
		}

		
		/// <summary>
		/// Left image slot of the identification area. It has a constant item list and the string
		/// style "IDENTIFICATION_AREA_LEFT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), // Menu Items
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE"), // Style
			};
		}

		
		/// <summary>
		/// Right image slot, built the same way as the left one. It lists
		/// IdentificationAreaMenuImageRightItemsList under the string style
		/// "IDENTIFICATION_AREA_RIGHT_IMAGE".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute(), // ABT suppression
				new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), // Menu Items
				new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE"), // Style
			};
		}

		
		/// <summary>
		/// Read-only AbstractRecord page listing RootPageWithDeviceImage_MenuItemsList. Its label
		/// has the same resource key and default text as OnlineDeviceMenu, but a different
		/// identifier string.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AbstractRecord), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "5d73aa42-454e-24c9-d1f1-061c28ee0aef", "Promag 400 DP", "Online menu"), // Label
			};
		}

		
		/// <summary>
		/// Entry menu of the online view. It is the only array here with
		/// ConstantEDDMenuEntryRootAttribute and the only one with EnumMenuStyle.Menu. Its entries
		/// come from RootOnlineMenuItemsList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OnlineDeviceMenu_Attrs()
		{
			// Here the access attribute comes after the item list and root marker, while the other
			// menus place it right after the style.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu), // Style
				new ConstantEDDMenuValueListAttribute(typeof(RootOnlineMenuItemsList)), // Menu Items
				new ConstantEDDMenuEntryRootAttribute(), // Root menu
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantLabelAttribute("DeviceModelResources", "Promag400DP_Online", "5d73aa3f-4955-34c9-d1f1-061c28ee0aef", "Promag 400 DP", "Online menu"), // Label
			};
		}

		
		/// <summary>
		/// First analog input page: a read-only AbstractRecord with its own item list. It also
		/// passes UserLevel.Maintenance and _String_Parameters_LocalUserLevel to
		/// UserLevelValidityAttribute. Pages 2 and 3 differ from it only in item list type, label
		/// key, default text and identifier.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_1_Attrs()
		{
			// The user level attribute comes last. No other array here carries one, not even the
			// simulate records.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AbstractRecord), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__5", "64c9a6a4-7597-3937-2e55-42f841fc2c0b", "Analog input 1-5", "Tooling Page #85.5"), // Label
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel), // User Level
			};
		}

		
		/// <summary>
		/// Simulate record for analog input 1: a read-only SelectionList over
		/// Online_Record_Simulate_1741800033_624979_1_MenuItemsList. Unlike the analog input page,
		/// it has no user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_1_Attrs()
		{
			// The label key "Simulate" and its default text are the same for records 1 to 3. Only
			// the identifier string differs.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_1_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d15465e", "Simulate", "Record"), // Label
			};
		}

		
		/// <summary>
		/// Second analog input page, with default label text "Analog input 2-5". It has the same
		/// Maintenance user level attribute and the same local user level field as page 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_2_Attrs()
		{
			// The item list is Online_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList. The
			// remaining entries match page 1 apart from the label.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AbstractRecord), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__5", "64c9a6a4-7597-3938-2e55-42f841fc2c0b", "Analog input 2-5", "Tooling Page #85.5"), // Label
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel), // User Level
			};
		}

		
		/// <summary>
		/// Simulate record for analog input 2. It lists
		/// Online_Record_Simulate_1741800033_624979_2_MenuItemsList as a read-only SelectionList.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_2_Attrs()
		{
			// Same five attributes and order as the other simulate records.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_2_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d15465e", "Simulate", "Record"), // Label
			};
		}

		
		/// <summary>
		/// Third analog input page, with default label text "Analog input 3-5". It carries the same
		/// Maintenance user level attribute as pages 1 and 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page5_624979_57244531_3_Attrs()
		{
			// The item list is Online_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList. The
			// label's last argument is "Tooling Page #85.5" on all three pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.AbstractRecord), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__5", "64c9a6a4-7597-3939-2e55-42f841fc2c0b", "Analog input 3-5", "Tooling Page #85.5"), // Label
				new UserLevelValidityAttribute(UserLevel.Maintenance, _String_Parameters_LocalUserLevel), // User Level
			};
		}

		
		/// <summary>
		/// Simulate record for analog input 3, over
		/// Online_Record_Simulate_1741800033_624979_3_MenuItemsList. Like records 1 and 2, it has
		/// no user level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1741800033_624979_3_Attrs()
		{
			// Read-only SelectionList with a constant item list and the shared "Simulate" label
			// key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(), // Constraint
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.SelectionList), // Style
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read), // Access
				new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1741800033_624979_3_MenuItemsList)), // Menu Items
				new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4f7d15465e", "Simulate", "Record"), // Label
			};
		}		

		#endregion

		#region Local user level


		#endregion
	}
}
