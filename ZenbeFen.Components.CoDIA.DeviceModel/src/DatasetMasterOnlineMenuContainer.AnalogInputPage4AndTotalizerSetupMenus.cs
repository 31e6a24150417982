/*
 * Builds the decorator-attribute sets that describe a series of menus for one part of a partial
 * Profibus online device model class. The menus cover analog input pages, totalizer setup pages,
 * device information, calibration, heartbeat diagnostics and similar groups. Each private static
 * method creates a fresh array that marks the entry as a menu, fixes its display style and read
 * access, names the menu-items list type holding its contents, and attaches a localizable label.
 * Eighteen of the twenty sets also pass a user level and the shared
 * _String_Parameters_LocalUserLevel member to UserLevelValidityAttribute. No method reads or
 * writes state, so callers may invoke them in any order.
 */
using ZenbeFen.Components.CoDIA.DeviceModel;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.ObjectExtension;
    using global::CoDIA.Extension.Frameworks.DataObjects.Frame;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using Attributes = global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using Constraints = global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    
    
    public partial class DatasetMasterOnlineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOnlineDeviceModelBase
    {
        
        
        /// <summary>
        /// Describes a Record-style menu whose items come from
        /// Online_Record_OutScale_1968630084_100941592_2_MenuItemsList. It is one of two
        /// Record-style sets in this class, and both lack UserLevelValidityAttribute, so this array
        /// has five entries where most others have six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_OutScale_1968630084_100941592_2_Attrs()
        {
            // A new array is allocated on every call, so no two callers share an instance and
            // changing a returned array cannot leak into later calls. The label attribute takes
            // the resource set name and key first, then an identifier string, the English label
            // text and a final description string.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_OutScale_1968630084_100941592_2_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115865", "Out scale", "Record"),
            };
        }
        
        /// <summary>
        /// Window-style menu labelled "External compensation", whose contents come from its own
        /// items list type. It passes level 1 with _String_Parameters_LocalUserLevel to
        /// UserLevelValidityAttribute, as most sets here do.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ExternalCompensation_110339225_1546256128_1_Attrs()
        {
            // The attribute order matches every other set in this file: menu constraint, style,
            // read access, value list, label, then the optional user-level rule. Keep that order
            // when editing, so the sets stay easy to compare line by line.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ExternalCompensation_110339225_1546256128_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "5dd4fbc4-452a-e0fb-8e03-163324fc251c", "External compensation", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Dialog-box menu for "Display 2", keyed "DisplayX_2" in DeviceModelResources, with items
        /// from Online_Display_2_116064104_604140337_1_MenuItemsList and a user-level value of 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Display_2_116064104_604140337_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Display_2_116064104_604140337_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "61addeec-b1e6-d5be-70b2-b5a4bb513a2a", "Display 2", "Tooling Page #28.2"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window-style heartbeat verification menu. It is one of three sets in this file that pass
        /// level 2 instead of 1 to UserLevelValidityAttribute; the main electronic module and
        /// monitoring results menus are the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_120447383_1325467972_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_120447383_1325467972_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "3279ad9e-6584-5677-8083-bacfc25f0ffa", "Performing verification ", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Process-parameters window, and the only menu in this file whose item list is dynamic.
        /// Instead of the constant value-list attribute, DynamicEDDMenuValueListAttribute receives
        /// the items list type plus two five-element bool arrays, and a DependencyAttribute is
        /// added before the label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ProcessParameters_121892586_1546256128_1_Attrs()
        {
            // Both bool arrays hold identical values, true in the first three positions and false
            // in the last two, so editing one without the other makes them disagree. The four
            // strings given to DependencyAttribute are parameter paths that the compiler does not
            // check, so renaming any of those parameters means updating the matching string here
            // by hand. The dependency type's name extends the items list type's name with
            // "_GlobalDep".
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Online_ProcessParameters_121892586_1546256128_1_MenuItemsList), new [] {
                            true,
                            true,
                            true,
                            false,
                            false}, new [] {
                            true,
                            true,
                            true,
                            false,
                            false}),
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Online_ProcessParameters_121892586_1546256128_1_MenuItemsList_GlobalDep), new string[] {
                            "Parameters.STD_SWOptionActiveOverview_1",
                            "Parameters.STD_SWOptionEnabledOverview_1",
                            "Parameters.MID_EPDElectrodeAvailable_1",
                            "Parameters.MID_ConductivityEnable_1"}),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "11484829-ea27-01d5-d6fa-0e275f26dddb", "Process parameters", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// First of four near-identical dialog-box sets for analog input page 4, numbered 1 to 4 by
        /// the last segment of the method name. They differ only in the items list type, the label
        /// key, the identifier string and the label text "Analog input N-4". All four share the
        /// description "Tooling Page #85.4" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_1_Attrs()
        {
            // When adding or copying a set in this series, change the items list type, key,
            // identifier and text together. Reusing a sibling's items list type or label key would
            // point two menus at the same contents or the same resource entry.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "64c9a5a4-7597-3937-2e55-41f841fc2c0b", "Analog input 1-4", "Tooling Page #85.4"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second analog input page-4 set, identical in shape to the first but using index 2 in its
        /// items list type, its label key "AnalogInputXY_LangNeutral_2__4" and its label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_2_Attrs()
        {
            // Apart from the indexed values, this array matches the first analog input set
            // attribute for attribute, including DialogBox style and level 1.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_2_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "64c9a5a4-7597-3938-2e55-41f841fc2c0b", "Analog input 2-4", "Tooling Page #85.4"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Third analog input page-4 set, using index 3 in its items list type, label key and text
        /// "Analog input 3-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_3_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "64c9a5a4-7597-3939-2e55-41f841fc2c0b", "Analog input 3-4", "Tooling Page #85.4"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Fourth and last analog input page-4 set, using index 4 in its items list type, label key
        /// and text "Analog input 4-4".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page4_122175698_57244531_4_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page4_122175698_57244531_4_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "64c9a5a4-7597-393a-2e55-41f841fc2c0b", "Analog input 4-4", "Tooling Page #85.4"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window-style sensor adjustment menu at user level 1, with items from
        /// Online_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList and the description
        /// "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentExpert_130993743_1546256128_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "29c2665b-5176-f8f6-b200-1a383efd1306", "Sensor adjustment", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Dialog-box calibration menu at user level 1. Its label key and English text are both
        /// "Calibration", so a search for either string finds both the resource key and the display
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationPage_133211768_1323769760_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationPage_133211768_1323769760_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "Calibration", "d0074723-0a33-839a-7191-d3afeac1d4bb", "Calibration", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Dialog-box menu for "Device information 1", keyed "DeviceInformationX_1", with
        /// description "Tooling Page #36.1" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoPage1_172848896_738320675_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoPage1_172848896_738320675_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "ae184929-091f-c909-d630-093b65ed9abe", "Device information 1", "Tooling Page #36.1"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second Record-style menu in this file, for the extended order code. Like the out-scale
        /// record, it carries no UserLevelValidityAttribute, so nothing in this set ties it to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs()
        {
            // The English text "Extended order code @1" is passed to ConstantLabelAttribute
            // exactly as written, and its description is "Record", matching the other Record-style
            // set.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record"),
            };
        }
        
        /// <summary>
        /// Window-style discrete outputs menu at user level 1. The label key "DiscreteOutputs" does
        /// not match the "DigitalOutputsExpert" part of the method and items list names, so a
        /// search for one name will not find the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutputsExpert_173835127_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutputsExpert_173835127_1074420664_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputs", "e249815e-4714-f9da-ca10-1d32480cf2d1", "Discrete outputs", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window-style main electronic module menu, one of the three level-2 sets, keyed
        /// "ModuleMainElectronic" while the method name says ModuleMainboard.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleMainboard_184562880_275368114_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_ModuleMainboard_184562880_275368114_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "ModuleMainElectronic", "b6193734-e826-cce4-e332-25695739d6be", "Main electronic module", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Dialog-box system units menu at user level 1, with items from
        /// Online_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SystemUnitsExpertPage_185530936_400583795_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_SystemUnitsExpertPage_185530936_400583795_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits", "05547c6d-3156-c7fb-d410-2594d797a0cb", "System units", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// First of three dialog-box totalizer setup sets, numbered 1 to 3 by the last segment of
        /// the method name. As with the analog input series, only the items list type, key,
        /// identifier and text change, and all three share "Tooling Page #42" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs()
        {
            // Keep the index in the items list type, the key "TotalizerX_1" and the text
            // "Totalizer 1" in step with the method suffix, so that each totalizer menu resolves
            // to its own contents and label.
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "0e25795a-3451-fd06-ddf7-eb13e185aea2", "Totalizer 1", "Tooling Page #42"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Second totalizer setup set, using index 2 in its items list type, key "TotalizerX_2" and
        /// text "Totalizer 2".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_2_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "0e25795a-3451-fd06-ddf7-eb13e285aea2", "Totalizer 2", "Tooling Page #42"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Third and last totalizer setup set, using index 3 in its items list type, key
        /// "TotalizerX_3" and text "Totalizer 3".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DialogBox),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_SetupPage_223724333_1744585243_3_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "0e25795a-3451-fd06-ddf7-eb13e385aea2", "Totalizer 3", "Tooling Page #42"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        
        /// <summary>
        /// Window-style heartbeat monitoring results menu, the third set at user level 2. Its label
        /// key is "MonitoringStatus" while its English text reads "Monitoring results", so the key
        /// and text must be searched for separately.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute(),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.WindowNaturalRectangle),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_MenuItemsList)),
                new Attributes.ConstantLabelAttribute("DeviceModelResources", "MonitoringStatus", "4583a07e-5e9f-5663-6057-3b6a653e5e3b", "Monitoring results", "no description available"),
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel),
            };
        }
    }
}
