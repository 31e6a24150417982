/*
 * Builds the decorator attribute arrays that describe offline menus of a PROFIBUS device model.
 * Each private static method returns a new array on every call, so callers never share or alter
 * one another's attribute objects. Every array marks the entry as a menu, sets its style (table,
 * display or variable list), fixes access to read-only, names the type that lists its items, and
 * attaches a label from the DeviceModelResources set. All non-Record menus also carry a user-level
 * validity rule built from _String_Parameters_LocalUserLevel. The display menu is the only one
 * whose item list is dynamic and tied to a parameter dependency.
 */
using System.ComponentModel;
using System.Runtime.CompilerServices;
using DependencyAttribute = CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute;
using CoDIA.BasicDataTypes;
using CoDIA.Services;
using CoDIA.Extension.Services;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Interfaces;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;



namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer: ProfibusOfflineDeviceModelBase
	{
		
		
		/// <summary>
		/// Attributes for the table-styled PROFIBUS DP configuration menu, whose items come from a
		/// fixed list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfig_1144773586_1667721650_1_Attrs()
		{
			// The label key PROFIBUS_DP_Configuration is also used by the PBConfigPage menu below,
			// but the identifier strings differ, so the two menus stay separate entries.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfig_1144773586_1667721650_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "d4fb070a-f439-0808-1622-f0fd1ae4077e", "PROFIBUS DP configuration", "Tooling Page #82"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the table-styled administration menu, with a fixed item list and
		/// read-only access.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Management_1170587139_948238164_1_Attrs()
		{
			// The same UserLevelValidityAttribute arguments appear in every non-Record menu here,
			// so a change in how user levels gate menus has to be repeated across all of them.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Management_1170587139_948238164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Administration", "e5132c25-2699-a68e-b9d4-bef8ed98aaad", "Administration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// First of three totalizer pages. They share the display style, access and user-level
		/// rule, and differ only in item list type, label key, identifier string and label text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_1_Attrs()
		{
			// Display style, unlike the table style of the container menus, is used here for a
			// page of items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1185080598_1016726781_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__1", "9067a888-6154-3718-e501-f82d2928510a", "Totalizer 1-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Second totalizer page; its label key and identifier string differ from the first page's,
		/// so each page resolves its own resource text.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_2_Attrs()
		{
			// The item list type must match the suffix _2 of this method, otherwise this page
			// would show another totalizer's items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1185080598_1016726781_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__1", "9067a888-6254-3718-e501-f82d2928510a", "Totalizer 2-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Third totalizer page, built the same way as the first two.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage1_1185080598_1016726781_3_Attrs()
		{
			// The description string "Tooling Page #89.1" is shared by all three totalizer pages,
			// so only the label key and text tell them apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage1_1185080598_1016726781_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__1", "9067a888-6354-3718-e501-f82d2928510a", "Totalizer 3-1", "Tooling Page #89.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the table-styled display menu, the only menu in this set with a dynamic
		/// item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayExpert_1242220808_948238164_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute receives two bool arrays of length 2, which start
			// all false by C# default. The DependencyAttribute ties the item list to a dependency
			// type and to the parameter path "Parameters.MDI_ModuleAvailable_4", so a change of
			// that parameter reaches the list through the dependency type.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList),new bool[2],new bool[2]),
				new DependencyAttribute(typeof(Offline_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "05f7b9be-b9ac-7d7f-95a6-a3effdcee2c3", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for a display-styled PROFIBUS DP configuration page, separate from the
		/// table-styled configuration menu above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBConfigPage_1263270171_1144773586_1_Attrs()
		{
			// Item list type, label key and text match the other configuration menu only in key
			// and text, so any rename of the resource key affects both.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBConfigPage_1263270171_1144773586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "42628fe0-dd06-c6f5-f52f-f031510a0cea", "PROFIBUS DP configuration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the display-styled sensor adjustment page, with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentPage_1279817513_343446379_1_Attrs()
		{
			// Like the other pages, access is fixed to read-only through a constant attribute
			// rather than one computed from device state.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "94334658-5c4c-21ce-c104-fa3343010c10", "Sensor adjustment", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the display-styled empty pipe detection page, with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetPage_1295987340_1394971718_1_Attrs()
		{
			// The label key EmptyPipeDetection must exist in DeviceModelResources under this exact
			// spelling for the resource to be found.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "2a455b12-2022-f2b5-ed18-e8ee37290740", "Empty pipe detection", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the third physical block page, shown in display style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage3_1299911532_1591145306_1_Attrs()
		{
			// The item list type and label key both carry the page number 3, keeping this page
			// distinct from other physical block pages.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "043b6c32-550c-dff0-bc0c-cc1b33ded6b2", "Physical block 3", "Tooling Page #84.3"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the table-styled event class configuration menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventClassConfiguration_1307216816_491091694_1_Attrs()
		{
			// The label key is EventLevel while the label text reads "Diagnostic behavior", so the
			// key does not follow the method name.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventClassConfiguration_1307216816_491091694_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "f10c2c6b-1f5d-2309-370f-f339fef7a99a", "Diagnostic behavior", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// First of two analog output pages with suffix 768915963. Each page is followed by three
		/// Record menus (batch, set point, PV scale) that share its middle number 1312562839 in
		/// their names.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1312562839_768915963_1_Attrs()
		{
			// Display style and read-only access match the totalizer pages; the label key encodes
			// the output as 1 and the page as 2.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "828b85cd-6f8e-5d65-3d52-4c755f0cf441", "Analog output 1-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the batch Record menu of analog output 1, shown as a variable list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_488499686_1312562839_1_Attrs()
		{
			// No UserLevelValidityAttribute is added to any Record menu, so these arrays have five
			// entries instead of six.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_488499686_1312562839_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d92254bf0", "Batch", "Record"),
			};
		}
		
		/// <summary>
		/// Attributes for the set point Record menu of analog output 1, shown as a variable list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_791904767_1312562839_1_Attrs()
		{
			// The description string "Record" is shared by every Record menu and differs from the
			// page descriptions.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_791904767_1312562839_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab2f289bac6", "Set point", "Record"),
			};
		}
		
		/// <summary>
		/// Attributes for the PV scale Record menu of analog output 1, shown as a variable list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1503615849_1312562839_1_Attrs()
		{
			// Only the item list type, label key, identifier and text change between the three
			// Record menus of one output.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1503615849_1312562839_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2e7b6e183654", "PV scale", "Record"),
			};
		}
		
		/// <summary>
		/// Second analog output page; the label key AnalogOutputXY_LangNeutral_2__2 marks output 2,
		/// page 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage2_1312562839_768915963_2_Attrs()
		{
			// Its identifier string differs from output 1's, so the two pages resolve separate
			// labels even though the text pattern is the same.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsDisplay),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "828b85cd-6f8e-5d65-3d53-4c755f0cf441", "Analog output 2-2", "Tooling Page #87.2"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Batch Record menu for analog output 2, mirroring the one for output 1 with suffix _2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_488499686_1312562839_2_Attrs()
		{
			// The label key Batch and text are the same as for output 1; only the identifier
			// string and item list type differ.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_488499686_1312562839_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92254bf0", "Batch", "Record"),
			};
		}
		
		/// <summary>
		/// Set point Record menu for analog output 2, mirroring output 1's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_SetPoint_791904767_1312562839_2_Attrs()
		{
			// Shares the label key SetPoint_LangNeutral with output 1's set point menu; the item
			// list type with suffix _2 selects this output's items.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_SetPoint_791904767_1312562839_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f289bac6", "Set point", "Record"),
			};
		}
		
		/// <summary>
		/// PV scale Record menu for analog output 2, mirroring output 1's.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1503615849_1312562839_2_Attrs()
		{
			// Shares the label key PVScale with output 1; the identifier string keeps the two
			// labels apart.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsVariableList),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1503615849_1312562839_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2f7b6e183654", "PV scale", "Record"),
			};
		}
		
		/// <summary>
		/// Attributes for the table-styled calibration menu, with a fixed item list.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Calibration_1323769760_1546256128_1_Attrs()
		{
			// Read-only access and the user-level rule follow the same pattern as the other table
			// menus.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Calibration_1323769760_1546256128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Calibration", "fa0b2228-b59e-7492-a8b9-b1f1fcada599", "Calibration", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
		
		/// <summary>
		/// Attributes for the table-styled coating menu, whose label uses the key BuildUpIndex_HBT.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Coating_1345551219_121892586_1_Attrs()
		{
			// The label text "Build-up index" differs from the method name, so a search by method
			// name will not find this label's resource key.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.vmsTable),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Coating_1345551219_121892586_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "e6ebf846-b6ed-b2c2-b3b6-8891c488a0ad", "Build-up index", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};
		}
	}
}
