/*
 * Supplies the offline Profibus device model with static methods that each return the decorator
 * attributes for one menu: its constraint marker, style, access, item list type, label and, for
 * non-record menus, a user-level rule. The methods keep no state, and no call order matters
 * between them. Their only shared input is the _String_Parameters_LocalUserLevel field passed into
 * each UserLevelValidityAttribute. Most menus bind a fixed MenuItemsList type. The heartbeat setup
 * and the two analog-input overview menus instead bind a dynamic list together with a
 * DependencyAttribute that names one parameter path. Numbered instances are separate methods that
 * differ only in their list type and label arguments.
 */
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOfflineMenuContainer : ProfibusOfflineDeviceModelBase
    {
        /// <summary>
        /// Every menu below passes this same field to its UserLevelValidityAttribute, so all of
        /// them are checked against one shared user-level parameter. Changing it affects every
        /// menu's visibility at once.
        /// </summary>
        /// <summary>
        /// Each of these methods builds a new attribute array on every call, so callers never share
        /// an array. The first element is always EDDMenuConstraintAttribute. After it come style,
        /// access, entry list, any dependency, the label and, except for records, the user level.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs()
        {
            // A constant-list, non-record menu yields six elements: constraint, style, access,
            // value list, label and user level. Sensor adjustment is an ExpertPage gated at level
            // 1, the value most menus in this file pass.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensorAdjustmentExpertPage_758154566_130993743_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "SensorAdjustment", "6f8c7da5-8b7e-9522-de36-2c606ad20703", "Sensor adjustment" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Trend page. The label key is "DataLogging" with the text "Data logging", so a search for
        /// the shown text or key finds this method, not a search for "Trend".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_TrendPage_767047459_361348404_1_Attrs()
        {
            // Same six-element shape as the sensor adjustment page. Only the list type and the
            // label arguments differ.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_TrendPage_767047459_361348404_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DataLogging", "eda3c5c5-acd1-8899-bdca-98e4bf899ca4", "Data logging" , "Tooling Page #43 + #100"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog output 1 as a Dialog rather than an ExpertPage. It and its instance-2 sibling
        /// below differ only in the list type suffix, the label key suffix, the text and the third
        /// label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_768915963_1686829063_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_768915963_1686829063_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_1", "967876a0-8b78-28fc-bf0d-da474a36112d", "Analog output 1" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog output 2. Its third label argument is distinct from instance 1's, so the two
        /// labels are not interchangeable even though they share the resource set and key stem.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogOutput_X_768915963_1686829063_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutput_X_768915963_1686829063_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogOutputX_LangNeutral_2", "967876a0-8b78-29fc-bf0d-da474a36112d", "Analog output 2" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Heartbeat setup is the only menu here that passes 2 to UserLevelValidityAttribute. It is
        /// one of three menus that use a dynamic value list, which makes its array seven elements
        /// long instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatSetup_783391278_1066910235_1_Attrs()
        {
            // Each new bool[1] creates a one-element array whose entry starts false, as C#
            // defaults require, and both arrays have the same length. The DependencyAttribute
            // pairs a _GlobalDep type with the path "Parameters.STD_SWOptionActiveOverview_1", so
            // this list is tied to that parameter rather than fixed like the constant lists.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList), new bool[1], new bool[1]),
                new DependencyAttribute(typeof(Offline_HeartbeatSetup_783391278_1066910235_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}),
                new ConstantLabelAttribute("DeviceModelResources", "HeartbeatSetup", "26fe1b20-1f03-eaee-f407-90c8d2c5d8e5", "Heartbeat setup" , "no description available"),
                new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Properties passes 3 to UserLevelValidityAttribute, unlike the 1 that most menus pass and
        /// the 2 that heartbeat setup passes. Changing this number changes only this menu's rule,
        /// while the shared parameter field stays the same.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_SensProperties_826375228_1546256128_1_Attrs()
        {
            // Six-element Dialog array with a constant list. Its label key "Properties" is
            // generic, so the method name is the clearer way to find this menu.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_SensProperties_826375228_1546256128_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "Properties", "170f3a26-1d1d-6590-88a4-84e7e9c7d6e6", "Properties" , "no description available"),
                new UserLevelValidityAttribute(3, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Physical block 4 expert page. The first number in its name, 833113100, reappears as the
        /// second number in the Record_Feature method that follows.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_PhysicalBlockPage4_833113100_1591145306_1_Attrs()
        {
            // Standard six-element layout. Its last label argument differs from the "no
            // description available" that several other menus use.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_PhysicalBlockPage4_833113100_1591145306_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "PhysicalBlock_4", "043b6c33-550c-dff0-bc0c-cc1b33ded7b2", "Physical block 4" , "Tooling Page #84.4"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Features record. Like every Record-style method in this file, its array stops after the
        /// label, giving five elements, so the shared user-level field never appears in it.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Feature_1976904415_833113100_1_Attrs()
        {
            // The style is EnumMenuStyle.Record, and the last label argument is "Record", as in
            // the four Output records.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Feature_1976904415_833113100_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "FeaturesLabel", "aae1df0b-c6fe-b19d-a564-2e7b64363d6e", "Features" , "Record")
            };
        }
        /// <summary>
        /// Device information dialog. The method name says DeviceInfoExpert while the label key is
        /// "DeviceInformationX", so both spellings refer to this one menu.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DeviceInfoExpert_861965919_275368114_1_Attrs()
        {
            // Standard six-element Dialog array, gated at level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DeviceInfoExpert_861965919_275368114_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DeviceInformationX", "2e434604-2f09-e5f5-d603-f223391730de", "Device information" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Discrete output 1. The method names say DigitalOutput while the label keys say
        /// DiscreteOutputXY, so the same two menus go by both names.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_894680851_173835127_1_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_894680851_173835127_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_1", "847e8c9e-718d-5d5b-5a29-eb4339174b34", "Discrete output 1" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Discrete output 2. Only the list type, the label key suffix, the text and the third
        /// label argument differ from instance 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_DigitalOutput_X_894680851_173835127_2_Attrs()
        {
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalOutput_X_894680851_173835127_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "DiscreteOutputXY_LangNeutral_2", "847e8c9e-718d-5d5b-5a2a-eb4339174b34", "Discrete output 2" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Expert variant of the analog-inputs overview. It has the same label key "AnalogInputs",
        /// text, bool array length and dependency path as the menu at the end of this file, but its
        /// own list type, _GlobalDep type and third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputsExpert_937572135_1074420664_1_Attrs()
        {
            // Both new bool[4] arrays hold four false entries, and their length matches the four
            // numbered analog input pages. The dependency path
            // "Parameters.AnalogInput_ActInstance" ties the list to that parameter.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList), new bool[4], new bool[4]),
                new DependencyAttribute(typeof(Offline_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "043f5272-4309-c8f4-d51a-fd2fcf957bda", "Analog inputs" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Analog input 1 page. The number 945689193 in its name reappears as the second number of
        /// all four Record_Out methods, and each Record_Out instance suffix matches the suffix of a
        /// page method.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_1_Attrs()
        {
            // The ExpertPage style, level 1 and last label argument are the same for all four
            // analog input pages.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_1", "4b89acd8-b77b-325f-344c-051c2fcdec30", "Analog input 1" , "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output record for instance 1. All four Record_Out methods share the label key "OutLabel"
        /// and the text "Output", so only the list type and the third label argument tell them
        /// apart.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_1_Attrs()
        {
            // A five-element array with no user-level element, as in every record here.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_1_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", "Output" , "Record")
            };
        }
        /// <summary>
        /// Analog input 2 page. It matches instance 1 except for the list type, the label key
        /// suffix, the text and the third label argument.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_2_Attrs()
        {
            // Six elements, with the ExpertPage style and level 1.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_2", "4b89acd8-b77b-325f-344d-051c2fcdec30", "Analog input 2" , "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output record for instance 2. Its list type suffix _2 matches the analog input 2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_2_Attrs()
        {
            // Five elements, Record style, and the shared "OutLabel" key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_2_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0c25-237a-71687f24425d", "Output" , "Record")
            };
        }
        /// <summary>
        /// Analog input 3 page, following the same pattern as instances 1 and 2.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_3_Attrs()
        {
            // Six elements. The list type and label key carry the suffix 3.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_3", "4b89acd8-b77b-325f-344e-051c2fcdec30", "Analog input 3" , "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output record for instance 3. Its list type suffix _3 matches the analog input 3 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_3_Attrs()
        {
            // Five elements with no user-level entry. Its third label argument differs from those
            // of the other Output records.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_3_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0d25-237a-71687f24425d", "Output" , "Record")
            };
        }
        /// <summary>
        /// Analog input 4 page, the last of the four numbered instances. The overview menus' bool
        /// arrays have length 4, matching this count.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page_945689193_1853598661_4_Attrs()
        {
            // Six elements. The list type and label key carry the suffix 4.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.ExpertPage),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page_945689193_1853598661_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputX_LangNeutral_4", "4b89acd8-b77b-325f-344f-051c2fcdec30", "Analog input 4" , "Tooling Page #38"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
        /// <summary>
        /// Output record for instance 4. Its list type suffix _4 matches the analog input 4 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_Record_Out_2117369413_945689193_4_Attrs()
        {
            // Five elements, Record style, and the shared "OutLabel" key.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Record),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Out_2117369413_945689193_4_MenuItemsList)),
                new ConstantLabelAttribute("DeviceModelResources", "OutLabel", "236f83a7-8d88-0e25-237a-71687f24425d", "Output" , "Record")
            };
        }
        /// <summary>
        /// Non-expert analog-inputs overview Dialog. It mirrors the expert variant's style, dynamic
        /// list sizes, dependency path and label key, so changing one of the two without the other
        /// makes their labels or dependency paths differ.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Offline_AnalogInputs_947299013_690660610_1_Attrs()
        {
            // Seven elements, because the dynamic list adds a DependencyAttribute after the value
            // list. The two new bool[4] arrays start with four false entries each.
            return new DataObjectDecoratorAttributeBase[]
            {
                new EDDMenuConstraintAttribute(),
                new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Dialog),
                new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Standard),
                new DynamicEDDMenuValueListAttribute(typeof(Offline_AnalogInputs_947299013_690660610_1_MenuItemsList), new bool[4], new bool[4]),
                new DependencyAttribute(typeof(Offline_AnalogInputs_947299013_690660610_1_MenuItemsList_GlobalDep), new string[] {"Parameters.AnalogInput_ActInstance"}),
                new ConstantLabelAttribute("DeviceModelResources", "AnalogInputs", "f90c2a3c-18a6-807f-90b1-c5ec06cec882", "Analog inputs" , "no description available"),
                new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)
            };
        }
    }
}
