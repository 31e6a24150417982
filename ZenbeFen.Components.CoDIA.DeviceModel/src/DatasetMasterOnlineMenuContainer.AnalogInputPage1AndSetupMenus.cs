/*
 * Supplies the partial DatasetMasterOnlineMenuContainer with private static factories that each
 * build a fresh array of decorator attributes for one online menu. Each array holds a menu
 * constraint marker, a fixed menu style, view access, the type that lists the menu's items, a
 * resource-backed label and, on most, a user-level validity rule. The methods take no input and
 * share only the static _String_Parameters_LocalUserLevel member passed to every validity rule, so
 * they can be called in any order and any number of times. The display setup menu differs from the
 * rest: it swaps the constant item list for a dynamic one and adds a dependency on a parameter
 * path.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        
        /// <summary>
        /// Page 1 of analog input 2, styled as a plain Menu with view access. Its item list type,
        /// its label key and its default text "Analog input 2-1" all carry the 2 index. The _3 and
        /// _4 page methods below repeat this shape with their own index, and their GUID-like label
        /// strings differ from this one in a single character. A new variant therefore has to
        /// change the method name, the item list type, the key, the text and that string together.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_2_Attrs()
        {
            // A new array is created on every call, so no caller shares an instance with another.
            // Entries follow the order used throughout this class: constraint marker, style,
            // access, item list, label, validity rule. The first validity argument here is 1, the
            // value most menus in this class use.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1", "64c9a2a4-7597-3938-2e55-3ef841fc2c0b", "Analog input 2-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block mode record for index 2, styled as Record instead of Menu. None of the three
        /// ModeBlk methods add a UserLevelValidityAttribute, unlike every other menu in this class.
        /// All three use the same ModeBlkLabel key and "Block Mode" text, so only their item list
        /// type and GUID-like label string tell them apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_2_Attrs()
        {
            // The label's fifth argument is "Record", where the analog input pages pass "Tooling
            // Page #85.1" and several other menus pass "no description available".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-2f7b6b314156", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Page 1 of analog input 3, identical in shape to the index 2 page. Only the item list
        /// type, the resource key, the default text and one character of the GUID-like string
        /// change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1", "64c9a2a4-7597-3939-2e55-3ef841fc2c0b", "Analog input 3-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block mode record for index 3, following the index 2 record exactly apart from its item
        /// list type and its GUID-like label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-307b6b314156", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Page 1 of analog input 4, the last of the numbered page 1 methods here. It keeps the
        /// same style, access and validity level 1 as the index 2 and 3 pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page1_486827857_57244531_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1", "64c9a2a4-7597-393a-2e55-3ef841fc2c0b", "Analog input 4-1", "Tooling Page #85.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Block mode record for index 4. Like the other two records, it ends at the label and
        /// applies no validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_628697708_486827857_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_628697708_486827857_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "65dbeced-def0-819e-3f64-317b6b314156", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Diagnostic handling menu, styled as VerticalMenu where the analog input pages use Menu.
        /// Its validity level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventHandling_491091694_948238164_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventHandling_491091694_948238164_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling", "d01d1525-15fe-ea26-e82f-d0f1fdbcb2a2", "Diagnostic handling", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Verification report menu. It passes 2 as the first validity argument, as do the
        /// heartbeat verification results and sensor electronic module menus. This sets it apart
        /// from the level 1 used by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_VerifyProtocolExpert_500995391_1833408291_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_VerifyProtocolExpert_500995391_1833408291_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationReport", "79b58b64-2d30-d4f5-e804-15261cf8ec41", "Verification report", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Measured values menu in VerticalMenu style with validity level 1. Its label key is
        /// "MeasuredValueX", and its default text is "Measured values".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MeasuredValuesExpert_505233680_1546256128_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_MeasuredValuesExpert_505233680_1546256128_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "MeasuredValueX", "f4416978-4b32-e8eb-b4e6-143d24eb83d1", "Measured values", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Application menu in VerticalMenu style. Its resource key and default text are both
        /// "Application".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Application_506971253_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Application_506971253_1074420664_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Application", "ce22d4bf-a0b3-a9a4-abd1-e0e4bc7fb197", "Application", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Verification results menu in Menu style, one of the three menus here that pass level 2
        /// to the validity rule.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "71b09994-7879-526a-6339-7c7ede87aeb5", "Verification results", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// WLAN settings menu in Menu style with validity level 1. Its item list comes from the
        /// type named after this method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_WLANSettings_521190864_404694009_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_WLANSettings_521190864_404694009_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "WLANSettings", "e5fd1d9b-84ba-bcba-87a1-bbe2ec96aa97", "WLAN settings", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Supervision menu. It is the only menu in this class that passes 3 as the first validity
        /// argument; every other validity rule here uses 1 or 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Supervision_535378753_1965140017_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Supervision_535378753_1965140017_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Supervision", "dd29d4b2-a4c9-b1b5-b0d1-d9edcf90af98", "Supervision", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Setup menu for analog input 1, in VerticalMenu style. The setup series covers indices 1
        /// to 4, while the page 1 series in this class covers only 2 to 4. Its label key
        /// "AnalogInputX_LangNeutral_1" takes a single index, unlike the two-part index keys of the
        /// page 1 menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_1_Attrs()
        {
            // The default text "Analog input 1" is passed along with the resource key. The
            // GUID-like strings of the four setup menus differ from one another in a single
            // character.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "66d6e9c2-5492-3936-eff8-0af8151b021c", "Analog input 1", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Setup menu for analog input 2, matching the index 1 setup menu except for its
        /// index-bearing names, key, text and label string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "66d6e9c2-5492-3937-eff8-0af8151b021c", "Analog input 2", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Setup menu for analog input 3. It has the same style, access and validity level as the
        /// other setup menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "66d6e9c2-5492-3938-eff8-0af8151b021c", "Analog input 3", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Setup menu for analog input 4, the last of the four setup menus. Adding a fifth would
        /// need a new method, a new item list type and a new label entry following the same
        /// pattern.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Setup_560124596_947299013_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Setup_560124596_947299013_4_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "66d6e9c2-5492-3939-eff8-0af8151b021c", "Analog input 4", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Sensor electronic module menu in VerticalMenu style, with validity level 2. Its default
        /// text is "Sensor electronic module (ISEM)".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleISM_587658283_275368114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ModuleISM_587658283_275368114_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorElectronicModule", "d7203655-0e56-052b-fa29-7dbfc284b0a4", "Sensor electronic module (ISEM)", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Menu whose method name refers to digital inputs while its label key and text say
        /// "Discrete inputs". It uses VerticalMenu style and validity level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputsExpert_600231863_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputsExpert_600231863_1074420664_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputs", "fc607358-0c22-f1b5-e205-213b4567ddae", "Discrete inputs", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Display setup menu, the only one here whose item list is dynamic rather than constant.
        /// It passes the item list type together with two bool arrays; each array has two entries,
        /// and all four entries are false. A DependencyAttribute follows, naming its own dependency
        /// type and the single path "Parameters.MDI_ModuleAvailable_4". This links the menu to that
        /// parameter, which none of the other menus have.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplaySetup_604140337_1066910235_1_Attrs()
        {
            // The dependency entry sits between the item list and the label, so this array has
            // seven entries instead of the usual six. Code that reads these arrays by position
            // rather than by attribute type would see the label and validity rule one slot later
            // here.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.VerticalMenu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplaySetup_604140337_1066910235_1_MenuItemsList), new bool[] {
                            false,
                            false}, new bool[] {
                            false,
                            false}),
                    new DependencyAttribute(typeof(Online_DisplaySetup_604140337_1066910235_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "64b3d8bd-9fb0-97a1-7bcf-eefcf380af88", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
        
        /// <summary>
        /// Operation page menu under display, in Menu style with validity level 1. It goes back to
        /// a constant item list with no dependency, like every menu above the display setup one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayOperationPage_631500873_1851741386_1_Attrs()
        {
            // As in the other menus, the item list type named here fixes the menu's entries once,
            // so they do not change at run time the way the display setup list can.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Menu),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.View),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DisplayOperationPage_631500873_1851741386_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "cd4c7465-2e23-04e2-e1e6-acaecf8fabc7", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        }
    }
}
