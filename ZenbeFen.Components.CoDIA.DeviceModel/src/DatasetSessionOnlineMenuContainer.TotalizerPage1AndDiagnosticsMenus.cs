/*
 * Builds the attribute arrays that describe a set of menus for an online Profibus session. Each
 * private static method returns a fresh DataObjectDecoratorAttributeBase array that marks its
 * owner as an EDD menu, fixes its style and method access, names the type that lists its items,
 * and supplies a resource-backed label. Most arrays also end with a UserLevelValidityAttribute,
 * but the InputBox record menus do not. The methods keep no state and call nothing else here, so
 * they can run in any order. The only shared input is the _String_Parameters_LocalUserLevel member
 * passed to the user-level attributes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using System;
    using System.CodeDom.Compiler;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase {
        
        /// <summary>
        /// Describes the first totalizer topic page. Every method here builds its array in the same
        /// order: constraint marker, style, access, item-list type, label, and then the optional
        /// user-level check. A new array with new attribute objects is built on each call, so
        /// changing one caller's copy does not touch another's. The user-level attribute receives 1
        /// together with _String_Parameters_LocalUserLevel.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_1_Attrs() {
            // EnumMenuMethodAccess.NoMethod is used by every method in this file. The label
            // arguments name the DeviceModelResources set, the key TotalizerXY_LangNeutral_1__1,
            // and the literal texts "Totalizer 1-1" and "Tooling Page #89.1".
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1185080598_1016726781_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_1__1", "5576826d-584c-e6ed-e309-0a5877f444f5", "Totalizer 1-1", "Tooling Page #89.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// InputBox-style record menu for block mode, tied to the first totalizer page by its _1
        /// suffix. Unlike the topic pages it carries no UserLevelValidityAttribute, so its array
        /// has five entries instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.InputBox)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_121508960_1185080598_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3336-5c698d394837", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Same shape as the first totalizer page. Only the item-list type, the resource key
        /// TotalizerXY_LangNeutral_2__1, the third label argument and the literal "Totalizer 2-1"
        /// change. Update all of them together when adding another totalizer, because a stale
        /// item-list type would point this menu at another page's item list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1185080598_1016726781_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_2__1", "5576836d-584c-e6ed-e309-0a5877f444f5", "Totalizer 2-1", "Tooling Page #89.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Block-mode record for the _2 set. It reuses the key ModeBlkLabel and the text "Block
        /// Mode" from the _1 variant, so only the item-list type and the third label argument tell
        /// the three ModeBlk menus apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_2_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.InputBox)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_121508960_1185080598_2_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3337-5c698d394837", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Third totalizer topic page, built exactly like the first two. It uses the _3 item-list
        /// type, the key TotalizerXY_LangNeutral_3__1, the text "Totalizer 3-1" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_TotalizerPage1_1185080598_1016726781_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_TotalizerPage1_1185080598_1016726781_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "TotalizerXY_LangNeutral_3__1", "5576846d-584c-e6ed-e309-0a5877f444f5", "Totalizer 3-1", "Tooling Page #89.1"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Third ModeBlk record, again InputBox style without a user-level attribute. Its third
        /// label argument differs from the _1 and _2 variants, while the key and text stay shared.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_ModeBlk_121508960_1185080598_3_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.InputBox)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_ModeBlk_121508960_1185080598_3_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "adc8eff7-e0d0-b231-3338-5c698d394837", "Block Mode", "Record")};
        }
        
        /// <summary>
        /// Recalibration menu in Collection style rather than Topic style. It passes 3 instead of 1
        /// to UserLevelValidityAttribute, the same value used by the sensor-info and event-logbook
        /// pages below. Its last label argument is the literal "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_CalibrationSelection_1196524928_1323769760_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Collection)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_CalibrationSelection_1196524928_1323769760_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Recalibration", "f3417356-2f29-df08-cf0d-141833909bbc", "Recalibration", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Sensor-module topic page with label key SensorModule, literal description "Tooling Page
        /// #49.1" and user level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorInfoPage_1200085646_1726590667_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorInfoPage_1200085646_1726590667_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorModule", "c1183d3b-1624-6893-6fc0-a9e2fdc6d49d", "Sensor module", "Tooling Page #49.1"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Event-logbook topic page with label key EventLogbook and user level 3. It is the third
        /// and last of the menus in this file that pass that value.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBookExpertPage_1208655324_316695119_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBookExpertPage_1208655324_316695119_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLogbook", "01416052-4b42-04f8-acf9-1b300e97a798", "Event logbook", "no description available"),
                    new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Verification-results menu in Collection style. It is the only method here that passes 2
        /// to UserLevelValidityAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Collection)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "VerificationResults", "6eb39995-8d6f-536b-3f4c-83a8cc9eba39", "Verification results", "no description available"),
                    new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Diagnostics topic page with label key DiagnosticsX and user level 1. Like every menu
        /// here except the display menu, it names its item list through
        /// ConstantEDDMenuValueListAttribute.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticsPage_1240921387_1072628779_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticsPage_1240921387_1072628779_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "DiagnosticsX", "ce1e4120-0931-ec9a-728e-d8b0f2b6d2c7", "Diagnostics", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Display menu, the only one here whose item list is declared through
        /// DynamicEDDMenuValueListAttribute instead of the constant form. That attribute receives
        /// the item-list type and two new bool arrays of length 2, which start with every element
        /// false. A DependencyAttribute in the same array names the ..._MenuItemsList_GlobalDep
        /// type and the single parameter path "Parameters.MDI_ModuleAvailable_4", tying this menu
        /// to that parameter. The array therefore holds seven entries rather than six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DisplayExpert_1242220808_948238164_1_Attrs() {
            // The DependencyAttribute shares a physical line with the dynamic value-list attribute
            // but is a separate array element. Its parameter path is a plain string, so renaming
            // that parameter is not caught at compile time.
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Collection)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new DynamicEDDMenuValueListAttribute(typeof(Online_DisplayExpert_1242220808_948238164_1_MenuItemsList), new bool[2], new bool[2]),                    new DependencyAttribute(typeof(Online_DisplayExpert_1242220808_948238164_1_MenuItemsList_GlobalDep), new string[] {"Parameters.MDI_ModuleAvailable_4"}),
                    new ConstantLabelAttribute("DeviceModelResources", "DisplayX", "66acdac5-9eb3-9693-8ecb-defe09aeb886", "Display", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Operation topic page with label key OperationX and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_OperationPage_1256820828_1672333075_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_OperationPage_1256820828_1672333075_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "OperationX", "df2225c2-95c0-8993-9f91-d7e800aeab99", "Operation", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// PROFIBUS DP configuration topic page with label key PROFIBUS_DP_Configuration and user
        /// level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PBConfigPage_1263270171_1144773586_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PBConfigPage_1263270171_1144773586_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PROFIBUS_DP_Configuration", "3ccefe1f-e72a-f61c-db0d-323a32d5f5f0", "PROFIBUS DP configuration", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Sensor-adjustment topic page at user level 1. Compare it with the recalibration
        /// collection above, which uses level 3.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensorAdjustmentPage_1279817513_343446379_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_SensorAdjustmentPage_1279817513_343446379_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "f2467d65-4203-c2f0-e50f-243132fa48c1", "Sensor adjustment", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Empty-pipe-detection topic page with label key EmptyPipeDetection and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EmptyPipeDetPage_1295987340_1394971718_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EmptyPipeDetPage_1295987340_1394971718_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EmptyPipeDetection", "0800413b-14e9-ee05-d3ca-18592d2bddd3", "Empty pipe detection", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Third physical-block topic page with key PhysicalBlock_3, literal description "Tooling
        /// Page #84.3" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage3_1299911532_1591145306_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage3_1299911532_1591145306_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_3", "19207625-0125-bdf8-b7f6-140ffc9db7c9", "Physical block 3", "Tooling Page #84.3"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Collection-style menu at user level 1, labelled "Diagnostic behavior" under the key
        /// EventLevel. Because the key and the literal text differ, look it up by key rather than
        /// by text when locating its resource entry.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventClassConfiguration_1307216816_491091694_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Collection)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_EventClassConfiguration_1307216816_491091694_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "EventLevel", "d8594076-443d-38fb-de15-df28cf85a59a", "Diagnostic behavior", "no description available"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Second analog-output topic page with key AnalogOutputXY_LangNeutral_1__2, text "Analog
        /// output 1-2" and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutputPage2_1312562839_768915963_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.Topic)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutputPage2_1312562839_768915963_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__2", "32bb90a7-7e99-3e3f-3751-403c1b2c361a", "Analog output 1-2", "Tooling Page #87.2"),
                    new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)};
        
        }
        
        /// <summary>
        /// Batch record menu in InputBox style with no user-level attribute. The 1312562839 part of
        /// its name matches the analog-output page above and the set-point record below.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Batch_488499686_1312562839_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.InputBox)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Batch_488499686_1312562839_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "Batch", "236f7693-8d8c-4225-0564-3f7d92254bf0", "Batch", "Record")};
        
        }
        
        /// <summary>
        /// Set-point record, the last of the InputBox menus. Like Batch and the ModeBlk records, it
        /// holds five attributes and carries no UserLevelValidityAttribute; its label uses key
        /// SetPoint_LangNeutral with "Record" as the last argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_SetPoint_791904767_1312562839_1_Attrs() {
            return new DataObjectDecoratorAttributeBase[] {
                    new EDDMenuConstraintAttribute(),
                    new ConstantEDDMenuStyleAttribute((EnumMenuStyle.InputBox)),
                    new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess.NoMethod)),
                    new ConstantEDDMenuValueListAttribute(typeof(Online_Record_SetPoint_791904767_1312562839_1_MenuItemsList)),
                    new ConstantLabelAttribute("DeviceModelResources", "SetPoint_LangNeutral", "dfdef006-02d8-9590-b0e0-aab2f289bac6", "Set point", "Record")};
        
        }
    }
}
