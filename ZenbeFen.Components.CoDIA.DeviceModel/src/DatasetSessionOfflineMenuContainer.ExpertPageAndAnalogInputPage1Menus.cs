/*
 * Builds, for each of a set of offline menus, the array of decorator attributes that describes it.
 * Each array holds a menu constraint, a menu style and access value, the item-list type, a
 * resource-backed label and, for most menus, a user-level validity rule. Each method is static,
 * takes no input and allocates a fresh array and fresh attribute objects on every call. Calls
 * share no state apart from the _String_Parameters_LocalUserLevel value read by the user-level
 * entries. The methods never call each other, and each repeats the same slot order: the seven
 * Offline_Record_* menus stop at five slots, the other fourteen add the user-level rule as a
 * sixth, and the analog-inputs menu also carries a dynamic item list and a dependency, giving
 * seven.
 */
using System;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.EDDDataTypes.Framework;
using CoDIA.Extension.EDDDataTypes.BlockTransferTypes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ValueProvisioning;
using CoDIA.Extension.Frameworks.DataObjects.ValueProvisioning.EDD;
using global::CoDIA.Extension.Frameworks.EDDDataObjects.UserLevelConcept;
using global::CoDIA.Extension.EDDDataTypes.Proxies.BlockTransfers;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.RuleAttacherProvisioning;
using global::CoDIA.Extension.EDDDataTypes.Exceptions.EDDProcessor;
using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvisioning.Framework;
using global::CoDIA.Extension.Frameworks.DataObjects.ValueProvisioning.EDD.ProtocolMethods;
using CoDIA.Extension.Frameworks.DataObjects.Exceptions;
using System.Resources;
using CoDIA.Extension.Frameworks.Processors;
using CoDIA.Extension.Frameworks.DataObjects.Helpers;
using CoDIA.Extension.GlobalClasses.BasicDataTypes;
using System.Runtime.InteropServices ;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOfflineMenuContainer : global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineSessionBase
    {
        // string references for datatype custom attributes
#pragma warning disable 1591

        #region --------------------------------- Attribute Definition functions -----------------------------------

        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_365277137_4_Attrs()
        {
            // The array size must equal the number of slots filled below. Adding an attribute
            // without growing the array throws IndexOutOfRangeException at the new assignment, and
            // growing it without filling leaves a null entry at the end. Slot 0 holds a new
            // EDDMenuConstraintAttribute in every method here.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            // The integer 3 is cast to EnumMenuStyle. The same value appears in every
            // Offline_Record_* method, while the other menus in this file use 2 or 5.
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            // The access value, the integer 1 cast to EnumMenuMethodAccess, is identical in every
            // method of this file.
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            // The item list is given as a type via typeof rather than as values. In each method
            // that type's name is the method's own name with _Attrs replaced by _MenuItemsList, so
            // renaming one without the other breaks the build.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_365277137_4_MenuItemsList)
            );
            // Label arguments are the resource set "DeviceModelResources", the key "OutLabel", an
            // identifier string, and two literal texts, here "Output" and "Record". The last text
            // is "Record" in every Offline_Record_* method.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutLabel",
                "236f83a7-8d88-0e25-237a-71687f24425d",
                "Output",
                "Record"
            );
            // The array is returned directly. Because each call builds a new one, a caller that
            // changes its copy does not affect later calls.
            return attrs;
        }
        /// <summary>
        /// Same five-slot record layout and the same style and access values as the Out record
        /// above. It differs only in the item-list type, the key "PVScale", its identifier string
        /// and the text "PV scale".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_PVScale_1219345794_365277137_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_PVScale_1219345794_365277137_4_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PVScale",
                "84dbe988-6c8c-3b32-3964-317b6e183054",
                "PV scale",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// Another five-slot record menu with the same layout. Only the item-list type, the key
        /// "OutScale", the identifier string and the text "Out scale" change.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1931743527_365277137_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1931743527_365277137_4_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OutScale",
                "76d2e414-f27c-3d27-406a-5c507d115265",
                "Out scale",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// First of the six-slot methods. It uses style 5 and appends a user-level rule at index 5
        /// after the usual five slots. The label's last text, "no description available", is shared
        /// with most of the non-record menus here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SystemUnitsExpert_400583795_1546256128_1_Attrs()
        {
            // Six slots: the constraint, style, access, item list and label as in the record
            // menus, plus the user-level rule at index 5.
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsExpert_400583795_1546256128_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "SystemUnits",
                "31517961-2503-e7f4-e319-86bbca69d9c6",
                "System units",
                "no description available"
            );
            // Every user-level entry in this file passes the same pair: the integer 1 and
            // _String_Parameters_LocalUserLevel. So all fourteen non-record menus carry one
            // identical rule, and changing it for a single menu means editing only that menu's
            // method.
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 2 and the label key "PROFIBUS_DP_Info". It has the same
        /// user-level rule as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PBInfoPage_401661863_318733560_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PBInfoPage_401661863_318733560_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Info",
                "cdee20e3-0109-15a7-8ab2-94c4c674869a",
                "PROFIBUS DP info",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 5 and the label key "WLANSettings".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_404694009_1066910235_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_404694009_1066910235_1_MenuItemsList)
            );
            // The key "WLANSettings" and the texts "WLAN settings" and "no description available"
            // are also used by Offline_WLANSettings_521190864_404694009_1_Attrs. The two labels
            // differ only in their identifier strings, so editing the resource key affects both
            // menus.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings",
                "f6163417-ecf5-6580-91d5-a7d0cdadb499",
                "WLAN settings",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 2 and the label key "Expert".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ExpertPage_451597732_1074420664_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ExpertPage_451597732_1074420664_1_MenuItemsList)
            );
            // The key and the literal text are both "Expert" here. In the Display and Diagnostics
            // methods below, the key carries an extra X that the text lacks.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Expert",
                "869fb4cb-b99f-86bb-7ddb-bee0f691323a",
                "Expert",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 2. Its label key is "DisplayX" while its literal text is
        /// "Display".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayPage_461113212_1390990454_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DisplayPage_461113212_1390990454_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DisplayX",
                "e39bbac5-b6a8-817d-c096-b1f0fab794af",
                "Display",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 2. Its label key is "DiagnosticsX" while its literal text is
        /// "Diagnostics".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DiagnosticsExpertPage_469029031_275368114_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_DiagnosticsExpertPage_469029031_275368114_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX",
                "eb3d3a46-373a-2226-0122-ee1042c1aba4",
                "Diagnostics",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// The only seven-slot method and the only one with a dynamic item list and a dependency.
        /// Because the dependency takes index 4, the label moves to index 5 and the user-level rule
        /// to index 6, unlike every other method here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsValues_484579807_1072628779_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[7];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            // Slot 3 uses DynamicEDDMenuValueListAttribute instead of the constant variant used
            // elsewhere. Besides the item-list type, it receives two bool arrays with four entries
            // each, and every entry is false.
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList),  new bool[] { false,
                         false,
                         false,
                         false} ,  new bool[] { false,
                         false,
                         false,
                         false}
            );
            // The dependency names the type
            // Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep and one
            // path string, "Parameters.AnalogInput_ActInstance". Adding further paths means adding
            // strings to this array.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_AnalogInputsValues_484579807_1072628779_1_MenuItemsList_GlobalDep), new string[]{
                         "Parameters.AnalogInput_ActInstance"}
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputs",
                "004f4571-4309-c8f4-d31c-fd37d09691c3",
                "Analog inputs",
                "no description available"
            );
            attrs[6] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// First of four near-identical methods whose names end in 1 to 4. They differ only in the
        /// item-list type, the label key, the identifier string and the text. All four use style 2
        /// and the help text "Tooling Page #85.1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_1_MenuItemsList)
            );
            // Key and text follow the trailing index of the method name. Index 1 gives key
            // "AnalogInputXY_LangNeutral_1__1" and text "Analog input 1-1", while index 2 gives
            // "AnalogInputXY_LangNeutral_2__1" and "Analog input 2-1". The four identifier strings
            // differ only in their fourth group.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__1",
                "787cb7db-818b-5463-384a-43795dc81b12",
                "Analog input 1-1",
                "Tooling Page #85.1"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// First of four five-slot ModeBlk record menus, ending in 1 to 4. All share the key
        /// "ModeBlkLabel" and the texts "Block Mode" and "Record", and differ only in item-list
        /// type and identifier string. Their second number, 486827857, equals the first number in
        /// the AnalogInput_X_Page1 method names, and the trailing indexes match one-to-one.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_1_MenuItemsList)
            );
            // All four ModeBlk labels resolve through the single key "ModeBlkLabel", so changing
            // that resource text changes all four. The identifier strings differ only in their
            // last group.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel",
                "65dbeced-def0-819e-3f64-2e7b6b314156",
                "Block Mode",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// Second analog-input page, index 2. It is identical to index 1 apart from its item-list
        /// type, key "AnalogInputXY_LangNeutral_2__1", identifier string and text "Analog input
        /// 2-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_2_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__1",
                "787cb7db-818b-5463-384b-43795dc81b12",
                "Analog input 2-1",
                "Tooling Page #85.1"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// ModeBlk record menu with index 2, matching the analog-input page with index 2. It is
        /// identical to index 1 apart from its item-list type and identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_2_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_2_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel",
                "65dbeced-def0-819e-3f64-2f7b6b314156",
                "Block Mode",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// Analog-input page with index 3. Its key is "AnalogInputXY_LangNeutral_3__1" and its text
        /// is "Analog input 3-1"; every other slot matches the index 1 method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_3_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__1",
                "787cb7db-818b-5463-384c-43795dc81b12",
                "Analog input 3-1",
                "Tooling Page #85.1"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// ModeBlk record menu with index 3, differing from its siblings only in the item-list type
        /// and the identifier string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_3_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_3_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel",
                "65dbeced-def0-819e-3f64-307b6b314156",
                "Block Mode",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// Analog-input page with index 4, the last of the four. Its key is
        /// "AnalogInputXY_LangNeutral_4__1" and its text is "Analog input 4-1".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page1_486827857_57244531_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page1_486827857_57244531_4_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__1",
                "787cb7db-818b-5463-384d-43795dc81b12",
                "Analog input 4-1",
                "Tooling Page #85.1"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// ModeBlk record menu with index 4, the last of the four. Like the others, it has no
        /// user-level slot, so its array holds five entries.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_628697708_486827857_4_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[5];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)3
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_628697708_486827857_4_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel",
                "65dbeced-def0-819e-3f64-317b6b314156",
                "Block Mode",
                "Record"
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 5. Its label key is "DiagnosticHandling" and its text is
        /// "Diagnostic handling".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EventHandling_491091694_948238164_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EventHandling_491091694_948238164_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "DiagnosticHandling",
                "fe14242f-f30c-f3ca-e939-fd53efc1d7d1",
                "Diagnostic handling",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Six-slot menu with style 5 and the label key "Application". Its second number,
        /// 1074420664, is also the second number in the ExpertPage method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Application_506971253_1074420664_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)5
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Application_506971253_1074420664_1_MenuItemsList)
            );
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Application",
                "fd092234-b3a6-7f7f-a8b7-c0f500b49694",
                "Application",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            return attrs;
        }
        /// <summary>
        /// Second WLANSettings menu. It uses style 2, whereas the first one uses style 5. Its
        /// second number, 404694009, equals the first number in that other method's name.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_WLANSettings_521190864_404694009_1_Attrs()
        {
            DataObjectDecoratorAttributeBase[] attrs = new DataObjectDecoratorAttributeBase[6];
            attrs[0] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute();
            attrs[1] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute((EnumMenuStyle)2
            );
            attrs[2] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(1));
            attrs[3] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_WLANSettings_521190864_404694009_1_MenuItemsList)
            );
            // This label reuses the key and texts of the other WLANSettings menu with a different
            // identifier string, so the two menus stay distinct labels that share one resource
            // entry.
            attrs[4] = new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WLANSettings",
                "f6093910-fb82-6386-bbcd-9cc5dab2c6ab",
                "WLAN settings",
                "no description available"
            );
            attrs[5] = new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1,
                        _String_Parameters_LocalUserLevel
            );
            // As in every method here, the array is fully filled before it is returned, so it
            // holds no null slots.
            return attrs;
        }

        #endregion
    }
}
#pragma warning restore 1591
