/*
 * Supplies the decorator attribute sets for the offline menu tree of this partial session class.
 * Each private static method ending in _Attrs builds one array describing one menu, page or
 * record. Most arrays combine a constraint marker, a menu style, read-only access, a value-list
 * type naming the child items and a localized label; the analog, discrete and heartbeat pages also
 * carry a user-level gate tied to _String_Parameters_LocalUserLevel. The methods take no arguments
 * and keep no state of their own. Every call allocates new attribute instances, so a returned
 * array can be kept or changed without affecting later calls.
 */
using CoDIA.BasicDataTypes;
using CoDIA.BasicDataTypes.ExtensionMethods;
using CoDIA.Extension.EDDDataTypes;
using CoDIA.Extension.Frameworks.DataObjects;
using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.Resources;
using CoDIA.Infrastructure;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
using CoDIA.Extension.Frameworks.Resources.Fieldbus;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.MenuItems;
using CoDIA.Extension.Frameworks.FrameworkServices;
using CoDIA.Extension.Frameworks.DeviceApplicationModules.BaseModules.Tasks;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
  {
    
		
		/// <summary>
		/// Carries just two entries: a no-constraints marker and the item list type. It is the only
		/// set in the file with no style attribute, and like the next three it has no label.
		/// </summary>
		private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaMenu_Attrs() { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaMenuItemsList))}; }
    
    
    /// <summary>
    /// This set and the two image sets below give their style as a string name rather than an
    /// EnumMenuStyle value. The compiler cannot check these strings, so a mistyped name still
    /// builds.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineIdentificationAreaParameters_Attrs() { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(OfflineIdentificationAreaParameterItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_PARAMETERS")}; }
    
    
    /// <summary>
    /// Left-image counterpart of the next set. The two differ only in item list type and style
    /// string, so a change to one side usually belongs on the other as well.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageLeft_Attrs() { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageLeftItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_LEFT_IMAGE")}; }
    
    
    /// <summary>
    /// Right-image set, mirroring the left one above with its own item list type and style string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] IdentificationAreaMenuImageRight_Attrs() { return new DataObjectDecoratorAttributeBase[]{new NoConstraintsAttribute(), new ConstantEDDMenuValueListAttribute(typeof(IdentificationAreaMenuImageRightItemsList)), new ConstantEDDMenuStyleAttribute("IDENTIFICATION_AREA_RIGHT_IMAGE")}; }
    
    
    /// <summary>
    /// A read-only MENU listing the root page items. It uses EDDMenuConstraintAttribute, where the
    /// identification area sets use NoConstraintsAttribute. The label attribute takes a resource
    /// container name, a resource key, an identifier string and two readable texts.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] RootPageWithDeviceImage_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(RootPageWithDeviceImage_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Promag400DP_Offline","4073a566-3448-262f-d1f1-fd162be91303","Promag 400 DP","Online menu")}; }
    
    
    /// <summary>
    /// The only set in the file with ConstantEDDMenuEntryRootAttribute and the DYNAMIC_EQUATION
    /// style. It also places the access attribute after the value list and root marker, unlike the
    /// other sets. Any code that reads these arrays by position would therefore find a different
    /// layout here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] OfflineDeviceMenu_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.DYNAMIC_EQUATION), new ConstantEDDMenuValueListAttribute(typeof(RootOfflineMenuItemsList)), new ConstantEDDMenuEntryRootAttribute(), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantLabelAttribute("DeviceModelResources","Promag400DP_Offline","4073a566-314c-2d3f-d1f1-fd162be91303","Promag 400 DP","Offline menu")}; }
    
        
    /// <summary>
    /// Page-5 menu for analog input instance 1, gated at user level 1. The _2 to _4 variants below
    /// repeat this set and change only the item list type, resource key, identifier string and
    /// label text. Suffix n gives key AnalogInputXY_LangNeutral_n__5 and text "Analog input n-5";
    /// for example, _3 yields "Analog input 3-5".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_1__5","787cb7db-858b-5463-384a-437961c81b12","Analog input 1-5","Tooling Page #85.5"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// RECORD-styled set whose trailing number matches the page-5 menu above. All four Simulate
    /// records reuse the key "Simulate" and the same texts, so only the identifier string and item
    /// list type tell them apart. Unlike the pages, records carry no user-level attribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4d7d15465e","Simulate","Record")}; }
    
        
    /// <summary>
    /// Page-5 menu for instance 2, identical in shape to instance 1 apart from the per-instance
    /// values listed there.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_2__5","787cb7db-858b-5463-384b-437961c81b12","Analog input 2-5","Tooling Page #85.5"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Simulate record for instance 2; only its item list type and identifier string differ from
    /// record 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4e7d15465e","Simulate","Record")}; }
    
        
    /// <summary>
    /// Page-5 menu for instance 3, also gated at user level 1.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_3__5","787cb7db-858b-5463-384c-437961c81b12","Analog input 3-5","Tooling Page #85.5"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Simulate record for instance 3, following the same shape as the other three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c4f7d15465e","Simulate","Record")}; }
    
        
    /// <summary>
    /// Page-5 menu for instance 4, the last of the analog page-5 sets.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Page5_624979_57244531_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Page5_624979_57244531_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputXY_LangNeutral_4__5","787cb7db-858b-5463-384d-437961c81b12","Analog input 4-5","Tooling Page #85.5"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Simulate record for instance 4. If a fifth instance were added, it would need both a page
    /// set and a record set like this pair.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_Simulate_1741800033_624979_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_Simulate_1741800033_624979_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","Simulate","98dbe810-eb9e-4627-486a-5c507d15465e","Simulate","Record")}; }
    
        
    /// <summary>
    /// Discrete input page-1 menu for instance 1, gated at user level 1. It follows the same
    /// pattern as the analog pages, with key DiscreteInputXY_LangNeutral_n__1 and text "Discrete
    /// input n-1".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_6313191_1454630620_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_6313191_1454630620_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_1__1","84b27dac-768b-6339-5a5b-5a62844942f4","Discrete input 1-1","Tooling Page #86.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Block-mode record matching the discrete page above by trailing number. Both block-mode
    /// records share the key ModeBlkLabel and the text "Block Mode", so only the identifier string
    /// and item list type separate them.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1304162800_6313191_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1304162800_6313191_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2e7b6b344156","Block Mode","Record")}; }
    
        
    /// <summary>
    /// Discrete input page-1 menu for instance 2, differing from instance 1 only in per-instance
    /// values.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_DigitalInputPage1_6313191_1454630620_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_DigitalInputPage1_6313191_1454630620_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DiscreteInputXY_LangNeutral_2__1","84b27dac-768b-6339-5a5b-5a63844942f4","Discrete input 2-1","Tooling Page #86.1"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Block-mode record for instance 2, in RECORD style with no user-level gate.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_1304162800_6313191_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.RECORD), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_1304162800_6313191_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2f7b6b344156","Block Mode","Record")}; }
    
        
    /// <summary>
    /// Heartbeat expert-settings menu, gated at user level 2 rather than the level 1 used by the
    /// analog and discrete pages. It shares the HeartbeatBaseSettings key and texts with the last
    /// set in the file but has its own item list type and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","5e54929d-7b61-6063-82a2-90a4e22106ef","Heartbeat base settings","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
    
        
    /// <summary>
    /// FORM-styled set for analog input 1, unlike the MENU-styled page-5 sets. The four FORM sets
    /// differ only in item list type, identifier string, key and text. Suffix n maps to key
    /// AnalogInputX_LangNeutral_n and text "Analog input n"; for example, _2 gives "Analog input
    /// 2".
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","3679856d-20fa-dfce-c73e-0048602d3e3c","Analog input 1","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// FORM set for analog input 2, gated at user level 1 like the other three.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_2_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","3679856e-20fa-dfce-c73e-0048602d3e3c","Analog input 2","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// FORM set for analog input 3, with its own item list type and identifier string.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_3_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","3679856f-20fa-dfce-c73e-0048602d3e3c","Analog input 3","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// FORM set for analog input 4, the last of the four.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_57244531_937572135_4_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.FORM), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_57244531_937572135_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","36798570-20fa-dfce-c73e-0048602d3e3c","Analog input 4","no description available"), new UserLevelValidityAttribute(1, _String_Parameters_LocalUserLevel)}; }
    
    
    /// <summary>
    /// Heartbeat base-settings menu at user level 2. Its label repeats the key and texts of the
    /// expert set, so a change to that label text affects how both menus read.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] Offline_HeartbeatBaseSettings_66974838_1063336896_1_Attrs() { return new DataObjectDecoratorAttributeBase[]{new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.MENU), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.MENU_ACCESS_READ_ONLY), new ConstantEDDMenuValueListAttribute(typeof(Offline_HeartbeatBaseSettings_66974838_1063336896_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","HeartbeatBaseSettings","447bcdae-b1ad-a191-e0f8-f200fbf311f3","Heartbeat base settings","no description available"), new UserLevelValidityAttribute(2, _String_Parameters_LocalUserLevel)}; }
    
    
  }
}
