/*
 * Supplies the static attribute arrays that declare a group of EDD menus for the online session.
 * These cover submenus for process value simulation, the event logbook, diagnostics, discrete
 * inputs and more, table-style record menus, and a display-module menu. Each method builds a new
 * array on every call from a menu-constraint marker, a menu style, read-write access, the type
 * that lists the menu's items, and a label drawn from the DeviceModelResources set. Most arrays
 * end with a user-level validity attribute bound to the shared _String_Parameters_LocalUserLevel
 * member. No method writes state, and the display-module menu is the only one declaring a
 * dependency on a parameter path.
 */
using System;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {

        /// <summary>
        /// Declares the "Process value simulation" submenu. Its children are not listed here: they
        /// come from the type passed to ConstantEDDMenuValueListAttribute, so adding or removing an
        /// entry means editing that list type, not this array.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SimulationPage1_1391980256_2088698077_1_Attrs()
        {
            // Most arrays in this file keep the same attribute order: constraint marker, style,
            // access, item list, label, user-level validity. The table-style record menus omit the
            // last entry, and the display-module menu uses a dynamic list plus a dependency
            // instead of the constant list.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationPage1_1391980256_2088698077_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "ProcessValueSimulation",
                                                        "511e302c-102c-fadb-e105-2b3a6337042e", "Process value simulation ", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the "Empty pipe detection" menu with style Ref_2 rather than Submenu. Apart
        /// from the style, the list type and the label, its array is built the same way as the
        /// Submenu entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetection_1394971718_121892586_1_Attrs()
        {
            // Passes 1 to UserLevelValidityAttribute together with
            // _String_Parameters_LocalUserLevel, the value shared by most menus here; the menus
            // that pass 2 or 3 differ from this array only in that number.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetection_1394971718_121892586_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection",
                                                        "1366542c-1d03-cefd-ddd0-073b560656d3", "Empty pipe detection", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the "Event logbook" submenu under the resource key EventLogbook, with
        /// user-level value 1 like most of its neighbours.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookPage_1410233515_873513235_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookPage_1410233515_873513235_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "EventLogbook",
                                                        "da2f3821-1a09-f688-4796-d4cceeb4dbd3", "Event logbook", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the submenu the user sees as "Diagnostic behavior". The method name refers to
        /// event class configuration, but the label key is EventLevel, so search by that key or
        /// that text when tracing the menu from the screen.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfigurationPage_1454187039_1307216816_1_Attrs()
        {
            // Identical in shape to the other Submenu arrays; only the list type, the label key,
            // the GUID string and the text change.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfigurationPage_1454187039_1307216816_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "EventLevel",
                                                        "432b3138-1005-23e5-1d32-1d5f14ec16fd", "Diagnostic behavior", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// First of a pair of Ref_2 menus labelled "Discrete input 1" and "Discrete input 2". The
        /// _1 and _2 methods differ only in their list type, resource key suffix, GUID string and
        /// label number, so a change to one usually needs the same change in the other.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1454630620_600231863_1_Attrs()
        {
            // The item list type ends in _1_MenuItemsList, matching the method suffix; the _2
            // method points at its own list type, so the two inputs can hold different items.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1454630620_600231863_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_1",
                                                        "3655a889-4d2a-e3ca-eb08-536b391e4019", "Discrete input 1", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Second discrete input menu. Its GUID string differs from the _1 method's, and its
        /// resource key is DiscreteInputX_LangNeutral_2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInput_X_1454630620_600231863_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInput_X_1454630620_600231863_2_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputX_LangNeutral_2",
                                                        "3655a889-4e2a-e3ca-eb08-536b391e4019", "Discrete input 2", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the submenu labelled "Address shifting configuration". The method name uses
        /// "RedirectionConfiguration", so the label key AddressShiftingConfiguration is the link
        /// between this code and the visible text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_RedirectionConfiguration_1460505481_1066486365_1_Attrs()
        {
            // Unlike most menus here, this array passes 2 rather than 1 to
            // UserLevelValidityAttribute.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_RedirectionConfiguration_1460505481_1066486365_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "AddressShiftingConfiguration",
                                                        "4090a78a-98bd-86ad-677b-8a4aaa637a7c", "Address shifting configuration", "no description available"),
                                new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the "Diagnostic list" submenu, stored under the resource key DiagnosticsList,
        /// with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpertPage_1463870446_843434584_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpertPage_1463870446_843434584_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsList",
                                                        "4a88673d-294e-2b37-0a01-fa223309cb11", "Diagnostic list", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the Ref_2 menu labelled "Verification results". The method name says Heartbeat
        /// verification result, while the label key is the shorter VerificationResults.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResult_1482002502_1325467972_1_Attrs()
        {
            // Passes 2 to UserLevelValidityAttribute, the same value as the address shifting and
            // display-module menus.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResult_1482002502_1325467972_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "VerificationResults",
                                                        "3190a48a-8076-8886-959a-49542cea0307", "Verification results", "no description available"),
                                new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the Ref_2 menu "Low flow cut off", built the same way as the empty pipe
        /// detection menu, with user-level value 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_LowFlowCutoff_1520812589_121892586_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_LowFlowCutoff_1520812589_121892586_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff",
                                                        "dc2d54fb-09c3-9691-93d5-ecc8fabcae6f", "Low flow cut off", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the Ref_2 menu labelled "Sensor". The method name is plural and the resource
        /// key Sensor is singular.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Sensors_1546256128_1074420664_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Sensors_1546256128_1074420664_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Sensor",
                                                        "73aa02e3-d5fc-cfbd-7522-3d505c203630", "Sensor", "no description available"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the submenu labelled "Logbook". The method name says calibration history, so a
        /// search for the visible text will not find it by name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationHistoryPage_1546856203_1316324159_1_Attrs()
        {
            // This is the only array in the file that passes 3 to UserLevelValidityAttribute;
            // every other menu with that attribute passes 1 or 2.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistoryPage_1546856203_1316324159_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Logbook",
                                                        "d84b3d57-3256-1904-d992-aa97c395ab9e", "Logbook", "no description available"),
                                new UserLevelValidityAttribute((int)3, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// First of two "Discrete input" second-page submenus, labelled "Discrete input 1-2". Its
        /// description text is "Tooling Page #86.2" rather than the "no description available" used
        /// by most menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1547986215_1454630620_1_Attrs()
        {
            // The resource key DiscreteInputXY_LangNeutral_1__2 ends with a double-underscore
            // suffix; the second page uses DiscreteInputXY_LangNeutral_2__2, and each key must
            // exist in DeviceModelResources.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1547986215_1454630620_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_1__2",
                                                        "2b9a97a4-846d-5b48-453e-657969df3841", "Discrete input 1-2", "Tooling Page #86.2"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// Declares the Table-style menu labelled "Batch", with "Record" as its description text.
        /// Unlike the Submenu and Ref_2 entries, it carries no UserLevelValidityAttribute, so no
        /// user-level condition is declared for it here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1312862935_1547986215_1_Attrs()
        {
            // Table style, like the other record menus in this file; the six record arrays share
            // this layout and differ only in list type, key, GUID and text.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1312862935_1547986215_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Batch",
                                                        "236f7693-8d8c-4225-0564-3f7d922845f0", "Batch", "Record")
            };
        }

        /// <summary>
        /// Declares the Table-style record menu labelled "Output Discrete" under the resource key
        /// OutDLabel. It also has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_283829719_1547986215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_283829719_1547986215_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel",
                                                        "8f6f83a7-8d88-0b25-237a-71606a263f56", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// Declares the Table-style record menu labelled "Simulate". Apart from its list type, key
        /// and GUID string, it has the same layout as the Batch and Output Discrete record menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1842409971_1547986215_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1842409971_1547986215_1_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Simulate",
                                                        "98dbe810-eb9e-4627-486a-5c4d7d18465e", "Simulate", "Record")
            };
        }

        /// <summary>
        /// Second discrete input second-page submenu, labelled "Discrete input 2-2". It mirrors the
        /// _1 page except for its list type, resource key and GUID string, and it keeps the same
        /// "Tooling Page #86.2" description.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalInputPage2_1547986215_1454630620_2_Attrs()
        {
            // Keeps user-level value 1, the same as the first page, so both discrete input pages
            // carry the same validity condition.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Submenu),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalInputPage2_1547986215_1454630620_2_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "DiscreteInputXY_LangNeutral_2__2",
                                                        "2b9a97a4-846d-5b48-453f-657969df3841", "Discrete input 2-2", "Tooling Page #86.2"),
                                new UserLevelValidityAttribute((int)1, _String_Parameters_LocalUserLevel) 
            };
        }

        /// <summary>
        /// _2 counterpart of the Batch record menu. It uses the same resource key Batch, so both
        /// tables show the same localized label, but it has its own list type and a different GUID
        /// string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_1312862935_1547986215_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_1312862935_1547986215_2_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Batch",
                                                        "236f7693-8d8c-4225-0664-3f7d922845f0", "Batch", "Record")
            };
        }

        /// <summary>
        /// _2 counterpart of the Output Discrete record menu. It reuses the OutDLabel key with a
        /// separate list type and GUID string, and like its twin it has no user-level attribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_283829719_1547986215_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_283829719_1547986215_2_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "OutDLabel",
                                                        "8f6f83a7-8d88-0c25-237a-71606a263f56", "Output Discrete", "Record")
            };
        }

        /// <summary>
        /// _2 counterpart of the Simulate record menu. It shares the Simulate key with the _1
        /// version, while its list type and GUID string differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Simulate_1842409971_1547986215_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Table),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Simulate_1842409971_1547986215_2_MenuItemsList)),
                                new ConstantLabelAttribute("DeviceModelResources", "Simulate",
                                                        "98dbe810-eb9e-4627-486a-5c4e7d18465e", "Simulate", "Record")
            };
        }

        /// <summary>
        /// Declares the Ref_2 menu labelled "Display module", the only menu in this file whose item
        /// list is dynamic and which declares a dependency. It also passes 2 to
        /// UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_ModuleDisplay_1550488986_275368114_1_Attrs()
        {
            // Instead of ConstantEDDMenuValueListAttribute, this array passes the item list type
            // to DynamicEDDMenuValueListAttribute, along with two one-element bool arrays that
            // both hold false. The DependencyAttribute names the ..._MenuItemsList_GlobalDep type
            // and the path "Parameters.MDI_ModuleAvailable_4" as a plain string. Renaming that
            // parameter means updating this literal by hand, because the compiler does not check
            // it.
            return new DataObjectDecoratorAttributeBase[] {
                                new EDDMenuConstraintAttribute(),
                                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Ref_2),
                                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read_Write),
                                new DynamicEDDMenuValueListAttribute(typeof(Online_ModuleDisplay_1550488986_275368114_1_MenuItemsList),
                                                                    new bool[]{false}, new bool[]{false}), 
                                new DependencyAttribute(typeof(Online_ModuleDisplay_1550488986_275368114_1_MenuItemsList_GlobalDep), new string[]{"Parameters.MDI_ModuleAvailable_4"}),
                                new ConstantLabelAttribute("DeviceModelResources", "ModuleDisplay",
                                                        "df243b2c-18b2-61b7-92d1-d6f20eb27c9a", "Display module ", "no description available"),
                                new UserLevelValidityAttribute((int)2, _String_Parameters_LocalUserLevel) 
            };
        }
    }
}
