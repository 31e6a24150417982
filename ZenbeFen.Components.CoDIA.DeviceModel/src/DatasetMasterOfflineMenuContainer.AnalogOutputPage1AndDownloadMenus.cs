/*
 * Builds the attribute sets that describe menu elements: profile menus, pages, block-mode records,
 * a root image, and the download and upload menus. Each private static method returns a new array.
 * The array starts with a constraint attribute, then sets the element's style (Menu, Page or
 * Record) and its access (View or Operate), and names a nested type that supplies its items. Most
 * profile menus also get a label from the DeviceModelResources set and a user-level check against
 * the shared _String_Parameters_LocalUserLevel field. Some item lists are dynamic and come with a
 * DependencyAttribute that names the parameter paths they follow. The methods keep no state, so
 * the order in which they are called does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
	{

		/// <summary>
/// defines the attributes of AnalogInput_X_Values_1853598661_484579807_1 (defined in xddDevDesc AnalogInput_X_Values_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_1_Attrs()
		{
			// Each call returns a newly allocated array, so a caller that changes it does not
			// affect later calls. The element is a Menu with View access. Its items come from the
			// constant list type
			// Offline_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList. The label
			// attribute takes the resource set name, the key AnalogInputX_LangNeutral_1, an
			// identifier string and two literal texts. The user-level attribute passes 1 together
			// with the shared _String_Parameters_LocalUserLevel field.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "7675a7cd-bbc7-882e-4474-33372be2d6fa", "Analog input 1", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}
		/// <summary>
/// defines the attributes of AnalogInput_X_Values_1853598661_484579807_2 (defined in xddDevDesc AnalogInput_X_Values_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_2_Attrs()
		{
			// Same six attributes in the same order as the first analog input builder. Only four
			// values differ: the item-list type, the label key suffix _2, the identifier string
			// and the text "Analog input 2". When editing any of the four analog input builders,
			// check the other three, since apart from these values they match.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_2_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "7675a7cd-bbc7-882e-4474-34372be2d6fa", "Analog input 2", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}
		/// <summary>
/// defines the attributes of AnalogInput_X_Values_1853598661_484579807_3 (defined in xddDevDesc AnalogInput_X_Values_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_3_Attrs()
		{
			// Third analog input menu. It follows the same pattern, with the suffix _3 on the
			// item-list type and the label key, its own identifier string and the text "Analog
			// input 3". The access stays View and the user level stays 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_3_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "7675a7cd-bbc7-882e-4474-35372be2d6fa", "Analog input 3", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}
		/// <summary>
/// defines the attributes of AnalogInput_X_Values_1853598661_484579807_4 (defined in xddDevDesc AnalogInput_X_Values_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_4_Attrs()
		{
			// Fourth analog input menu. All four of these builders pass user level 1 and the text
			// "no description available" as the label's last argument. Each has a distinct
			// identifier string, and they share the shape of their item-list types.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_4_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "7675a7cd-bbc7-882e-4474-36372be2d6fa", "Analog input 4", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of TrendExpert_1894897776_275368114_1 (defined in xddDevDesc TrendExpert_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1894897776_275368114_1_Attrs()
		{
			// Differs from the plain menus in two ways. First, the items come through the dynamic
			// value-list attribute, with two one-element bool arrays, both false. Second, a
			// DependencyAttribute links the type
			// Offline_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep to the single
			// path Parameters.STD_SWOptionActiveOverview_1. That path has no "$." prefix, like the
			// paths used by Download_Root and Upload_Root below, and unlike the dataset clone and
			// restore menus. The label key is DataLogging and the user level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1894897776_275368114_1_MenuItemsList), new bool[]{false}, new bool[]{false})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep), new string[]{"Parameters.STD_SWOptionActiveOverview_1"})
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DataLogging", "f00d2fcd-a9a3-788c-a4d3-c0e9e5ba9ba1", "Data logging", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of SystemUnitsPage_1895779770_1084558144_1 (defined in xddDevDesc SystemUnitsPage_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1895779770_1084558144_1_Attrs()
		{
			// Uses Page style rather than Menu, with a constant item list and View access. The
			// label key is SystemUnits. Apart from the style, its attributes follow the same
			// layout as the analog input menus, including user level 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1895779770_1084558144_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "2c302f22-2d16-eefd-75a1-84bef78fdcdd", "System units", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of AnalogOutputPage1_1918373462_768915963_1 (defined in xddDevDesc AnalogOutputPage1_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1918373462_768915963_1_Attrs()
		{
			// First analog output page, with Page style and a constant item list. The label key is
			// AnalogOutputXY_LangNeutral_1__1. The label's last text is "Tooling Page #87.1"
			// instead of "no description available", and the second analog output page repeats
			// that same text.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1918373462_768915963_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__1", "828b84cd-6f8e-5d65-3d52-4c755e0cf441", "Analog output 1-1", "Tooling Page #87.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of Record_ModeBlk_479799551_1918373462_1 (defined in xddDevDesc Record_Block_Mode_Parameter_Record_Description)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_479799551_1918373462_1_Attrs()
		{
			// Block-mode record, with Record style, View access and a constant item list. The two
			// records in this group are the only elements here that have the EDD menu constraint
			// but no user-level attribute. Their label uses the key ModeBlkLabel and the texts
			// "Block Mode" and "Record".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_479799551_1918373462_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b314756", "Block Mode", "Record")

			};
		}

		/// <summary>
/// defines the attributes of AnalogOutputPage1_1918373462_768915963_2 (defined in xddDevDesc AnalogOutputPage1_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1918373462_768915963_2_Attrs()
		{
			// Second analog output page. It mirrors the first, except for the label key
			// AnalogOutputXY_LangNeutral_2__1, the text "Analog output 2-1" and its own identifier
			// string. The last label text is again "Tooling Page #87.1".
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1918373462_768915963_2_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__1", "828b84cd-6f8e-5d65-3d53-4c755e0cf441", "Analog output 2-1", "Tooling Page #87.1")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of Record_ModeBlk_479799551_1918373462_2 (defined in xddDevDesc Record_Block_Mode_Parameter_Record_Description)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_479799551_1918373462_2_Attrs()
		{
			// Second block-mode record. It reuses the key ModeBlkLabel and the same two texts as
			// the first record, but has its own identifier string and item-list type. Both records
			// therefore resolve the same resource key while each keeps a separate identifier.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Record)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_479799551_1918373462_2_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b314756", "Block Mode", "Record")

			};
		}

		/// <summary>
/// defines the attributes of ProcessVariablesAdjustment_2092849897_130993743_1 (defined in xddDevDesc ProcessVariablesAdjustment_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs()
		{
			// Menu-style element with View access and a constant item list. Its label key
			// ProcessVariableAdjustment and its text also appear in the ProcessAdjustmentPage
			// builder below. That builder differs in using Page style and a different identifier
			// string, so a change to the label key affects both elements.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_2092849897_130993743_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "63816393-8d75-5984-a5a2-8dd6ce575c75", "Process variable adjustment", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}
		/// <summary>
/// defines the attributes of PBDeviceInfoPage2_2125314952_738320675_1 (defined in xddDevDesc PBDeviceInfoPage2_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_2125314952_738320675_1_Attrs()
		{
			// The only builder here that passes 2 to the user-level attribute; every other
			// user-level attribute in this group passes 1. It is a Page with View access and a
			// constant item list, labelled with key DeviceInformationX_2. The label's last text,
			// "Tooling Page #36.2      >Profibus PA<", keeps its inner run of spaces exactly as
			// written.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_2125314952_738320675_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_2", "8f6c232a-d70b-f4f3-ef05-c7302a2a0522", "Device information 2", "Tooling Page #36.2      >Profibus PA<")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
/// defines the attributes of ProcessAdjustmentPage_2132392284_2092849897_1 (defined in xddDevDesc ProcessAdjustmentPage_PROFILE_Menu)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs()
		{
			// Page-style element whose item list is the constant type
			// Offline_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList. It shares the
			// label key and text of the ProcessVariablesAdjustment menu above but has a separate
			// identifier string. User level is 1.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Page)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.View)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessVariableAdjustment", "5d76a29a-c0b3-8194-6e4c-498845fc110b", "Process variable adjustment", "no description available")
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			};
		}

		/// <summary>
		/// Returns default set of attributes for model element Root_Image.
/// defined in xddDevDesc ROOTMENU
		/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Root_Image_Attrs()
		{
			// Holds only two attributes: the no-constraints attribute and an image-path attribute
			// naming the ImageResources set and a PNG file name. It has no style, access, item
			// list or label. The trailing comma after the last element is allowed in C# array
			// initializers and adds no entry.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
				new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute (),
				new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDImagePathAttribute ("ImageResources", "Promag400.png"),
			};
		}

		/// <summary>
/// defines the attributes of Download_Root (defined in xddDevDesc Promag_400_MV_312_MENU_1_Page)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Root_Attrs()
		{
			// From here to the end, every builder starts with the no-constraints attribute instead
			// of the EDD menu constraint, uses Operate access, and carries neither a label nor a
			// user-level attribute. This one uses a dynamic item list with three flags, all true.
			// Its dependency type Download_Root_MenuItemsList_GlobalDep lists two paths,
			// Parameters.UpDownloadDatasetParameter and Parameters.SerienNrParameter, in that
			// order.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[]{true, true, true})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[]{"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"})

			};
		}

		/// <summary>
/// defines the attributes of Download_Dataset_Clone (defined in xddDevDesc Promag_400_MV_312_MENU_2_Page)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs()
		{
			// Dynamic item list built with the one-argument constructor, so no flag arrays are
			// passed here. The DependencyAttribute uses Download_Dataset_Clone_DynamicInstanceDep
			// rather than a GlobalDep type. It lists three paths, each prefixed with "$." and each
			// ending in _ActInstance: the module info, transducer and analog input instance
			// parameters.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})

			};
		}

		/// <summary>
/// defines the attributes of Download_Dataset_Restore (defined in xddDevDesc Promag_400_MV_312_MENU_3_Page)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs()
		{
			// Matches the clone builder attribute for attribute. Only the item-list type and the
			// dependency type differ: Download_Dataset_Restore_MenuItemsList and
			// Download_Dataset_Restore_DynamicInstanceDep. The same three "$."-prefixed
			// _ActInstance paths appear in the same order.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})

			};
		}

		/// <summary>
/// defines the attributes of Download_Dataset_Restore_NotSameDevice (defined in xddDevDesc Promag_400_MV_312_MENU_4_Page)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs()
		{
			// Third dataset menu with the same layout as the clone and restore builders. It uses
			// its own NotSameDevice item-list and dependency types. The three "$."-prefixed
			// _ActInstance paths are unchanged, so a change to one of these path lists may need to
			// be repeated in all three builders.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList))
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[]{"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})

			};
		}

		/// <summary>
/// defines the attributes of Upload_Root (defined in xddDevDesc Promag_400_MV_412_MENU_1)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Upload_Root_Attrs()
		{
			// The dynamic item list receives 35 flags. Positions 25, 26, 27 and 34, counting from
			// 1, are false and the other 31 are true. The flags are passed by position, so
			// reordering them changes which entry each one pairs with. The dependency uses
			// Upload_Root_MenuItemsList_GlobalDep with the same three _ActInstance parameters as
			// the dataset menus, but written as Parameters.… without the "$." prefix.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[]{true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, true})
				, new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[]{"Parameters.ModuleInfo_ActInstance", "Parameters.Promag400MV313Transducer_ActInstance", "Parameters.AnalogInput_ActInstance"})

			};
		}

		/// <summary>
/// defines the attributes of AnalogOutput_Menu_Instance_1 (defined in xddDevDesc Promag_400_MV_412_MENU_2)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs()
		{
			// Operate-access Menu with the no-constraints attribute and a constant item list taken
			// from AnalogOutput_Menu_Instance_1_MenuItemsList. It has no dependency, label or
			// user-level attribute, so only its item-list type distinguishes its attributes from
			// the builders that follow.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))

			};
		}

		/// <summary>
/// defines the attributes of AnalogOutput_Menu_Instance_2 (defined in xddDevDesc Promag_400_MV_412_MENU_3)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs()
		{
			// Same four attributes as AnalogOutput_Menu_Instance_1, pointing at
			// AnalogOutput_Menu_Instance_2_MenuItemsList instead. Its list is constant, so it is
			// not tied to any parameter path.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))

			};
		}

		/// <summary>
/// defines the attributes of Supervision_Menu_Instance_1 (defined in xddDevDesc Promag_400_MV_412_MENU_4)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs()
		{
			// Supervision menu with the same four attributes as the analog output instance menus.
			// It has Operate access, Menu style and a constant item list from
			// Supervision_Menu_Instance_1_MenuItemsList.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))

			};
		}

		/// <summary>
/// defines the attributes of WirelessLAN_Menu_Instance_1 (defined in xddDevDesc Promag_400_MV_412_MENU_5)
/// </summary>
		private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs()
		{
			// Last builder in this group, with the same shape as the supervision and analog output
			// instance menus. Its only distinct value is the item-list type
			// WirelessLAN_Menu_Instance_1_MenuItemsList. It has no label, no user-level check and
			// no dependency paths.
			return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[]
			{
			     new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.NoConstraintsAttribute( )
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuStyle.Menu)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(global::CoDIA.Extension.EDDDataTypes.EnumMenuMethodAccess.Operate)
				, new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))

			};
		}
	}
}
