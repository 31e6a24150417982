/*
 * Gives a partial menu container class one static factory per menu. Each factory returns a new
 * array of decorator attributes that sets that menu's constraint kind, display style, access
 * level, item-list source, label and user-level gate. The Offline_ menus carry an EDD menu
 * constraint, Operator access and a label from DeviceModelResources. The Download, Upload and
 * per-instance menus use NoConstraintsAttribute, NotUsed access and no label. Item lists come
 * either from a fixed MenuItemsList type, or from a dynamic one paired with a dependency type and
 * the parameter paths it names. Apart from reading _String_Parameters_LocalUserLevel, the
 * factories share no state, so call order does not matter.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel {
    using global::CoDIA.BasicDataTypes.Drawing.Calculation.RichTextFormat;
    using global::CoDIA.Extension.Attributes.RichTextFormatDefinition;
    using global::CoDIA.Extension.EDDDataTypes;
    using global::CoDIA.Extension.Frameworks.DataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.DataObjects.DiscreteConstraints;
    using global::CoDIA.Extension.Frameworks.DataObjects.DiscreteConstraints.Cnx;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Conditions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Constraints;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.Filter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.EnumFilter;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.EnumFilter.Cnx;
    using global::CoDIA.Extension.Frameworks.DataObjects.Filter.Cnx;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.FixedList;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.PlaceHolders;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.Factories;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.Grid;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.OverviewPicture;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.TextTable;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.Tree;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.Trend;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.Structured.X_Y;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.UserActions;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.UserActions.El_2113161581;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.UserActions.El_371714390;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.MenuItemsList.UserActions.El_38722027;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.Actions;
    using global::CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies.GlobalDependencies;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase {


        /// <summary>
        /// Attribute set for the first of four analog input value menus, with Other style and a
        /// constant item list. Each call allocates a new array and new attribute objects, so a
        /// caller can keep or change its copy without touching what later calls return. The label
        /// names the DeviceModelResources set, the key AnalogInputX_LangNeutral_1 and the text
        /// "Analog input 1". UserLevelValidityAttribute(1, ...) ties visibility to
        /// _String_Parameters_LocalUserLevel.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_1","7675a7cd-bbc7-882e-4474-33372be2d6fa","Analog input 1","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Same shape as the input 1 factory. Only the trailing index changes: the MenuItemsList
        /// type, the label key suffix, the label identifier and the text "Analog input 2". A
        /// structural edit to one of the four factories leaves the other three unchanged.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_2","7675a7cd-bbc7-882e-4474-34372be2d6fa","Analog input 2","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Third of the four analog input factories; differs from the others only in the index 3
        /// parts.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_3_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_3_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_3","7675a7cd-bbc7-882e-4474-35372be2d6fa","Analog input 3","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Fourth analog input factory, with the same attributes as the other three apart from the
        /// index 4 parts.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogInput_X_Values_1853598661_484579807_4_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogInput_X_Values_1853598661_484579807_4_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogInputX_LangNeutral_4","7675a7cd-bbc7-882e-4474-36372be2d6fa","Analog input 4","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Data logging menu. Its item list is dynamic rather than constant. The two bool arrays
        /// each have one element, which C# initialises to false. The DependencyAttribute pairs the
        /// list's GlobalDep type with the single path Parameters.STD_SWOptionActiveOverview_1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_TrendExpert_1894897776_275368114_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new DynamicEDDMenuValueListAttribute(typeof(Offline_TrendExpert_1894897776_275368114_1_MenuItemsList), new bool[1], new bool[1]), new DependencyAttribute(typeof(Offline_TrendExpert_1894897776_275368114_1_MenuItemsList_GlobalDep), new string[] {"Parameters.STD_SWOptionActiveOverview_1"}), new ConstantLabelAttribute("DeviceModelResources","DataLogging","f00d2fcd-a9a3-788c-a4d3-c0e9e5ba9ba1","Data logging","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// System units menu, with Page style instead of Other; the item list is constant and the
        /// user-level gate is 1, as on the other Offline pages.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_SystemUnitsPage_1895779770_1084558144_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_SystemUnitsPage_1895779770_1084558144_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","SystemUnits","2c302f22-2d16-eefd-75a1-84bef78fdcdd","System units","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// First analog output page, Page style with a constant item list. Its label key ends in
        /// _1__1 and its text is "Analog output 1-1". The _2 factory below repeats this shape with
        /// the key and text moved to 2-1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1918373462_768915963_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1918373462_768915963_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_1__1","828b84cd-6f8e-5d65-3d52-4c755e0cf441","Analog output 1-1","Tooling Page #87.1"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Block mode menu, with Selection style. Unlike the Offline page and value menus around
        /// it, it has no UserLevelValidityAttribute, so this set adds no user-level gate. Its label
        /// key ModeBlkLabel and text "Block Mode" also appear in the _2 variant; only the item list
        /// type and the label identifier tell the two apart.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_479799551_1918373462_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_479799551_1918373462_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2e7b6b314756","Block Mode","Record")}; }
        
        
        /// <summary>
        /// Second analog output page; it matches the _1 factory except for its item list type,
        /// label key, identifier and the text "Analog output 2-1".
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_AnalogOutputPage1_1918373462_768915963_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_AnalogOutputPage1_1918373462_768915963_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","AnalogOutputXY_LangNeutral_2__1","828b84cd-6f8e-5d65-3d53-4c755e0cf441","Analog output 2-1","Tooling Page #87.1"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Block mode menu for the second analog output. It has no user-level attribute, the same
        /// as the _1 variant.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_Record_ModeBlk_479799551_1918373462_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Selection), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_Record_ModeBlk_479799551_1918373462_2_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ModeBlkLabel","65dbeced-def0-819e-3f64-2f7b6b314756","Block Mode","Record")}; }
        
        
        /// <summary>
        /// Process variable adjustment menu with Other style.
        /// Offline_ProcessAdjustmentPage_..._1_Attrs uses the same label key and text but Page
        /// style, a different item list type and a different identifier. Changing the resource text
        /// behind ProcessVariableAdjustment relabels both menus.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessVariablesAdjustment_2092849897_130993743_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","63816393-8d75-5984-a5a2-8dd6ce575c75","Process variable adjustment","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Device information page 2. It is the only factory here that passes 2 rather than 1 to
        /// UserLevelValidityAttribute, so it is gated at a different level from every other Offline
        /// menu in this set.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_PBDeviceInfoPage2_2125314952_738320675_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_PBDeviceInfoPage2_2125314952_738320675_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","DeviceInformationX_2","8f6c232a-d70b-f4f3-ef05-c7302a2a0522","Device information 2","Tooling Page #36.2      >Profibus PA<"), new UserLevelValidityAttribute(2,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Page-style counterpart of the process variable adjustment menu; it has the same label
        /// key and text and user-level 1.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Offline_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new EDDMenuConstraintAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Page), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.Operator), new ConstantEDDMenuValueListAttribute(typeof(Offline_ProcessAdjustmentPage_2132392284_2092849897_1_MenuItemsList)), new ConstantLabelAttribute("DeviceModelResources","ProcessVariableAdjustment","5d76a29a-c0b3-8194-6e4c-498845fc110b","Process variable adjustment","no description available"), new UserLevelValidityAttribute(1,_String_Parameters_LocalUserLevel)}; }
        
        
        /// <summary>
        /// Holds only NoConstraintsAttribute and an image path under the ImageResources set. With
        /// no style, access or item-list attribute, this set describes an image and not a menu.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Root_Image_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDImagePathAttribute("ImageResources","Promag400.png")}; }
        
        
        /// <summary>
        /// Download root. It has Other style, NotUsed access and no label. The dynamic item list
        /// gets a flag array of three true values. The flags are passed by position, so inserting
        /// or removing an entry shifts every later flag. The GlobalDep type names
        /// Parameters.UpDownloadDatasetParameter and Parameters.SerienNrParameter.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Download_Root_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new DynamicEDDMenuValueListAttribute(typeof(Download_Root_MenuItemsList), new bool[] {true, true, true}), new DependencyAttribute(typeof(Download_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.UpDownloadDatasetParameter", "Parameters.SerienNrParameter"})}; }
        
        
        /// <summary>
        /// Dataset clone menu. Its dynamic item list is built without a flag array, and its
        /// dependency is a DynamicInstanceDep type, not a GlobalDep. The three paths carry a "$."
        /// prefix, which the Upload_Root paths for the same parameters do not.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Download_Dataset_Clone_Attrs() { 
            // The same three instance paths appear in the Restore and Restore_NotSameDevice
            // factories; editing one list alone makes the three dataset menus depend on different
            // parameters.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Clone_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Clone_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})}; }
        
        
        /// <summary>
        /// Dataset restore menu. It has the same attributes as the clone menu, with its own
        /// MenuItemsList and DynamicInstanceDep types.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})}; }
        
        
        /// <summary>
        /// Restore variant named NotSameDevice. It matches the other two dataset menus in style,
        /// access and dependency paths, and differs only in its item list and dependency types.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Download_Dataset_Restore_NotSameDevice_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new DynamicEDDMenuValueListAttribute(typeof(Download_Dataset_Restore_NotSameDevice_MenuItemsList)), new DependencyAttribute(typeof(Download_Dataset_Restore_NotSameDevice_DynamicInstanceDep), new string[] {"$.Parameters.ModuleInfo_ActInstance", "$.Parameters.Promag400MV313Transducer_ActInstance", "$.Parameters.AnalogInput_ActInstance"})}; }
        
        
        /// <summary>
        /// Upload root. It has a dynamic item list with a long positional flag array that is mostly
        /// true. The array holds a run of three false entries and one more false just before the
        /// final true. Any change to the array's length or order moves which positions are false.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Upload_Root_Attrs() { 
            // The dependency names the same three instance parameters as the dataset menus, but
            // without the "$." prefix. It uses a GlobalDep type like Download_Root, not a
            // DynamicInstanceDep.
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new DynamicEDDMenuValueListAttribute(typeof(Upload_Root_MenuItemsList), new bool[] {true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, true, false, false, false, true, true, true, true, true, true, false, true}), new DependencyAttribute(typeof(Upload_Root_MenuItemsList_GlobalDep), new string[] {"Parameters.ModuleInfo_ActInstance", "Parameters.Promag400MV313Transducer_ActInstance", "Parameters.AnalogInput_ActInstance"})}; }
        
        
        /// <summary>
        /// First analog output instance menu. It has NoConstraintsAttribute, Other style, NotUsed
        /// access and a constant item list, but no label and no user-level gate.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_1_MenuItemsList))}; }
        
        
        /// <summary>
        /// Second analog output instance menu; it is identical to the first except for its item
        /// list type.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] AnalogOutput_Menu_Instance_2_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new ConstantEDDMenuValueListAttribute(typeof(AnalogOutput_Menu_Instance_2_MenuItemsList))}; }
        
        
        /// <summary>
        /// Supervision instance menu, with the same four attributes as the analog output instance
        /// menus and its own constant item list.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] Supervision_Menu_Instance_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new ConstantEDDMenuValueListAttribute(typeof(Supervision_Menu_Instance_1_MenuItemsList))}; }
        
        
        /// <summary>
        /// WirelessLAN instance menu, with the same unlabelled, ungated attribute set as the other
        /// instance menus and its own constant item list.
        /// </summary>
        private static  DataObjectDecoratorAttributeBase[] WirelessLAN_Menu_Instance_1_Attrs() { 
            return new DataObjectDecoratorAttributeBase[] {new NoConstraintsAttribute(), new ConstantEDDMenuStyleAttribute(EnumMenuStyle.Other), new ConstantEDDMenuAccessAttribute(EnumMenuMethodAccess.NotUsed), new ConstantEDDMenuValueListAttribute(typeof(WirelessLAN_Menu_Instance_1_MenuItemsList))}; }
    }
}
