/*
 * Builds the attribute arrays that describe one menu each in the offline device model. Each array
 * holds a menu constraint marker, a layout style, read-only access, the type that supplies the
 * menu's items, and a label; page-level menus also get a user-level check. Each factory call
 * creates a new array and new attribute objects, so no two menus or calls share an instance. Pages
 * are laid out horizontally or as a graph, while the record submenus are vertical. Only the
 * process-parameters menu builds its item list dynamically, from flag arrays and a dependency on
 * four parameters; the factories do not call each other, so they can be called in any order.
 */
using System;
using System.ComponentModel;
using System.Resources;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Interfaces.Task.Event;
using CoDIA.Extension.Frameworks.DataObjects.BaseData;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.Framework.Diagnosis;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes.Framework;
using CoDIA.Extension.Frameworks.DataObjects.DataObjectValues;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.Special;
using CoDIA.Extension.Interfaces.EDDDataTypes;
using CoDIA.Extension.Interfaces.EDDDataTypes.ProtocolSpecific.Profibus;

using ZenbeFen.BasicDataTypes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : 
        global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Every page-level menu below passes this field to UserLevelValidityAttribute together
        /// with level 1. The record submenus do not, so changing it affects only the pages.
        /// </summary>
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage1_86024749_1591145306_1_Attrs()
        {
            // Horizontal page whose items come from the type given to the value-list attribute.
            // Every factory here keeps the same order: constraint, style, access, value list,
            // label, then an optional dependency and the optional user-level check. Keeping that
            // order makes it easy to compare factories side by side when one of them needs an
            // edit.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage1_86024749_1591145306_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_1", "043b6c30-550c-dff0-bc0c-cc1b33ded4b2", "Physical block 1", "Tooling Page #84.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_167021922_86024749_1_Attrs()
        {
            // Vertical record submenu whose items come from its own item-list type. Its array ends
            // with the label, and the label's last string is "Record", which every record submenu
            // here uses. The numbers in its name are part of the identifier and are kept as they
            // stand in the item-list type.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_167021922_86024749_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ModeBlkLabel", "77dbeced-def0-819e-3f64-2e7b6b40405f", "Block Mode", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_100941592_768915963_1_Attrs()
        {
            // First of the two analog-output pages. The _2 page below differs only in its
            // item-list type, resource key, display text and GUID, while the description string is
            // the same. When adding another output page, all four must change together; otherwise
            // two pages would share one item list or one label entry.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_100941592_768915963_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_1__4", "828b87cd-6f8e-5d65-3d52-4c75610cf441", "Analog output 1-4", "Tooling Page #87.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_140217930_100941592_1_Attrs()
        {
            // Simulate record for the first output. It uses the same resource key, text and
            // description as the _2 Simulate record below. Only the item-list type and the GUID
            // tell the two apart, so those two arguments must stay distinct when either factory is
            // copied or edited.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_140217930_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4d7d154c5e", "Simulate", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1183566694_100941592_1_Attrs()
        {
            // Output record for the first output. It shares the key "OutLabel" and its texts with
            // the _2 Output record. The GUIDs of the two differ, and each points at its own
            // item-list type, so editing one record's items does not touch the other.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1183566694_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24485d", "Output", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1968630084_100941592_1_Attrs()
        {
            // Out-scale record for the first output. As with the Simulate and Output records, its
            // resource key and texts match the _2 copy, and only the GUID and item-list type
            // separate them. It is vertical and read-only like every other record submenu in this
            // class.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1968630084_100941592_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4d7d115865", "Out scale", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage4_100941592_768915963_2_Attrs()
        {
            // Second analog-output page, built the same way as the first, with a horizontal style,
            // read-only access and the level-1 user check. Its key ends in "_2__4" and its text
            // reads "Analog output 2-4". Its GUID is distinct from page 1's.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage4_100941592_768915963_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputXY_LangNeutral_2__4", "828b87cd-6f8e-5d65-3d53-4c75610cf441", "Analog output 2-4", "Tooling Page #87.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_140217930_100941592_2_Attrs()
        {
            // Simulate record for the second output. The label arguments repeat those of the _1
            // record except for the GUID, and the item-list type carries the _2 suffix. Renaming
            // only one of these would leave the two records pointing at the same items or the same
            // label identity.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_140217930_100941592_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Simulate", "98dbe810-eb9e-4627-486a-5c4e7d154c5e", "Simulate", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_Out_1183566694_100941592_2_Attrs()
        {
            // Output record for the second output. It mirrors the _1 Output record apart from the
            // GUID and the _2 item-list type, so any change to its style or access should usually
            // be applied to both records to keep them consistent.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_1183566694_100941592_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24485d", "Output", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_OutScale_1968630084_100941592_2_Attrs()
        {
            // Out-scale record for the second output. It has the same shape as the _1 record:
            // vertical, read-only, the label description "Record", and no trailing user-level
            // attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_OutScale_1968630084_100941592_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "OutScale", "76d2e414-f27c-3d27-406a-5c4e7d115865", "Out scale", "Record") };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ExternalCompensation_110339225_1546256128_1_Attrs()
        {
            // Uses the Graph style rather than Horizontal, as do the process-parameters and
            // sensor-adjustment menus. Its label description is the literal "no description
            // available", shared with those menus and the calibration page. The item list is fixed
            // by a constant value-list attribute.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_ExternalCompensation_110339225_1546256128_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExternalCompensation", "718db0e6-daab-24f5-df0f-a3273503fd12", "External compensation", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Display_2_116064104_604140337_1_Attrs()
        {
            // Horizontal display page whose item list is fixed. Its name, key and text all carry
            // the index 2, and the description string follows the same "Tooling Page" form as the
            // other indexed pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Display_2_116064104_604140337_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DisplayX_2", "869bb4bf-bdd3-90b2-d4d1-85d6d4749566", "Display 2", "Tooling Page #28.2"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_ProcessParameters_121892586_1546256128_1_Attrs()
        {
            // The only factory with a DynamicEDDMenuValueListAttribute in place of the constant
            // one. Its two flag arrays are identical, with five entries each: three true followed
            // by two false. A DependencyAttribute ties the item list to a separate dependency type
            // and to four parameter paths. Because the paths are plain strings, renaming any of
            // those parameters requires editing this list by hand. The attribute order is extended
            // here: the dependency sits between the value list and the label.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new DynamicEDDMenuValueListAttribute(typeof(Offline_ProcessParameters_121892586_1546256128_1_MenuItemsList), new bool[] { true, true, true, false, false }, new bool[] { true, true, true, false, false }), new DependencyAttribute(typeof(Offline_ProcessParameters_121892586_1546256128_1_MenuItemsList_GlobalDep), new String[] { "Parameters.STD_SWOptionActiveOverview_1" , "Parameters.STD_SWOptionEnabledOverview_1" , "Parameters.MID_EPDElectrodeAvailable_1" , "Parameters.MID_ConductivityEnable_1" }), new ConstantLabelAttribute("DeviceModelResources", "ProcessParameters", "2a4d645a-2710-c9f2-00e8-eb1f2df6393b", "Process parameters", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_1_Attrs()
        {
            // First of four analog-input pages, numbered 1 to 4. All four share the same style,
            // access, description string and user-level check. They differ in the item-list type
            // suffix, resource key, display text and GUID, and each GUID is distinct.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_1__4", "787cb7db-848b-5463-384a-437960c81b12", "Analog input 1-4", "Tooling Page #85.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_2_Attrs()
        {
            // Second analog-input page. Its key is "AnalogInputXY_LangNeutral_2__4" and its item
            // list is the _2 type. Everything else matches the other three input pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_2__4", "787cb7db-848b-5463-384b-437960c81b12", "Analog input 2-4", "Tooling Page #85.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_3_Attrs()
        {
            // Third analog-input page. It points at the _3 item-list type and the "_3__4" key,
            // with its own GUID. Its structure is identical to pages 1, 2 and 4.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_3__4", "787cb7db-848b-5463-384c-437960c81b12", "Analog input 3-4", "Tooling Page #85.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page4_122175698_57244531_4_Attrs()
        {
            // Fourth and last analog-input page. Adding a fifth page would need a new item-list
            // type, key and GUID like these, and the "-4" in each display text would then no
            // longer match the count.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page4_122175698_57244531_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "AnalogInputXY_LangNeutral_4__4", "787cb7db-848b-5463-384d-437960c81b12", "Analog input 4-4", "Tooling Page #85.4"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpert_130993743_1546256128_1_Attrs()
        {
            // A graph-style menu for sensor adjustment. Its item list is constant, so unlike the
            // process-parameters menu it has no flags and no dependency.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Graph), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpert_130993743_1546256128_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "5f777cd4-4542-3042-f70a-c72439081813", "Sensor adjustment", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_CalibrationPage_133211768_1323769760_1_Attrs()
        {
            // A horizontal calibration page with a constant item list and the level-1 user check.
            // Its description is the shared "no description available" string.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_CalibrationPage_133211768_1323769760_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "Calibration", "212d2419-260a-e8fe-82ad-86b5f27fc4d6", "Calibration", "no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_DeviceInfoPage1_172848896_738320675_1_Attrs()
        {
            // A horizontal device-information page with index 1 in its name, key and text. It is
            // read-only, like every menu here, and carries the same user-level check as the other
            // pages.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Horizontal), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoPage1_172848896_738320675_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX_1", "e630022a-2810-e7ea-c81c-eb54280b3f03", "Device information 1", "Tooling Page #36.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel) };
        }
        
        //AssignGivenAttributeSet
        private static global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs()
        {
            // A vertical record submenu under the device-information page. Its display text
            // includes the literal token "@1", which no other label here contains. That token is
            // passed through unchanged, so keep it when editing the text.
            return new global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Vertical), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.ReadOnly), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources", "ExtendedOrderCodeX", "15095a28-1354-f2cf-fa15-1d03e7a7be8d", "Extended order code @1", "Record") };
        }
    }
}
