/*
 * Builds the annotation arrays that describe how each of a set of online session menus is shown
 * and who may open it. Every private static method here creates a new array in the same order: an
 * EDD menu constraint, a menu style, a read-only access marker, a value-list attribute that names
 * the menu's item-list type, and a label read from DeviceModelResources. Thirteen of the
 * twenty-one menus also get a user-level gate at the end. None of the methods reads or changes
 * instance state. The only outside member they use is _String_Parameters_LocalUserLevel, which
 * must be static or constant because static methods read it.
 */
using System.ComponentModel;
using System.Security.Permissions;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Intrinsics;
using CoDIA.Extension.EDDDataTypes.Collections;
using CoDIA.Extension.EDDDataTypes.Intrinsics.Expressions;
using CoDIA.Extension.EDDDataTypes.DevicePropertyExpressions;
using CoDIA.Extension.EDDDataTypes.OpenEnums;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.Hart;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.PA;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.Common;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.Profibus;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.Http;
using CoDIA.Extension.EDDDataTypes.OpenEnums.Protocols.Can;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.PropertyTypeExpressions;
using CoDIA.Extension.Frameworks.DataObjects.OutputFormatExpressions;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.GenericCommunication;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Commands.Command0;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.PA.Commands.Command0;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Commands.Command172;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Http;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.CAN;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Common;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.UnitDefinition;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.ProtocolItems;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SubCommands;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.SubCommands.Commands;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectDecorators.Members;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.DataObjectAttributes;
using CoDIA.Extension.Frameworks.SchemaModel.DataObjects.Wrappers;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    /// <summary>
    /// This container is responsible for instantiating and decoration context dependent dataobjects based on <see cref="DatasetSessionOnlineMenu"/>.
    /// </summary>
        public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
        {
            

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_PVScale_1503615849_1312562839_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1503615849_1312562839_1_Attrs()
            {
                // First of the eight Record submenus in this part, all built with Detail style and
                // no user-level attribute. Unlike the page menus further down, this array puts no
                // user-level limit on the menu. The item list is fixed through typeof, so adding
                // or removing an entry means changing the named MenuItemsList type, not this
                // array. Each call builds a new array, so a caller that edits the result affects
                // no other caller.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1503615849_1312562839_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2e7b6e183654", "PV scale", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_Readback_1941887063_1312562839_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_Readback_1941887063_1312562839_1_Attrs()
            {
                // Uses the same five entries as the PV scale record. The label key
                // Readback_LangNeutral appears again in the _2 variant below, but the identifier
                // string passed beside it differs. Copying one array over the other would
                // therefore change which identifier the label carries, even though the key and
                // texts look identical.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1941887063_1312562839_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "f3d1e7fa-e5ec-8888-a5d7-aab2f288bab3", "Readback", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_RCASIn_144699356_1312562839_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_144699356_1312562839_1_Attrs()
            {
                // The value list is passed as a Type object, not as a string. If the
                // Online_Record_RCASIn_..._1_MenuItemsList type is renamed or removed, the typeof
                // expression fails to compile instead of failing at run time. The key RcasIn is
                // shared with the _2 copy, and again the identifier argument is the only label
                // argument that differs between them.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_144699356_1312562839_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "916f8675-5a7c-2334-3336-5c6e8123563a", "Rcas In", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_AnalogOutputPage2_1312562839_768915963_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1312562839_768915963_2_Attrs()
            {
                // Differs from the Record menus in two ways: it uses Display style instead of
                // Detail, and it ends with a UserLevelValidityAttribute at Operator. The enum is
                // cast to int, so the attribute stores only the number. If UserLevelEnum members
                // are renumbered, the level kept here changes and no compile error points to it.
                // The description argument is a page reference rather than the word Record used by
                // the submenus.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1312562839_768915963_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__2", "32bb90a7-7e99-3e40-3751-403c1b2c361a", "Analog output 2-2", "Tooling Page #87.2"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_Batch_488499686_1312562839_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_Batch_488499686_1312562839_2_Attrs()
            {
                // Opens the second group of Record submenus, which have the _2 suffix. Like the
                // first group, it has Detail style, read-only access, a constant item list and no
                // user-level gate. Here the key and the fourth label argument are the same word,
                // Batch, while the fifth argument is Record, as in every other Record label in
                // this part.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_488499686_1312562839_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0664-3f7d92254bf0", "Batch", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_SetPoint_791904767_1312562839_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_791904767_1312562839_2_Attrs()
            {
                // All twenty-one menus in this part pass EnumMenuMethodAccess.ReadOnly, this one
                // included. The menus are told apart only by style, item list, label and
                // user-level entry, never by access. The label key SetPoint_LangNeutral follows
                // the _LangNeutral naming also used by Readback.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_791904767_1312562839_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab3f289bac6", "Set point", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_PVScale_1503615849_1312562839_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_PVScale_1503615849_1312562839_2_Attrs()
            {
                // Second PV scale record. It reads the same PVScale key from DeviceModelResources
                // as the _1 method, but the identifier string differs, so each method has to be
                // kept with its own identifier. The attribute order matches the other Record
                // menus, so readers that expect the constraint first and the label last see the
                // same layout here.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_PVScale_1503615849_1312562839_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "PVScale", "84dbe988-6c8c-3b32-3964-2f7b6e183654", "PV scale", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_Readback_1941887063_1312562839_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_Readback_1941887063_1312562839_2_Attrs()
            {
                // Mirrors Online_Record_Readback_..._1 entry for entry except for the item-list
                // type and the identifier string. Edit both methods together when a Readback menu
                // needs a change that both groups should share. Otherwise the _1 and _2 groups
                // drift apart without any compile-time sign.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Readback_1941887063_1312562839_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Readback_LangNeutral", "f3d1e7fa-e5ec-8888-a5d7-aab3f288bab3", "Readback", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Record_RCASIn_144699356_1312562839_2"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Record_RCASIn_144699356_1312562839_2_Attrs()
            {
                // Last of the _2 Record submenus, and the last method here with no user-level
                // attribute. Every method after it ends with a UserLevelValidityAttribute, so the
                // arrays from here down have six entries instead of five.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Detail),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_RCASIn_144699356_1312562839_2_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "RcasIn", "916f8675-5a7c-2334-3337-5c6e8123563a", "Rcas In", "Record"),
                    
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_CalibrationHistory_1316324159_1323769760_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_CalibrationHistory_1316324159_1323769760_1_Attrs()
            {
                // Uses Touch style and is the only menu in this part gated at
                // UserLevelEnum.Maintenance; every other gated menu here uses Operator or
                // Specialist. The label key is Logbook, not a form of the method name. A search
                // for the label text therefore will not lead to this method by its name. The
                // description text reads "no description available", as it does for the remaining
                // menus below.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationHistory_1316324159_1323769760_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Logbook", "074e6f27-02c0-7d9a-719a-ab9ac1c0c6d8", "Logbook", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Maintenance, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_ResetLoginCode_1320141597_1663073741_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_ResetLoginCode_1320141597_1663073741_1_Attrs()
            {
                // Shares the label key ResetAccessCode with the Expert variant further down, but
                // this one uses Touch style while that one uses Display. The identifier strings
                // also differ. Changing the style or level of one reset menu leaves the other as
                // it is, because each array is built separately.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCode_1320141597_1663073741_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "d5104026-20de-feee-d1bf-9bf000b8d96c", "Reset access code", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Calibration_1323769760_1546256128_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Calibration_1323769760_1546256128_1_Attrs()
            {
                // Touch-style calibration menu gated at Operator, with a constant item list. Since
                // access is read-only and the list is fixed, what the menu offers depends only on
                // the named MenuItemsList type and the user-level check.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Calibration_1323769760_1546256128_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "Calibration", "ce16d6b7-95c6-a9a6-9ccd-ddddcb84ae99", "Calibration", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Heartbeat_1325467972_1072628779_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Heartbeat_1325467972_1072628779_1_Attrs()
            {
                // Uses a DynamicEDDMenuValueListAttribute instead of a constant list. Both flag
                // arrays have four entries, with only the third set to true. The
                // DependencyAttribute names a separate GlobalDep type and four parameter paths
                // given as plain strings. The compiler does not check those strings, so a renamed
                // parameter is not caught when building. This menu and the verification menu below
                // are the only ones here gated at Specialist.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Heartbeat_1325467972_1072628779_1_MenuItemsList), new bool[] { false, false, true, false, }, new bool[] { false, false, true, false, }),
                    
                    
                    new DependencyAttribute(typeof(Online_Heartbeat_1325467972_1072628779_1_MenuItemsList_GlobalDep), "Parameters.STD_SWOptionActiveOverview_1", "Parameters.STD_SWOptionEnabledOverview_1", "Parameters.MID_CoatingMode_1", "Parameters.MID_ConductivityEnable_1"),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "HeartbeatTechnology", "cd163b38-4136-1b2b-b8c5-99b1c0949091", "Heartbeat Technology", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Specialist, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_HeartbeatPerformVerification_1328809440_120447383_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_HeartbeatPerformVerification_1328809440_120447383_1_Attrs()
            {
                // Display-style page gated at Specialist, the same level as the Heartbeat menu
                // above. Its item list is constant, so unlike that menu it carries no flag arrays
                // and no dependency paths. The label text passed as the fourth argument ends with
                // a trailing space, and it is kept exactly as written.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatPerformVerification_1328809440_120447383_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationPerforming", "267fad7c-798d-7777-928b-add1bef10c0c", "Performing verification ", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Specialist, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Coating_1345551219_121892586_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Coating_1345551219_121892586_1_Attrs()
            {
                // Touch-style menu gated at Operator. Its label key, BuildUpIndex_HBT, has no word
                // in common with the method name, so the label and the method name cannot be
                // matched by text search. The item list is a constant type named after the method.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Coating_1345551219_121892586_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "BuildUpIndex_HBT", "a534d707-d3f6-b4a3-736d-a5b8c6989a7a", "Build-up index", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_SimulationExpertPage3_1348463590_989619737_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_SimulationExpertPage3_1348463590_989619737_1_Attrs()
            {
                // Display-style page at Operator level. Like Online_AnalogOutputPage2 it passes a
                // page reference as the description argument, while the neighbouring menus pass
                // "no description available". Those two are the only non-Record menus here whose
                // description is not that fixed text.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SimulationExpertPage3_1348463590_989619737_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "SimulationDiagnosticEvent", "54b9dfd0-52b4-7068-5e05-c03731ed1e3d", "Diagnostic event simulation", "Tooling Page #103.1"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_ProcessValuesExpertPage_1350668448_309280323_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_ProcessValuesExpertPage_1350668448_309280323_1_Attrs()
            {
                // Display-style page at Operator level with a constant item list. The label key is
                // ProcessVariables, so the resource key and the method name use different words
                // for the same menu.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ProcessValuesExpertPage_1350668448_309280323_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "ProcessVariables", "38c86843-375a-2718-d9e4-16263dc41409", "Process variables", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_EmptyPipeDetectionSelection_1351449914_1838464030_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs()
            {
                // Follows the same six-entry pattern as the process values page: constraint,
                // Display style, read-only access, constant item list, label with key
                // EmptyPipeDetection, and an Operator gate. It is a plain instance of the pattern,
                // with nothing that depends on parameters.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetectionSelection_1351449914_1838464030_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "1788a08c-7d76-7e88-7c16-4e690ff21e01", "Empty pipe detection", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_LoginPasswordNewFirstExpert_1353276706_946244805_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_LoginPasswordNewFirstExpert_1353276706_946244805_1_Attrs()
            {
                // The only menu in this part with EnumMenuStyle.TouchEnter; all the others use
                // Detail, Display or Touch. The label key is DefineAccessCode, while the method
                // name speaks of a login password, so the key and the name use different words.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.TouchEnter),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_LoginPasswordNewFirstExpert_1353276706_946244805_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DefineAccessCode", "24918999-7d76-0738-1145-585307d30509", "Define access code", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_ResetLoginCodeExpert_1383429164_995424284_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_ResetLoginCodeExpert_1383429164_995424284_1_Attrs()
            {
                // Display-style counterpart of the Touch-style reset menu above. It uses the same
                // ResetAccessCode key and Operator gate but a different identifier string and
                // item-list type. Keeping the two in line is up to whoever edits them, because
                // nothing shared ties them together.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Display),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_ResetLoginCodeExpert_1383429164_995424284_1_MenuItemsList)),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "ResetAccessCode", "124f7f6b-1605-f4f0-e206-c02d29ecaac4", "Reset access code", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }

            /// <summary>
            /// Return Annotations for <see cref="Online_Display_1390990454_1851741386_1"/>
            /// </summary>
            static private DataObjectDecoratorAttributeBase[] Online_Display_1390990454_1851741386_1_Attrs()
            {
                // The second menu here with a dynamic item list. Both flag arrays have a single
                // entry, set to false, and the DependencyAttribute lists one parameter path,
                // Parameters.MDI_ModuleAvailable_4, as a string the compiler does not check. The
                // label key is DisplayX, and the array closes with an Operator gate like most of
                // the menus before it.
                return new DataObjectDecoratorAttributeBase[] {
                    
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Touch),
                    new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_Display_1390990454_1851741386_1_MenuItemsList), new bool[] { false, }, new bool[] { false, }),
                    
                    
                    new DependencyAttribute(typeof(Online_Display_1390990454_1851741386_1_MenuItemsList_GlobalDep), "Parameters.MDI_ModuleAvailable_4"),
                    
                    
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "66b007d1-d6f0-d2ba-64a3-934d5f22372d", "Display", "no description available"),
                    
            
                    new UserLevelValidityAttribute((int)UserLevelEnum.Operator, _String_Parameters_LocalUserLevel)
                };
            }
        }
    }
