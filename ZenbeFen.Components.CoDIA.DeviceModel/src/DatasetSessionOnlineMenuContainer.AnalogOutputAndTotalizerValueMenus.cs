/*
 * Builds the decorator attribute sets for a series of online menus: analog and discrete outputs,
 * totalizers, heartbeat, inventory counter, properties, diagnostics, device information, event
 * logbook, analog inputs, and several pages and records. Each private static method allocates and
 * returns a new array on every call, so no state is shared between calls. The only outside value
 * read is _String_Parameters_LocalUserLevel, which every method except the two record menus passes
 * to its user-level attribute. Most menus point at a fixed item-list type. Two take a dynamic
 * list, which a dependency attribute ties to one named parameter. Each label names a resource
 * class, a key, an identifier string, a label text and a description text.
 */
using System;
using System.Resources;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.BaseClasses;
using CoDIA.Infrastructure.Exceptions;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.BasicDataTypes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constants;
using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.ObjectDescriptions;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase 
    {
        #region class string members
        #endregion // class string members
        
        /// <summary>
        /// Attribute set for the "Analog output 1" menu. It holds a menu constraint, style value 5
        /// and access value 0 (the values most menus here use), a constant item list given by its
        /// type, a label, and user level 1 checked against _String_Parameters_LocalUserLevel. The
        /// nameof expression yields only the simple name DeviceModelResources, not the
        /// namespace-qualified path, and it follows the class if the class is renamed.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_768915963_1686829063_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_768915963_1686829063_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "AnalogOutputX_LangNeutral_1", "238eac91-4931-c0f9-c523-2b6637184a07", @"Analog output 1", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Same shape as the first analog output set. Only four values change: the item-list type,
        /// the label key suffix _2, one group of the identifier string, and the label text. A
        /// further output would need its own value for each of those four.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogOutput_X_768915963_1686829063_2_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogOutput_X_768915963_1686829063_2_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "AnalogOutputX_LangNeutral_2", "238eac91-4a31-c0f9-c523-2b6637184a07", @"Analog output 2", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Heartbeat setup differs from the constant menus in two ways. First, its item list is
        /// dynamic: the type is passed with two bool arrays of one entry each, and both entries are
        /// false because default(bool) is false. Second, a dependency attribute names a global
        /// dependency type and the single parameter path "Parameters.STD_SWOptionActiveOverview_1",
        /// which links the list to that parameter. The user level here is 2, not 1, and the array
        /// has seven elements instead of six.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatSetup_783391278_1066910235_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new DynamicEDDMenuValueListAttribute(typeof(Online_HeartbeatSetup_783391278_1066910235_1_MenuItemsList), new System.Boolean[] { default(System.Boolean) }, new System.Boolean[] { default(System.Boolean) }), 
new DependencyAttribute(typeof(Online_HeartbeatSetup_783391278_1066910235_1_MenuItemsList_GlobalDep), new System.String[] { 
@"Parameters.STD_SWOptionActiveOverview_1"}), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "HeartbeatSetup", "c70e401c-0c23-f5f3-7ba4-b3f5fed0d98d", @"Heartbeat setup", @"no description available"), 
new UserLevelValidityAttribute((byte)(2), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Monitoring results menu, with a constant item list and user level 2. Its label key is
        /// MonitoringStatus, while the shown text reads "Monitoring results", so search by key
        /// rather than by text when tracing it to the resources.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_HeartbeatMonitoringResult_804867584_1325467972_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_HeartbeatMonitoringResult_804867584_1325467972_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "MonitoringStatus", "477fa889-ad3f-332b-2413-16302d0611f5", @"Monitoring results", @"no description available"), 
new UserLevelValidityAttribute((byte)(2), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Inventory counter menu at user level 3, the highest value passed in this class and
        /// shared only with the properties menu. Unlike most entries, it carries its own
        /// description string instead of "no description available".
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_InventoryCounter_819743275_506971253_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_InventoryCounter_819743275_506971253_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "InventoryCounter", "07244d32-eb37-fe02-f4cd-47da05d8d0da", @"Inventory counter", @"Menu for the inventory counter"), 
new UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Properties menu, with a constant item list, user level 3 and label key "Properties". Its
        /// style and access values match the ordinary menus.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_SensProperties_826375228_1546256128_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_SensProperties_826375228_1546256128_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "Properties", "e6143e36-86c4-8991-6fc3-caf7fcd1ca9d", @"Properties", @"no description available"), 
new UserLevelValidityAttribute((byte)(3), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Physical block page 4 uses style value 2, shared by the other page menus here (main
        /// electronic module and both analog input pages), rather than the 5 used by the ordinary
        /// menus. Its description is the "Tooling Page #84.4" string, and its user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_PhysicalBlockPage4_833113100_1591145306_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_PhysicalBlockPage4_833113100_1591145306_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "PhysicalBlock_4", "19217625-0125-bdf8-b7f6-140ffd9db7c9", @"Physical block 4", @"Tooling Page #84.4"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Features record menu, with style value 3 like the Output record and the word "Record" as
        /// its description. It is one of the two sets without a UserLevelValidityAttribute, so its
        /// array has five elements instead of six and _String_Parameters_LocalUserLevel is not read
        /// here.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Feature_1976904415_833113100_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Feature_1976904415_833113100_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "FeaturesLabel", "aae1df0b-c6fe-b19d-a564-2e7b64363d6e", @"Features", @"Record")});
        }
        
        /// <summary>
        /// Diagnostic list menu: style 5, access 0, a constant item list and user level 1, the
        /// common layout for the plain menus in this class.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DiagnosticListExpert_843434584_275368114_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DiagnosticListExpert_843434584_275368114_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "DiagnosticsList", "08416f67-3e31-0802-d1fe-d620400baab6", @"Diagnostic list", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Device information menu with label key DeviceInformationX; its layout and user level 1
        /// match the diagnostic list.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DeviceInfoExpert_861965919_275368114_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DeviceInfoExpert_861965919_275368114_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "DeviceInformationX", "f2f15022-072a-d7ef-ddfe-1a4756c9e1d1", @"Device information", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Event logbook menu, with a constant item list, style 5 and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_EventLogBook_873513235_1072628779_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_EventLogBook_873513235_1072628779_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "EventLogbook", "c32d3b2f-ac9f-91b5-59d7-daf5fb6ba598", @"Event logbook", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Main electronic module page. It uses style 2 like the other pages but user level 2,
        /// where the other pages use 1. Its label key is ModuleMainElectronic, and its description
        /// is the "Tooling Page #49.2" string.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_MainBoardInfoPage_891853229_184562880_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_MainBoardInfoPage_891853229_184562880_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "ModuleMainElectronic", "09371c25-e02f-c500-d3d6-1954541c353a", @"Main electronic module", @"Tooling Page #49.2"), 
new UserLevelValidityAttribute((byte)(2), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// The label text reads "Discrete output 1" and the key is DiscreteOutputXY_LangNeutral_1,
        /// although the method and item-list names use DigitalOutput, so search by both names when
        /// tracing it. The user level is 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_894680851_173835127_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_894680851_173835127_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "DiscreteOutputXY_LangNeutral_1", "398c92a6-7e8f-5b16-d61f-1a47711f380d", @"Discrete output 1", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Discrete output 2 matches discrete output 1 except for the item-list type, key suffix
        /// _2, one group of the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_DigitalOutput_X_894680851_173835127_2_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_DigitalOutput_X_894680851_173835127_2_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "DiscreteOutputXY_LangNeutral_2", "398c92a6-7e8f-5b17-d61f-1a47711f380d", @"Discrete output 2", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Totalizer 1, the first of three parallel sets. They differ only in item-list type, key
        /// suffix, one group of the identifier string and label number, and all three use style 5
        /// and user level 1.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_920208183_1800735237_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_920208183_1800735237_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "TotalizerX_1", "18557419-201b-06e3-d6b7-90aeb5aec6de", @"Totalizer 1", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Totalizer 2, following the same pattern as totalizer 1 with suffix _2 in both the key
        /// and the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_920208183_1800735237_2_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_920208183_1800735237_2_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "TotalizerX_2", "18557419-201b-06e3-d6b8-90aeb5aec6de", @"Totalizer 2", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Totalizer 3, the last of the three totalizer sets, with suffix _3 in both the key and
        /// the item-list type.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Totalizer_X_Values_920208183_1800735237_3_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_Totalizer_X_Values_920208183_1800735237_3_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "TotalizerX_3", "18557419-201b-06e3-d6b9-90aeb5aec6de", @"Totalizer 3", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Analog inputs menu with a dynamic item list. Both bool arrays hold four entries, all
        /// false through default(bool), where the heartbeat list has one. The dependency attribute
        /// names "Parameters.AnalogInput_ActInstance" together with its global dependency type,
        /// which ties this list to that parameter. The user level is 1, and the array has seven
        /// elements.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInputsExpert_937572135_1074420664_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(5)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new DynamicEDDMenuValueListAttribute(typeof(Online_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList), new System.Boolean[] { default(System.Boolean)
, default(System.Boolean)
, default(System.Boolean)
, default(System.Boolean) }, new System.Boolean[] { default(System.Boolean)
, default(System.Boolean)
, default(System.Boolean)
, default(System.Boolean) }), 
new DependencyAttribute(typeof(Online_AnalogInputsExpert_937572135_1074420664_1_MenuItemsList_GlobalDep), new System.String[] { 
@"Parameters.AnalogInput_ActInstance"}), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "AnalogInputs", "fe606422-e929-d607-e80b-b0c5a1c5b7cd", @"Analog inputs", @"no description available"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Analog input 1 page, with style 2 and user level 1. It shares the "Tooling Page #38"
        /// description with the analog input 2 page.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "AnalogInputX_LangNeutral_1", "59c6d894-5393-3539-eff7-10fd131bfe18", @"Analog input 1", @"Tooling Page #38"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
        
        /// <summary>
        /// Output record menu, with style 3 like the Features record and "Record" as its
        /// description. It has no user-level attribute, so its array has five elements and the
        /// local user level field is not consulted.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_Record_Out_2117369413_945689193_1_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(3)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_Record_Out_2117369413_945689193_1_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "OutLabel", "236f83a7-8d88-0b25-237a-71687f24425d", @"Output", @"Record")});
        }
        
        /// <summary>
        /// Analog input 2 page, the last set in this class. It matches page 1 except for the
        /// item-list type, key suffix _2, one group of the identifier string and the label text.
        /// </summary>
        private static DataObjectDecoratorAttributeBase[] Online_AnalogInput_X_Page_945689193_1853598661_2_Attrs()
        {
            return(new DataObjectDecoratorAttributeBase[] { new EDDMenuConstraintAttribute(), 
new ConstantEDDMenuStyleAttribute((EnumMenuStyle)(2)), 
new ConstantEDDMenuAccessAttribute((EnumMenuMethodAccess)(0)), 
new ConstantEDDMenuValueListAttribute(typeof(Online_AnalogInput_X_Page_945689193_1853598661_2_MenuItemsList)), 
new ConstantLabelAttribute(nameof(ZenbeFen.Components.CoDIA.DeviceModel.ResourcesNS.DeviceModelResources), "AnalogInputX_LangNeutral_2", "59c6d894-5393-353a-eff7-10fd131bfe18", @"Analog input 2", @"Tooling Page #38"), 
new UserLevelValidityAttribute((byte)(1), _String_Parameters_LocalUserLevel)});
        }
    }
}
