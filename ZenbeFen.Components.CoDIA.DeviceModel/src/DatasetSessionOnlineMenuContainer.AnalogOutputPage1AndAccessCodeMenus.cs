/*
 * Provides static factory methods, each returning the decorator attributes for one node of the
 * online session's menu tree. For a menu node these are a constraint marker, a display style,
 * read-write access and the type that lists its child items, usually followed by a localized label
 * and a user-level attribute. Every call builds a new array, so a caller may change or keep the
 * result without affecting other callers. Most nodes name a constant item-list type; the data
 * logging page and the upload root use a dynamic list paired with a DependencyAttribute that names
 * parameter paths. Several pages share a label resource key but carry their own GUID string.
 */
using CoDIA.Extension.Frameworks.DataObjects.ActualValues;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.DataTypes;
using CoDIA.Extension.Frameworks.DataObjects.EddInstances;
using CoDIA.Extension.Frameworks.DataObjects.EddInstances.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Commands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.EDDDataTypes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	///<summary>
	///Online session container covering all online pages of this Device Model.
	///</summary>
	public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		#region Attributes



		/// <summary>
		/// Analog input 4 page: a blue standard menu whose children come from a fixed item-list
		/// type. Its UserLevelValidityAttribute pairs level 1 with the shared
		/// _String_Parameters_LocalUserLevel name, the same pairing most pages here use.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Values_1853598661_484579807_4_Attrs()
		{
			// Entries follow the order used by every page method in this class: constraint marker,
			// style, access, item list, label, then user level.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogInput_X_Values_1853598661_484579807_4_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogInputX_LangNeutral_4", "54bbdce0-a962-4561-2113-0c13fce52a04", "Analog input 4", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Data logging page. Unlike the constant-list pages, its item list is dynamic, and a
		/// global dependency type ties that list to the parameter path
		/// Parameters.STD_SWOptionActiveOverview_1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TrendExpert_1894897776_275368114_1_Attrs()
		{
			// The dynamic list attribute receives two single-element arrays holding false. The
			// upload root below passes one longer array in the first of these positions instead.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new DynamicEDDMenuValueListAttribute(typeof (Online_TrendExpert_1894897776_275368114_1_MenuItemsList), new[] {false}, new[] {false}) ,
				new DependencyAttribute(typeof (Online_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep), new[] {"Parameters.STD_SWOptionActiveOverview_1"}) ,
				new ConstantLabelAttribute( "DeviceModelResources", "DataLogging", "dbbbcabc-99c0-a5c0-abc5-c6eac18ca49b", "Data logging", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// System units page: white standard style, read-write, a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsPage_1895779770_1084558144_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_SystemUnitsPage_1895779770_1084558144_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "SystemUnits", "db104e2f-1032-768e-6f9a-d8bf03c8dfbe", "System units", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Analog output 1-1 page. Its label's description slot holds "Tooling Page #87.1" instead
		/// of the "no description available" text used by most pages. The 2-1 page repeats that
		/// description under its own resource key and GUID.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1918373462_768915963_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage1_1918373462_768915963_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "31bb90a7-7e99-3e3f-3751-3f3c1b2c361a", "Analog output 1-1", "Tooling Page #87.1" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Block mode record for the first analog output page. It uses the orange style and has no
		/// UserLevelValidityAttribute, so no user-level pairing is attached to this node. Its label
		/// description is "Record".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_479799551_1918373462_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuOrange) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_479799551_1918373462_1_MenuItemsList)) ,
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b314756", "Block Mode", "Record"),
			};


		}

		/// <summary>
		/// Second analog output page. It mirrors the 1-1 page except for the item-list type,
		/// resource key, GUID string and default label text, so a change to one should be checked
		/// against the other.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage1_1918373462_768915963_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_AnalogOutputPage1_1918373462_768915963_2_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "31bb90a7-7e99-3e40-3751-3f3c1b2c361a", "Analog output 2-1", "Tooling Page #87.1" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Block mode record for the second analog output. It has the same resource key
		/// "ModeBlkLabel" and default text as the first record, but a different GUID string and its
		/// own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_479799551_1918373462_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuOrange) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_Record_ModeBlk_479799551_1918373462_2_MenuItemsList)) ,
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b314756", "Block Mode", "Record"),
			};


		}

		/// <summary>
		/// Verification report page. It passes level 2 rather than 1 to the user-level attribute,
		/// as do the verification results page and device information page 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_1927713197_643535388_1_Attrs()
		{
			// Apart from its item list, label and user level, this array matches the white pages
			// such as the system units page.
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_VerifyProtocol_1927713197_643535388_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "VerificationReport", "d51e4529-0b1b-d60a-102f-4ff101c0ce93", "Verification report", "no description available" ) ,
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Page for confirming an access code. It and the next two methods use the
		/// ParameterEditor24px style instead of a standard menu colour.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirm_1938250118_984497734_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterEditor24px) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_LoginPasswordNewConfirm_1938250118_984497734_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "ConfirmAccessCode", "1db3b25c-4745-2134-ebe2-0d262be616e7", "Confirm access code", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Expert counterpart of the confirmation page. It has the same resource key
		/// "ConfirmAccessCode" and default text, but its own GUID string and item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterEditor24px) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "ConfirmAccessCode", "1385a394-8452-5c6b-6649-49676a0e12e6", "Confirm access code", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Page for defining an access code. It is styled like the two confirmation pages and also
		/// passes level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirst_1947507758_984497734_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ParameterEditor24px) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_LoginPasswordNewFirst_1947507758_984497734_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "DefineAccessCode", "c04f7463-5231-c4fd-dc03-223907de0436", "Define access code", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Testpoints page, a blue menu. It is one of the two nodes here that pass level 3 to the
		/// user-level attribute; the other is the inventory counter page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_TestPoints_1965140017_1546256128_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_TestPoints_1965140017_1546256128_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "Testpoints", "73acd8c3-89ea-a6c2-b9d9-d5bcc690b09f", "Testpoints", "no description available" ) ,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Verification results page. It is white and passes level 2, like the verification report
		/// page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1989033678_1482002502_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_HeartbeatVerificationResult_1989033678_1482002502_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "VerificationResults", "2d8a9f86-7976-8886-959a-49542ceb0904", "Verification results", "no description available" ) ,
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Simulation page: blue standard style, read-write, a constant item list and level 1.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_Simulation_2088698077_1072628779_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_Simulation_2088698077_1072628779_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "SimulationX", "c7b2d8c9-a6dc-b0c1-aed5-d1aecc8ea79e", "Simulation", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Process variable adjustment menu in blue. The page built below uses the same resource
		/// key and default text, so both show the same label text by default while keeping distinct
		/// GUID strings.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessVariablesAdjustment_2092849897_130993743_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "1081ae8e-7ab8-a68f-78b2-af8782601710", "Process variable adjustment", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Device information page 2, white, passing level 2. Its label description keeps a tooling
		/// page reference followed by spaces and the literal "&gt;Profibus PA&lt;" exactly as
		/// written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_PBDeviceInfoPage2_2125314952_738320675_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_PBDeviceInfoPage2_2125314952_738320675_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "DeviceInformationX_2", "cf18f824-1628-f0f1-b20c-0b5a2b0d43fa", "Device information 2", "Tooling Page #36.2      >Profibus PA<" ) ,
				new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Process variable adjustment page. It is labelled like the blue adjustment menu above but
		/// uses the white style, a different GUID string and its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "ProcessVariableAdjustment", "4f88e1cc-a2c8-6f39-3464-262d37f51105", "Process variable adjustment", "no description available" ) ,
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Inventory counter page. It is white and passes level 3 to the user-level attribute, like
		/// the testpoints page.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Online_InventoryCounterPage_2138240010_819743275_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new EDDMenuConstraintAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuWhite) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (Online_InventoryCounterPage_2138240010_819743275_1_MenuItemsList)) ,
				new ConstantLabelAttribute( "DeviceModelResources", "InventoryCounter", "f1577756-4338-fb14-c5d8-1e3242fc3db5", "Inventory counter", "no description available" ) ,
				new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
			};


		}

		/// <summary>
		/// Root image node. It has only NoConstraintsAttribute and an image path attribute naming a
		/// PNG file in the ImageResources set. With no style, access, item list, label or
		/// user-level attribute, it describes an image rather than a menu.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute() ,
				new ConstantEDDImagePathAttribute("ImageResources", "Promag400.png"),
			};


		}

		/// <summary>
		/// Upload root menu. It uses NoConstraintsAttribute in place of the menu constraint marker
		/// and carries no label and no user-level attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// The boolean array given to the dynamic item list is mostly true with a few false
			// entries, and its positions are kept exactly as written. The dependency attribute
			// names three parameter paths, each ending in _ActInstance, for the module info,
			// transducer and analog input parameters.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new DynamicEDDMenuValueListAttribute(typeof (Upload_Root_MenuItemsList), new[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, true}) ,
				new DependencyAttribute(typeof (Upload_Root_MenuItemsList_GlobalDep), new[]{"Parameters.ModuleInfo_ActInstance", "Parameters.Promag400MV313Transducer_ActInstance", "Parameters.AnalogInput_ActInstance"}),
			};


		}

		/// <summary>
		/// Menu for analog output instance 1: blue style, read-write and a constant item list. Like
		/// the upload root, it uses NoConstraintsAttribute and has neither a label nor a user-level
		/// attribute.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (AnalogOutput_Menu_Instance_1_MenuItemsList)),
			};


		}

		/// <summary>
		/// Menu for analog output instance 2. It matches the instance 1 menu except for its
		/// item-list type, so the two should be kept in step when either changes.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			// The array ends with the item-list attribute, matching the instance 1 menu's layout.
			return new DataObjectDecoratorAttributeBase[]
			{
				new NoConstraintsAttribute() ,
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.StdMenuBlue) ,
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.RW) ,
				new ConstantEDDMenuValueListAttribute(typeof (AnalogOutput_Menu_Instance_2_MenuItemsList)),
			};


		}
		#endregion
	}
}
