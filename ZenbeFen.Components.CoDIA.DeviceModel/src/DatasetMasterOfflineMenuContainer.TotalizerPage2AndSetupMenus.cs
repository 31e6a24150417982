/*
 * Builds, for the offline device model, the attribute sets that describe one group of menu pages
 * and the batch and total record groups listed beside the "Totalizer n-2" pages. Each private
 * static method takes no input, keeps no state and returns an array of decorator attributes. Each
 * array marks the menu as an EDD menu, sets its style and read access, names the nested type that
 * holds its items, and attaches a resource-backed label. Pages also get a user-level validity
 * attribute built from the shared field _String_Parameters_LocalUserLevel, while the record groups
 * get none. No method calls another, so the order of calls does not matter. Only the Operation
 * page pairs a dynamic item list with a dependency on one parameter path.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;

using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.HART;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
     /// <summary>
     /// Class used to generate offline object model.
     /// </summary>
     public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
     {
        /// <summary>
        /// Every page method below passes this one field as the second argument of its
        /// UserLevelValidityAttribute, so a change here reaches all user-level-gated pages at once.
        /// The Record_Batch and Record_Total methods do not use it.
        /// </summary>
        /// <summary>
        /// Attributes for the "Analog input 2" setup page. Every page method returns a new array on
        /// each call, so a caller can change its copy without touching any other page. Pages 3 and
        /// 4 differ from this one only in their item list type, resource key, GUID and default
        /// text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs () 
        {
            // The array is filled in a fixed order: menu constraint, style, access, item-list
            // type, label, then user-level validity. The label call passes the resource set
            // "DeviceModelResources", the key AnalogInputX_LangNeutral_2, a GUID, the default text
            // "Analog input 2" and the description "Tooling Page #38".
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "3a568ad4-8d7d-7798-7aa9-379c992401ee", @"Analog input 2", @"Tooling Page #38"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Analog input 3" setup page. Its label GUID matches page 2's except
        /// in the fourth group, where page 2 has ...9924... and this page has ...9925..., and page
        /// 4 continues with ...9926....
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs () 
        {
            // The item-list type is passed with typeof. If the nested _3_MenuItemsList type is
            // renamed or removed, the build fails at this line rather than when the menu is read
            // at run time.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "3a568ad4-8d7d-7798-7aa9-379c992501ee", @"Analog input 3", @"Tooling Page #38"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Analog input 4" setup page. The _4 suffix of the method name, the _4
        /// item-list type, the key AnalogInputX_LangNeutral_4 and the text "Analog input 4" all
        /// agree, so edits must keep all four aligned.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs () 
        {
            // Every array in this file passes EnumMenuMethodAccess.Read to
            // ConstantEDDMenuAccessAttribute, whether the style is Setup, RoutineDisplay or
            // DisplayGroup, so style and access are set independently.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "3a568ad4-8d7d-7798-7aa9-379c992601ee", @"Analog input 4", @"Tooling Page #38"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 1" page. It uses the RoutineDisplay style rather than the
        /// Setup style of the analog-input pages. Its description is the literal text "no
        /// description available" rather than a tooling page reference.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_1_Attrs () 
        {
            // The three Totalizer_X_Setup labels use the keys TotalizerX_1 to TotalizerX_3. Their
            // GUIDs differ only in the fourth group: baa7 here, bba7 for Totalizer 2 and bca7 for
            // Totalizer 3.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_1", "3655635e-2210-e7f9-f3f7-baa7b080b4bc", @"Totalizer 1", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 2" page, with the same shape as Totalizer 1:
        /// RoutineDisplay style, read access, its own _2 item-list type and a user-level gate built
        /// from the constant 1 and the shared field.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_2_Attrs () 
        {
            // Each call creates a new array and six new attribute objects. A caller that compares
            // the results of two calls by reference will therefore always find them different,
            // even though their contents match.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_2_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_2", "3655635e-2210-e7f9-f3f7-bba7b080b4bc", @"Totalizer 2", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 3" page, the last of the three Totalizer_X_Setup methods.
        /// Only the numeric suffixes, the label key, one GUID group and the default text differ
        /// from the other two.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Totalizer_X_Setup_1744585243_1066910235_3_Attrs () 
        {
            // Like the other pages, this array has six entries. The Record_Batch and Record_Total
            // methods further down build five, because their arrays end at the label and have no
            // user-level entry.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Totalizer_X_Setup_1744585243_1066910235_3_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerX_3", "3655635e-2210-e7f9-f3f7-bca7b080b4bc", @"Totalizer 3", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Physical block 2" setup page, keyed to PhysicalBlock_2 with the
        /// description "Tooling Page #84.2". It follows the same Setup-style, read-only,
        /// user-level-gated form as the analog-input pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage2_1766709965_1591145306_1_Attrs () 
        {
            // The item-list type and the method name both end in _1, yet the label reads "Physical
            // block 2". A name suffix therefore cannot be read as the number shown to the user.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage2_1766709965_1591145306_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_2", "043b6c31-550c-dff0-bc0c-cc1b33ded5b2", @"Physical block 2", @"Tooling Page #84.2"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Administration" page. The method and item-list names say
        /// ManagementPage, but the label key and default text are both Administration, so a search
        /// of the resource keys by the method name will not find this label.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_ManagementPage_1788712419_1170587139_1_Attrs () 
        {
            // Uses the Setup style and the description "Tooling Page #52". The rest of the array
            // matches the other gated pages entry for entry: constraint, access, item-list type,
            // label and user-level validity.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_ManagementPage_1788712419_1170587139_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Administration", "20062f30-24fb-f3ed-f509-8ee9b6b1d6d1", @"Administration", @"Tooling Page #52"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Web server" page. The code names use CDIEthernetConfig, while the
        /// label key is WebServer. The style is RoutineDisplay, as on the Totalizer_X_Setup and
        /// empty-pipe pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_CDIEthernetConfig_1818429744_1667721650_1_Attrs () 
        {
            // Only the enum value passed to ConstantEDDMenuStyleAttribute separates this array
            // from a Setup-style page. The constraint, access and user-level entries are built
            // with the same arguments.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_CDIEthernetConfig_1818429744_1667721650_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "WebServer", "1e373b2c-00f5-eff9-84a6-86b1ce5fd0c8", @"Web server", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 1-2" setup page. Its _1 suffix matches the _1 suffix of
        /// the Record_Batch and Record_Total methods that follow. All three method names share the
        /// number 1820758902.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_1_Attrs () 
        {
            // The key TotalizerXY_LangNeutral_1__2 has a double underscore before the final 2, and
            // the other two TotalizerPage2 keys use the same form with 2 and 3. The three GUIDs
            // differ only in their second group: 6154, 6254 and 6354.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__2", "9067a888-6154-3719-e501-f82d2928510b", @"Totalizer 1-2", @"Tooling Page #89.2"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the first "Batch" record group. It differs from the page methods in two
        /// ways: its style is DisplayGroup, and the array stops after the label, so it holds five
        /// entries and no user-level gate.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_1_Attrs () 
        {
            // All three batch groups use the key "Batch", the default text "Batch" and the
            // description "Record". Only the third GUID group differs (39f6, 39f7, 39f8), so the
            // key alone does not tell the groups apart.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f6-3347-5e90813de2f4", @"Batch", @"Record"),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_1_Attrs () 
        {
            // All three total groups share the key TotalizerXY_LangNeutral, whereas the
            // TotalizerPage2 pages use keys with suffixes. The GUIDs of the total groups differ
            // only in their third group: 9a65, 9a66 and 9a67.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a65-9aa7-d106f3b3addb", @"Totalizer @1@2", @"Record"),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 2-2" setup page, the second of the three TotalizerPage2
        /// methods. It is followed by its own batch and total group methods, which carry the same
        /// _2 suffix.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_2_Attrs () 
        {
            // The description "Tooling Page #89.2" is the same on all three TotalizerPage2 pages.
            // The key and the default text "Totalizer 2-2" are what identify this particular page.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_2_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__2", "9067a888-6254-3719-e501-f82d2928510b", @"Totalizer 2-2", @"Tooling Page #89.2"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the second batch record group: DisplayGroup style, read access, five
        /// entries and no user-level gate, the same as the first batch group apart from the
        /// item-list type and one GUID group.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_2_Attrs () 
        {
            // The description "Record" used here appears on every batch and total group in this
            // file, while the page methods use either a tooling page text or "no description
            // available".
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_2_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f7-3347-5e90813de2f4", @"Batch", @"Record"),
            };
        }
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_2_Attrs () 
        {
            // Its item-list type, _2_MenuItemsList under the Record_Total name, is a different
            // nested type from the batch group's _2 list. Each record group names its own
            // item-list type, even when suffixes match.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_2_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a66-9aa7-d106f3b3addb", @"Totalizer @1@2", @"Record"),
            };
        }
        /// <summary>
        /// Attributes for the "Totalizer 3-2" setup page, the last TotalizerPage2 method. Like its
        /// two siblings it uses the Setup style, even though the Totalizer_X_Setup pages above use
        /// RoutineDisplay.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TotalizerPage2_1820758902_1016726781_3_Attrs () 
        {
            // The key TotalizerXY_LangNeutral_3__2 and the GUID group 6354 follow the step from
            // 6154 and 6254 on the earlier pages. A fourth page in this series would need its own
            // unique key and GUID.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_TotalizerPage2_1820758902_1016726781_3_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__2", "9067a888-6354-3719-e501-f82d2928510b", @"Totalizer 3-2", @"Tooling Page #89.2"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the third batch record group, paired by its _3 suffix and the shared
        /// 1820758902 number with Totalizer 3-2. Its array has five entries, like the other record
        /// groups.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Batch_1443169849_1820758902_3_Attrs () 
        {
            // The GUID group 39f8 is the only label argument that separates this group from the
            // batch groups for pages 1 and 2. The key, default text and description are the same
            // on all three.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Batch_1443169849_1820758902_3_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "Batch", "415295a6-7c91-39f8-3347-5e90813de2f4", @"Batch", @"Record"),
            };
        }
        /// <summary>
        /// Attributes for the third total record group. Together with the batch group above, it
        /// completes the pair of DisplayGroup menus for Totalizer 3-2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Total_85853369_1820758902_3_Attrs () 
        {
            // The label repeats the shared key TotalizerXY_LangNeutral and the text "Totalizer
            // @1@2" with the GUID group 9a67. No user-level attribute follows the label, unlike on
            // the Setup page it is paired with.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.DisplayGroup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Total_85853369_1820758902_3_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral", "a6d6fb00-d9e1-9a67-9aa7-d106f3b3addb", @"Totalizer @1@2", @"Record"),
            };
        }
        /// <summary>
        /// Attributes for the "Low flow cut off" setup page. It uses the Setup style, read access
        /// and the user-level gate, with the key LowFlowCutoff and the literal description "no
        /// description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_LowFlowCutoffPage_1834935802_1520812589_1_Attrs () 
        {
            // The item-list type for this page is the nested
            // Offline_LowFlowCutoffPage_..._1_MenuItemsList. Its _1 suffix is the only one in its
            // name group in this file.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.Setup),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_LowFlowCutoffPage_1834935802_1520812589_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "LowFlowCutoff", "234a355e-2bf6-c1fc-0ce5-f426cc8bc79f", @"Low flow cut off", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Empty pipe detection" page. Its method name says Selection, while
        /// its label key is EmptyPipeDetection. It uses the RoutineDisplay style with the same read
        /// access and user-level gate as the other pages.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs () 
        {
            // The six entries follow the same order as every other gated page, so the label is at
            // index 4 and the user-level validity at index 5, as the fragment markers show.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuValueListAttribute(typeof(Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_MenuItemsList)),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "5c4f8da3-7272-6a66-69c2-263e72100710", @"Empty pipe detection", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
        /// <summary>
        /// Attributes for the "Operation" page, the one method here that uses
        /// DynamicEDDMenuValueListAttribute instead of the constant form. Its array has seven
        /// entries, because a DependencyAttribute sits between the item list and the label and
        /// moves those two to indexes 5 and 6.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DisplayOperation_1851741386_0_1_Attrs () 
        {
            // The dynamic list takes the item-list type and two inline bool arrays of three
            // entries, both written as {true, false, true}. The DependencyAttribute names the
            // nested _GlobalDep type and the single path Parameters.MDI_ModuleAvailable_4, which
            // links the item list to that one parameter.
            return new DataObjectDecoratorAttributeBase[] 
            { 
// OfflineMenuItemAttributes_CodeFragment_Index_0
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints.EDDMenuConstraintAttribute
                    (),
// OfflineMenuItemAttributes_CodeFragment_Index_1
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuStyleAttribute(EnumMenuStyle.RoutineDisplay),
// OfflineMenuItemAttributes_CodeFragment_Index_2
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Read),
// OfflineMenuItemAttributes_CodeFragment_Index_3
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.DynamicEDDMenuValueListAttribute(typeof(Offline_DisplayOperation_1851741386_0_1_MenuItemsList), new System.Boolean[] { true, false, true }, new System.Boolean[] { true, false, true }),
// OfflineMenuItemAttributes_CodeFragment_Index_4
                new global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.DependencyAttribute(typeof(Offline_DisplayOperation_1851741386_0_1_MenuItemsList_GlobalDep), new System.String[]  {@"Parameters.MDI_ModuleAvailable_4" }),  
// OfflineMenuItemAttributes_CodeFragment_Index_5
                new global::CoDIA.Extension.Frameworks.DataObjects.Attributes.ConstantLabelAttribute("DeviceModelResources", "OperationX", "c1d9e0bc-e5c3-bcae-d3b2-cbe407bbce6c", @"Operation", @"no description available"),
// OfflineMenuItemAttributes_CodeFragment_Index_6
                new global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes.UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel),
            };
        }
     }
}
