/*
 * Builds the decorator attribute arrays for a set of read-only menus of the online session, each
 * from its own private static factory in this part of the partial container class. Every factory
 * returns a newly allocated array that combines a menu constraint marker, a menu style (group box,
 * reference or submenu), READ access, the type that holds the menu's item list and a label from
 * the DeviceModelResources resource set. All but the two block mode menus also add a
 * UserLevelValidityAttribute that passes a level number together with the static
 * _String_Parameters_LocalUserLevel member defined elsewhere in the class. The factories keep no
 * state and do not call each other. The display setup menu is the one exception in kind: its item
 * list is dynamic, and a dependency ties it to a module availability parameter.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Commands;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Group box for the page labelled "Analog input 3-1". The item list type repeats the
        /// method's name stem with _MenuItemsList appended, and the label key ends in _3__1 to
        /// match. Unlike most menus here, the last label string is a page reference and not "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_3_Attrs()
        {
            // A new array is built on every call, so a caller that changes an element does not
            // change what any other call returns. The trailing comma after the last attribute is
            // legal C# and adds no empty slot.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "64c9a2a4-7597-3939-2e55-3ef841fc2c0b", "Analog input 3-1", "Tooling Page #85.1"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        
        /// <summary>
        /// Block mode menu at index 3, styled as a reference rather than a group box or submenu. It
        /// adds no UserLevelValidityAttribute, so this array carries no user level check, unlike
        /// the analog input menus around it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_3_Attrs()
        {
            // The key ModeBlkLabel and the text "Block Mode" are the same as in the index 4
            // variant. Only the identifier string and the item list type set the two apart.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.reference),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_3_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-307b6b314156", "Block Mode", "Record"),
            
            };
            
            
        }
        
        /// <summary>
        /// Matches the index 3 page 1 factory attribute for attribute. Only the _4 suffix in the
        /// item list type, the key AnalogInputXY_LangNeutral_4__1, the identifier and the text
        /// "Analog input 4-1" differ, so an attribute added to one page needs adding to the other
        /// to keep them alike.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_4_Attrs()
        {
            // User level 1 is the same value the index 3 page uses.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "64c9a2a4-7597-393a-2e55-3ef841fc2c0b", "Analog input 4-1", "Tooling Page #85.1"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        
        /// <summary>
        /// Block mode menu at index 4, again a reference with no user level attribute. It points at
        /// its own _4 item list type and carries an identifier distinct from the index 3 one, while
        /// the key and text stay the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_4_Attrs()
        {
            // The attribute order matches the index 3 block mode array element by element.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.reference),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_4_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-317b6b314156", "Block Mode", "Record"),
            
            };
            
            
        }
        
        /// <summary>
        /// The method and item list names speak of event handling, while the label comes from the
        /// key DiagnosticHandling with the text "Diagnostic handling". Renaming one side does not
        /// change the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_491091694_948238164_1_Attrs()
        {
            // Shown as a submenu with user level 1.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_491091694_948238164_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "d01d1525-15fe-ea26-e82f-d0f1fdbcb2a2", "Diagnostic handling", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Passes level 2 to UserLevelValidityAttribute rather than the 1 used by most menus here.
        /// The key VerificationReport appears again in the VerifyProtocol factory further down, but
        /// that one uses a submenu style and a different identifier.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_500995391_1833408291_1_Attrs()
        {
            // The group box style here is what separates this verification report from the submenu
            // form built later.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_500995391_1833408291_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "79b58b64-2d30-d4f5-e804-15261cf8ec41", "Verification report", "no description available"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Submenu labelled "Measured values" through the key MeasuredValueX; its item list type
        /// follows the same naming pattern as the method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_505233680_1546256128_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_505233680_1546256128_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f4416978-4b32-e8eb-b4e6-143d24eb83d1", "Measured values", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Submenu whose method name, key and text are all "Application", with user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_506971253_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Application_506971253_1074420664_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "Application", "ce22d4bf-a0b3-a9a4-abd1-e0e4bc7fb197", "Application", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Group box labelled "Verification results", with user level 2, the same level as both
        /// verification report menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "71b09994-7879-526a-6339-7c7ede87aeb5", "Verification results", "no description available"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Group box for WLAN settings with user level 1. Its items come only from the constant
        /// item list type named here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_521190864_404694009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_521190864_404694009_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e5fd1d9b-84ba-bcba-87a1-bbe2ec96aa97", "WLAN settings", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// The only factory in this group that passes level 3 to UserLevelValidityAttribute. Every
        /// other level check here uses 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_535378753_1965140017_1_Attrs()
        {
            // Group box labelled "Supervision". Its other attributes follow the common pattern.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_535378753_1965140017_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "Supervision", "dd29d4b2-a4c9-b1b5-b0d1-d9edcf90af98", "Supervision", "no description available"),
            	new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// First of four submenu factories for analog inputs 1 to 4. They differ only in the
        /// trailing index of the item list type, the key AnalogInputX_LangNeutral_n, the identifier
        /// and the text "Analog input n".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_1_Attrs()
        {
            // Level 1 and the submenu style are the same for all four analog input setup menus.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "66d6e9c2-5492-3936-eff8-0af8151b021c", "Analog input 1", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Analog input 2, built exactly like input 1 apart from the index-bearing strings and
        /// type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_2_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "66d6e9c2-5492-3937-eff8-0af8151b021c", "Analog input 2", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Analog input 3. The key AnalogInputX_LangNeutral_3 is separate from the
        /// AnalogInputXY_LangNeutral_3__1 key used by the page 1 group box above.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "66d6e9c2-5492-3938-eff8-0af8151b021c", "Analog input 3", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Analog input 4, last of the setup submenu series.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_4_Attrs()
        {
            // Keeps the same six-attribute order as the other setup submenus.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_4_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "66d6e9c2-5492-3939-eff8-0af8151b021c", "Analog input 4", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// Submenu labelled "Sensor electronic module (ISEM)" with user level 2, the one level 2
        /// entry among the submenus apart from the verification report submenu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_587658283_275368114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_587658283_275368114_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "d7203655-0e56-052b-fa29-7dbfc284b0a4", "Sensor electronic module (ISEM)", "no description available"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        
        /// <summary>
        /// The method says digital inputs, but the label key and text say "Discrete inputs". The
        /// label, not the method name, is what the resource lookup uses.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_600231863_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_600231863_1074420664_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "fc607358-0c22-f1b5-e205-213b4567ddae", "Discrete inputs", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        /// <summary>
        /// Uses DynamicEDDMenuValueListAttribute instead of the constant value list attribute found
        /// in every other factory here, together with a DependencyAttribute, so this menu's item
        /// list is linked to other data and is not a fixed type reference alone.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_604140337_1066910235_1_Attrs()
        {
            // Each of the two bool arrays has two entries, all false. The dependency names one
            // parameter path, Parameters.MDI_ModuleAvailable_4, and the companion type ending in
            // _GlobalDep. Adding a path means widening that string array.
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_604140337_1066910235_1_MenuItemsList),new bool[]{false,false},new bool[]{false,false}),
            	new DependencyAttribute(typeof(Online_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
            	new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "64b3d8bd-9fb0-97a1-7bcf-eefcf380af88", "Display", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        /// <summary>
        /// Group box labelled "Operation" through the key OperationX, with a constant item list and
        /// user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_631500873_1851741386_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_631500873_1851741386_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "OperationX", "cd4c7465-2e23-04e2-e1e6-acaecf8fabc7", "Operation", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        /// <summary>
        /// Submenu form of the verification report, with level 2 like its group box counterpart.
        /// The two share the key VerificationReport but keep separate identifiers and item list
        /// types.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocol_643535388_1325467972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.submenu),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocol_643535388_1325467972_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "d60a5024-0d3b-c4fd-e335-3e590ac3cb94", "Verification report", "no description available"),
            	new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
        /// <summary>
        /// Group box labelled "Setup" through the key SetupX, built with the common constant
        /// pattern and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SetupPage_679376078_690660610_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
            	new EDDMenuConstraintAttribute(),
            	new ConstantEDDMenuStyleAttribute(EnumMenuStyle.groupBox),
            	new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.READ),
            	new ConstantEDDMenuValueListAttribute(typeof(Online_SetupPage_679376078_690660610_1_MenuItemsList)),
            	new ConstantLabelAttribute("DeviceModelResources", "SetupX", "73a7d8f1-c4d1-becb-a7a9-3c5558243c2a", "Setup", "no description available"),
            	new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            
            };
            
            
        }
    }
}
