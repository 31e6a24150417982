/*
 * Builds the attribute arrays that describe the menus of an offline PROFIBUS device model. Each
 * private static method returns a new array made of a menu constraint marker, a display style, a
 * no-method access setting, the menu's item-list type and a label. Every menu except the Record
 * and ModeBlk ones also gets a UserLevelValidityAttribute of level 1 bound to
 * _String_Parameters_LocalUserLevel. Only the analog inputs menu takes its items through a dynamic
 * list attribute paired with a dependency on Parameters.AnalogInput_ActInstance. The methods read
 * no field other than _String_Parameters_LocalUserLevel and write none.
 */
using CoDIA.BasicDataTypes;
using CoDIA.Extension.BasicDataTypes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Attributes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Converters.TypeConverters;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.ExternalCommunication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Services;
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
	{

		/// <summary>
		/// Attributes for the "Output" record menu, shown window-like. It has no
		/// UserLevelValidityAttribute, so nothing in this array ties its validity to the local user
		/// level.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_4_Attrs()
		{
			// The array and its attributes are created anew on every call, so changing one element
			// does not affect arrays returned by later calls.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_365277137_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "PV scale" record menu. It has the same five-element shape as the
		/// output record and differs only in the item-list type and the label arguments.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_4_Attrs()
		{
			// The label's last argument is "Record", as in the other record menus, while the
			// page-level menus pass "no description available" there.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1219345794_365277137_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-317b6e183054", "PV scale", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Out scale" record menu, window-like and without a user-level
		/// restriction, like the two record menus above.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_4_Attrs()
		{
			// Access_NoMethod is used here as in every menu of this class, so none of them is
			// given method access.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1931743527_365277137_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c507d115265", "Out scale", "Record")
			};
		}
		/// <summary>
		/// Attributes for the "System units" menu, shown as a whole page rather than a group or
		/// window.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_400583795_1546256128_1_Attrs()
		{
			// UserLevelValidityAttribute is the sixth and last element, and its arguments are the
			// same in every menu that has one: level 1 and _String_Parameters_LocalUserLevel.
			// Changing that pair in one menu only makes it behave differently from the rest.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WholePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "31517961-2503-e7f4-e319-86bbca69d9c6", "System units", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "PROFIBUS DP info" menu, shown as a group with the shared level-1
		/// user restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_401661863_318733560_1_Attrs()
		{
			// Group style is used here, as it is for the Expert, Display, Diagnostics and analog
			// input page menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_401661863_318733560_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info", "cdee20e3-0109-15a7-8ab2-94c4c674869a", "PROFIBUS DP info", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for a "WLAN settings" menu shown as a whole page. A second menu further down
		/// uses the same resource key with group style.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_404694009_1066910235_1_Attrs()
		{
			// The label's third argument differs from the one in the group-style WLAN settings
			// menu, even though both use the key "WLANSettings" and the text "WLAN settings".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WholePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_404694009_1066910235_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f6163417-ecf5-6580-91d5-a7d0cdadb499", "WLAN settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Expert" menu, a group restricted by the shared user-level rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_451597732_1074420664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_451597732_1074420664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Expert", "869fb4cb-b99f-86bb-7ddb-bee0f691323a", "Expert", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Display" menu. The resource key is "DisplayX", but the default text
		/// is "Display", so a lookup must use the key as written.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_461113212_1390990454_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_461113212_1390990454_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "e39bbac5-b6a8-817d-c096-b1f0fab794af", "Display", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Diagnostics" menu. As with the display menu, the key "DiagnosticsX"
		/// differs from the text "Diagnostics".
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_469029031_275368114_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "eb3d3a46-373a-2226-0122-ee1042c1aba4", "Diagnostics", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Analog inputs" whole-page menu. It is the only menu in this class
		/// whose item list is dynamic and whose array names a parameter dependency.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_484579807_1072628779_1_Attrs()
		{
			// DynamicEDDMenuValueListAttribute takes the item-list type plus two bool arrays of
			// four elements. Because they are created with new, every element starts false. A
			// DependencyAttribute follows, pairing the GlobalDep type with the path
			// "Parameters.AnalogInput_ActInstance". Renaming that parameter without changing this
			// string would break the link. This array has seven elements, one more than the other
			// user-level menus.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WholePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList), 
					new bool[4], 
					new bool[4]),
				new DependencyAttribute(typeof(Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep), new string[]{"Parameters.AnalogInput_ActInstance"}),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "004f4571-4309-c8f4-d31c-fd37d09691c3", "Analog inputs", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 1-1" group menu. The four AnalogInput_X_Page1 methods
		/// differ only in the final suffix of the item-list type, the index in the label key and
		/// text, and the label's third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_1_Attrs()
		{
			// The label's last argument is "Tooling Page #85.1" in all four analog input page
			// menus, instead of "no description available".
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1", "787cb7db-818b-5463-384a-43795dc81b12", "Analog input 1-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the first "Block Mode" record menu. It is window-like and has no
		/// user-level restriction; the blank line before the closing brace adds no element.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_1_Attrs()
		{
			// All four ModeBlk menus share the key "ModeBlkLabel" and the text "Block Mode". Only
			// their item-list types and the label's third argument set them apart.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b314156", "Block Mode", "Record")

			};
		}

		/// <summary>
		/// Attributes for the "Analog input 2-1" group menu, built like the 1-1 menu with the key
		/// index 2.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_2_Attrs()
		{
			// The label key "AnalogInputXY_LangNeutral_2__1" must match the resource set entry,
			// and its index follows the method's final suffix.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "787cb7db-818b-5463-384b-43795dc81b12", "Analog input 2-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the second "Block Mode" record menu, identical in shape to the first
		/// apart from the item-list type and the label's third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_2_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_2_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b314156", "Block Mode", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 3-1" group menu. The line holding the label ends with
		/// trailing whitespace after the comma, which has no effect.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "787cb7db-818b-5463-384c-43795dc81b12", "Analog input 3-1", "Tooling Page #85.1"), 
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the third "Block Mode" record menu, with no user-level restriction.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_3_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_3_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-307b6b314156", "Block Mode", "Record")
			};
		}

		/// <summary>
		/// Attributes for the "Analog input 4-1" group menu, the last of the four analog input page
		/// menus.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "787cb7db-818b-5463-384d-43795dc81b12", "Analog input 4-1", "Tooling Page #85.1"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the fourth "Block Mode" record menu, matching the other three except for
		/// its item-list type and the label's third argument.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_4_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WindowLike),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_4_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-317b6b314156", "Block Mode", "Record")
			};
		}

		/// <summary>
		/// Attributes for a whole-page menu whose label key is "DiagnosticHandling" and whose text
		/// is "Diagnostic handling". The method name refers to event handling, so search by the
		/// label key when tracing it in resources.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_491091694_948238164_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WholePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_491091694_948238164_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "fe14242f-f30c-f3ca-e939-fd53efc1d7d1", "Diagnostic handling", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the "Application" whole-page menu, restricted by the shared level-1 user
		/// rule.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_Application_506971253_1074420664_1_Attrs()
		{
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_WholePage),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_Application_506971253_1074420664_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "Application", "fd092234-b3a6-7f7f-a8b7-c0f500b49694", "Application", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}

		/// <summary>
		/// Attributes for the second "WLAN settings" menu. It is group-style, while the first one
		/// is whole-page, and it has its own item-list type.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_521190864_404694009_1_Attrs()
		{
			// Both WLAN settings menus resolve the same resource key, so a text change in the
			// resource set shows up in both.
			return new DataObjectDecoratorAttributeBase[] {
				new EDDMenuConstraintAttribute(),
				new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MenuStyle_Group),
				new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Access_NoMethod),
				new ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_521190864_404694009_1_MenuItemsList)),
				new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "f6093910-fb82-6386-bbcd-9cc5dab2c6ab", "WLAN settings", "no description available"),
				new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
			};
		}
	}
}
