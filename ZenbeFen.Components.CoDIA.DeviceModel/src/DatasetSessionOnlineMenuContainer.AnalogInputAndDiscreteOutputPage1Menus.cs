/*
 * Builds, for each of a set of menu containers in the online session class, the array of decorator
 * attributes that describes that container. Every array starts with a menu constraint marker, a
 * menu style and read-write access, then names a source of menu items and a resource label, and
 * most add a user-level validity check as their last entry. Each static method is tied to one
 * container by its name and refers to that container's item-list type through typeof, so the
 * container ID appears twice in each method. Three shapes occur: constant item lists; item lists
 * recomputed through a dependency on a parameter path; and sequence-driven method menus whose item
 * list is bound to a named sequence container. Each call allocates and returns a new array, so
 * callers never share an instance.
 */
using System.CodeDom.Compiler;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Interfaces;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
	{
		/// <summary>
		/// Every UserLevelValidityAttribute in this part reads this one static field. All gated
		/// menus therefore check against the same parameter, and changing it affects all of them at
		/// once.
		/// </summary>
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_Record_Out_2117369413_945689193_2
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Record_Out_2117369413_945689193_2_Attrs() 
		{ 
			// AD_LocalDiag record container with a constant item list. Like the other record
			// containers in this part, it carries no UserLevelValidityAttribute, so its array has
			// five entries where the pages have six. The resource key "OutLabel" is shared by the
			// three Record_Out containers, so they resolve to the same text, and only the third
			// label argument differs between them.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_LocalDiag)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_2_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output", "Record")

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_AnalogInput_X_Page_945689193_1853598661_3
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_AnalogInput_X_Page_945689193_1853598661_3_Attrs() 
		{ 
			// Page for analog input 3. Its label key, third label argument, label text and
			// item-list type all carry the instance number; the analog input 4 page changes
			// exactly those four values. A copy of this block for another input must change all
			// four together, or two pages will share a list type or a label.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_3_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "59c6d894-5393-353b-eff7-10fd131bfe18", "Analog input 3", "Tooling Page #38"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_Record_Out_2117369413_945689193_3
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Record_Out_2117369413_945689193_3_Attrs() 
		{ 
			// Same as the Record_Out _2 container except for the item-list type and the third
			// label argument, which differs from _2 in a single character group. The attribute
			// order matches the other records, and the same "OutLabel" key gives it the same text.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_LocalDiag)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_3_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output", "Record")

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_AnalogInput_X_Page_945689193_1853598661_4
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_AnalogInput_X_Page_945689193_1853598661_4_Attrs() 
		{ 
			// Page for analog input 4. It shares the last label string "Tooling Page #38" with the
			// analog input 3 page, and it is gated through the same UserLevelValidityAttribute
			// with first argument 1.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_4_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "59c6d894-5393-353c-eff7-10fd131bfe18", "Analog input 4", "Tooling Page #38"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_Record_Out_2117369413_945689193_4
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Record_Out_2117369413_945689193_4_Attrs() 
		{ 
			// Third Record_Out container in this part, built the same way as _2 and _3: a constant
			// list type of its own, the shared "OutLabel" key and no user-level attribute.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_LocalDiag)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_4_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output", "Record")

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_ChangeLoginCodeExpert_946244805_1170587139_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_ChangeLoginCodeExpert_946244805_1170587139_1_Attrs() 
		{ 
			// Method-style menu (AD_DynMethod) whose items come from a sequence rather than a
			// fixed list. The SequenceDependencyAttribute and the DynamicEDDMenuValueListAttribute
			// receive the same container name string, and both this sequence dependency and the
			// separate printable dependency watch the one parameter path
			// "Parameters.STD_ChangeLoginPasswordState_1". When editing, keep the two container
			// name strings equal and the two parameter paths equal.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_DynMethod)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new SequenceDependencyAttribute("Sequence_ChangeLoginCodeExpert_946244805_1170587139_1_Container", typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_SequenceDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1" } )  ,
								new DependencyAttribute(typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_PrintableDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1" } )  ,
								new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCodeExpert_946244805_1170587139_1_Container", typeof(Online_ChangeLoginCodeExpert_946244805_1170587139_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "6a2e6064-464f-cbd0-d3ee-0f0b42c60edc", "Define access code", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_AnalogInputs_947299013_690660610_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_AnalogInputs_947299013_690660610_1_Attrs() 
		{ 
			// Menu whose item list is dynamic and whose dependency type is the list type's name
			// plus "_GlobalDep", watching "Parameters.AnalogInput_ActInstance". Both bool arrays
			// are declared with size 4 and filled with four false values. C# requires the
			// initializer count to match the declared size, so adding an entry to one array means
			// changing its size as well.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. Menu)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputs_947299013_690660610_1_MenuItemsList), new bool[4] {false, false, false, false}, new bool[4] {false, false, false, false})  ,
								new DependencyAttribute(typeof(Online_AnalogInputs_947299013_690660610_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AnalogInput_ActInstance" } )  ,
								new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "d62a39bf-a1b3-919e-b0c8-e6feee6dad9a", "Analog inputs", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_System_948238164_1074420664_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_System_948238164_1074420664_1_Attrs() 
		{ 
			// Same dynamic-list pattern as the analog inputs menu, but with arrays of size 3 that
			// read {false, true, true}, so index 0 differs from indexes 1 and 2. The two arrays
			// here are identical, and the dependency watches "Parameters.MDI_ModuleAvailable_4"
			// rather than an instance parameter.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. Menu)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new DynamicEDDMenuValueListAttribute(typeof(Online_System_948238164_1074420664_1_MenuItemsList), new bool[3] {false, true, true}, new bool[3] {false, true, true})  ,
								new DependencyAttribute(typeof(Online_System_948238164_1074420664_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4" } )  ,
								new ConstantLabelAttribute("DeviceModelResources", "System", "71e9fa0b-d9fd-ad8d-0229-3a505a1e3c30", "System", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_WLANSettingsExpert_960015335_234047976_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_WLANSettingsExpert_960015335_234047976_1_Attrs() 
		{ 
			// MenuPage with a constant item list and a user-level check with first argument 1. It
			// has the plain six-entry page layout, with no dependency attributes.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettingsExpert_960015335_234047976_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "02253a12-fb1f-fbfe-e599-a4c5ccbdc2a0", "WLAN settings", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_DigitalOutputPage1_965262910_894680851_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_DigitalOutputPage1_965262910_894680851_1_Attrs() 
		{ 
			// Page for discrete output 1-1, with label key "DiscreteOutputXY_LangNeutral_1__1" and
			// last label string "Tooling Page #88.1". The discrete output 2-1 page differs only in
			// the digit inside the key, the label text, one character of the third label argument
			// and the item-list type.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_965262910_894680851_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1__1", "6585ae98-8975-734c-5473-517ab4131d36", "Discrete output 1-1", "Tooling Page #88.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_Record_ModeBlk_1284260475_965262910_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Record_ModeBlk_1284260475_965262910_1_Attrs() 
		{ 
			// AD_LocalDiag record using the "ModeBlkLabel" key, which the second ModeBlk record
			// shares. Like the other records, it has no user-level attribute, and its item list is
			// constant.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_LocalDiag)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1284260475_965262910_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2e7b6b344756", "Block Mode", "Record")

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_DigitalOutputPage1_965262910_894680851_2
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_DigitalOutputPage1_965262910_894680851_2_Attrs() 
		{ 
			// Page for discrete output 2-1, matching the 1-1 page entry for entry apart from its
			// instance-specific values. It keeps the same "Tooling Page #88.1" string and the same
			// user-level check.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputPage1_965262910_894680851_2_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2__1", "6585ae98-8975-734c-5473-527ab4131d36", "Discrete output 2-1", "Tooling Page #88.1"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_Record_ModeBlk_1284260475_965262910_2
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_Record_ModeBlk_1284260475_965262910_2_Attrs() 
		{ 
			// Second ModeBlk record. It differs from the first only in its item-list type and in
			// one character group of the third label argument.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_LocalDiag)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_1284260475_965262910_2_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b344756", "Block Mode", "Record")

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_DisplayPage2_975831487_1242220808_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_DisplayPage2_975831487_1242220808_1_Attrs() 
		{ 
			// Page for display 2, with the last label string "Tooling Page #50.2". It uses a
			// constant item list and the common user-level check with first argument 1.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayPage2_975831487_1242220808_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "bfded9bd-a5ad-9a9e-77c2-debef380b186", "Display 2", "Tooling Page #50.2"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_HeartbeatBaseSettingsExpert_982278303_755509120_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs() 
		{ 
			// Menu with a constant item list. It is the only method in this part that passes 2,
			// not 1, as the first UserLevelValidityAttribute argument. Its check therefore differs
			// from every other gated container here, even though all of them pass the same second
			// argument.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. Menu)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "HeartbeatBaseSettings", "388c9a7c-7e97-838f-7b80-c3512ad715e5", "Heartbeat base settings", "no description available"),
								new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_ChangeLoginCode_984497734_1663073741_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_ChangeLoginCode_984497734_1663073741_1_Attrs() 
		{ 
			// Built like the expert change-code menu: AD_DynMethod style, a sequence dependency
			// and a printable dependency on "Parameters.STD_ChangeLoginPasswordState_1", and a
			// dynamic item list bound to a container name. Its container name, dependency types
			// and third label argument are its own, while the label key "DefineAccessCode" is
			// shared with the expert variant.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. AD_DynMethod)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new SequenceDependencyAttribute("Sequence_ChangeLoginCode_984497734_1663073741_1_Container", typeof(Online_ChangeLoginCode_984497734_1663073741_1_SequenceDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1" } )  ,
								new DependencyAttribute(typeof(Online_ChangeLoginCode_984497734_1663073741_1_PrintableDep), new string[] {"Parameters.STD_ChangeLoginPasswordState_1" } )  ,
								new DynamicEDDMenuValueListAttribute("Sequence_ChangeLoginCode_984497734_1663073741_1_Container", typeof(Online_ChangeLoginCode_984497734_1663073741_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "c3f02f22-fd2c-dbd8-dcf0-39a3fcb8d4c7", "Define access code", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_PageDiagnosticList_989568765_84352796_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_PageDiagnosticList_989568765_84352796_1_Attrs() 
		{ 
			// MenuPage with a constant item list labelled through the "DiagnosticsList" key. It
			// has the standard six entries, ending with the user-level check.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_PageDiagnosticList_989568765_84352796_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList", "1c566e2f-e21c-f2d4-e00e-24efd5bab3ca", "Diagnostic list", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_SimulationExpert_989619737_275368114_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_SimulationExpert_989619737_275368114_1_Attrs() 
		{ 
			// Uses Menu style, not MenuPage, yet still takes a constant item list and the usual
			// user-level check. So the style value alone does not decide whether a container's
			// items are constant or dynamic.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. Menu)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpert_989619737_275368114_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "SimulationX", "fd214237-0f0c-9589-7294-aae702c0edda", "Simulation", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_ResetLoginCodeExpert_995424284_1170587139_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_ResetLoginCodeExpert_995424284_1170587139_1_Attrs() 
		{ 
			// Unlike both change-code menus, this uses plain Menu style with a constant item list
			// and carries no sequence or dependency attributes. Its items are therefore fixed by
			// the list type alone rather than driven by a parameter.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. Menu)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_995424284_1170587139_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "fe418d5c-49da-ecf0-d009-f4062deae9d1", "Reset access code", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
		/// <summary>
		///  Enumerates the all attributes for ContainerID: Online_EventHandlingPage_995763555_491091694_1
		/// </summary>
		static DataObjectDecoratorAttributeBase[]  Online_EventHandlingPage_995763555_491091694_1_Attrs() 
		{ 
			// MenuPage labelled through the "DiagnosticHandling" key, with a constant item list
			// and the common user-level check. It is the last container described in this part of
			// the class.
			return new DataObjectDecoratorAttributeBase[] { 
								new EDDMenuConstraintAttribute()  ,
								new ConstantEDDMenuStyleAttribute(EnumMenuStyle. MenuPage)  ,
								new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess. ReadWrite)  ,
								new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandlingPage_995763555_491091694_1_MenuItemsList))  ,
								new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "03564139-10f7-cbef-dafb-1053420fc8c8", "Diagnostic handling", "no description available"),
								new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)

			}; 
		}
	} // Class DatasetSessionOnlineMenuContainer 
} // Namespace ZenbeFen.Components.CoDIA.DeviceModel
