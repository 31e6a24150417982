/*
 * Gives each DatasetSessionOnlineMenuContainer instance its own set of online menu and image data
 * objects, one public field per object. Every field is of type EDDMenuDataObject except eight of
 * type EDDImageDataObject. Each field is built in its initializer by passing the attributes member
 * named after it to the constructor. The declarations set no links between the objects and do not
 * read them back. A C# field initializer cannot refer to the instance being built, so each
 * attributes member is static or constant, and every container instance hands the same attributes
 * to new, separate objects. These initializers run in declaration order, before the
 * ProfibusOnlineSessionBase constructor body, so code that constructor calls already finds the
 * fields assigned.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using System.CodeDom.Compiler;
    using System.Xml.Serialization;
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Interfaces;
    using global::CoDIA.Services.ResourceService;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;

    public partial class DatasetSessionOnlineMenuContainer : ProfibusOnlineSessionBase
    {
        
        /// <summary>
        /// Every type name here is written with the global:: alias because the enclosing namespace
        /// ZenbeFen.Components.CoDIA.DeviceModel contains a CoDIA segment. Without the alias, the
        /// identifier CoDIA would resolve to the namespace ZenbeFen.Components.CoDIA before it
        /// reached the root CoDIA namespace. A new field written without global:: could then bind
        /// to the wrong namespace or fail to compile. New declarations should keep the same fully
        /// qualified form.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Ok_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Ok_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Eight fields here use EDDImageDataObject: the seven _DiagnosticImage fields at the top
        /// and Root_Image near the end. Every other field is an EDDMenuDataObject. Code that walks
        /// these fields by reflection, or casts them to one type, has to allow for both types.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Failure_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Failure_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The category word in each FMCS_ image name recurs in a Root_DiagnosticPage menu name
        /// below. Maintenance here matches Root_DiagnosticPageContent_Maintenance, and Failure,
        /// Check and NotCategorized match the same way. Ok matches Root_DiagnosticPageOk. The
        /// declarations do not connect an image to its menu; the match exists only in the names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Maintenance_DiagnosticImage_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Check_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Check_DiagnosticImage_Attrs);
        
        /// <summary>
        /// The category is spelled Out_Of_Specification here but OutOfSpec in
        /// Root_DiagnosticPageContent_OutOfSpec. A text search or generated name built from one
        /// spelling will not find the other member of the pair, so both spellings need updating
        /// together if either is renamed.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_Out_Of_Specification_DiagnosticImage_Attrs);
        
        /// <summary>
        /// NotCategorized is spelled identically in this image name and in
        /// Root_DiagnosticPageContent_NotCategorized. Of the five non-Ok categories, it is one of
        /// four whose spelling carries over unchanged.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(FMCS_NotCategorized_DiagnosticImage_Attrs);
        
        /// <summary>
        /// NE107_header_DiagnosticImage has no FMCS_ prefix and no category word. None of the
        /// Root_DiagnosticPage menu names matches it the way the six FMCS_ images are matched, so
        /// any rule that pairs images with menus by category word has to treat this image
        /// separately.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject NE107_header_DiagnosticImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(NE107_header_DiagnosticImage_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPage is the one Root_DiagnosticPage name with neither a Content_ segment
        /// nor a category word. Its six siblings each carry one of the FMCS_ category words, so
        /// code that builds menu names from those words cannot arrive at this object and has to use
        /// the field directly.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPage_Attrs);
        
        /// <summary>
        /// This menu is created independently of FMCS_Failure_DiagnosticImage. Its initializer
        /// mentions only its own attributes member, so the two objects share nothing beyond the
        /// category word in their names.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Failure = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Failure_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Maintenance_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_Check = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_Check_Attrs);
        
        /// <summary>
        /// OutOfSpec here is the short spelling of the category that the image field writes as
        /// Out_Of_Specification. Keep the pair in mind when renaming either member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_OutOfSpec_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageContent_NotCategorized_Attrs);
        
        /// <summary>
        /// Root_DiagnosticPageOk drops the Content_ segment that its five category siblings use. A
        /// pattern such as Root_DiagnosticPageContent_ therefore covers five of the six category
        /// menus and misses this one. The matching image is FMCS_Ok_DiagnosticImage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Root_DiagnosticPageOk = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Root_DiagnosticPageOk_Attrs);
        
        /// <summary>
        /// OnlineIdentificationAreaMenu through OnlineDeviceMenu are six menu objects whose names
        /// carry no numeric tokens, unlike the Online_ fields that follow. Each passes the member
        /// named after it with _Attrs appended, so renaming a field without renaming that member
        /// stops the initializer from compiling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaMenu_Attrs);
        
        /// <summary>
        /// OnlineIdentificationAreaParameters gets its own menu object, separate from
        /// OnlineIdentificationAreaMenu. The declarations do not nest one inside the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineIdentificationAreaParameters = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineIdentificationAreaParameters_Attrs);
        
        /// <summary>
        /// Despite Image in their names, IdentificationAreaMenuImageLeft and
        /// IdentificationAreaMenuImageRight are declared as EDDMenuDataObject, not
        /// EDDImageDataObject. Code that reads them must use the menu type; a cast to the image
        /// type would fail at run time.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageLeft = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageLeft_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject IdentificationAreaMenuImageRight = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(IdentificationAreaMenuImageRight_Attrs);
        
        /// <summary>
        /// RootPageWithDeviceImage is also a menu object, not an image object. The only image
        /// objects are the _DiagnosticImage fields and Root_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RootPageWithDeviceImage = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RootPageWithDeviceImage_Attrs);
        
        /// <summary>
        /// OnlineDeviceMenu has no underscore after Online, nor do the two OnlineIdentificationArea
        /// fields. A search for the prefix Online_ skips all three and finds only the numbered
        /// fields that follow.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject OnlineDeviceMenu = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(OnlineDeviceMenu_Attrs);
        
        /// <summary>
        /// From here to Online_InventoryCounterPage_2138240010_819743275_1, each field is named
        /// Online_ followed by a stem, two numeric tokens and a trailing instance suffix. Fields
        /// whose stem does not start with Record_ are declared in ascending order of their first
        /// numeric token, from 624979 here up to 2138240010. Each Record_ field sits, with its
        /// sibling records, right after the field whose first token equals the record's second
        /// token. Following that order tells where a new entry belongs and keeps initialization
        /// order predictable.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page5_624979_57244531_1_Attrs);
        
        /// <summary>
        /// Page 5 of AnalogInput_X is declared four times, with suffixes _1 to _4. Each copy is
        /// followed by a Record_Simulate field carrying the same tokens 1741800033_624979 and the
        /// same suffix. Because the tokens repeat across copies, the suffix is the only part of the
        /// name that ties a record object to its page object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1741800033_624979_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1741800033_624979_1_Attrs);
        
        /// <summary>
        /// The second copy repeats the first copy's tokens 624979_57244531 exactly; only the
        /// trailing _2 sets it apart. When a line is copied to add an instance, the suffix has to
        /// change both in the field name and in the attributes member passed to the constructor.
        /// Otherwise two fields would share one set of attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page5_624979_57244531_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1741800033_624979_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1741800033_624979_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page5_624979_57244531_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1741800033_624979_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1741800033_624979_3_Attrs);
        
        /// <summary>
        /// This fourth copy is the last of Page 5. The four-copy count matches every other
        /// AnalogInput_X stem here and the four AnalogInput_Menu_Instance fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page5_624979_57244531_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1741800033_624979_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1741800033_624979_4_Attrs);
        
        /// <summary>
        /// DigitalInputPage1 is declared twice, _1 and _2. Each copy is followed by a
        /// Record_ModeBlk field with tokens 1304162800_6313191 and the same suffix, so this group
        /// holds four objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_6313191_1454630620_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInputPage1_6313191_1454630620_1_Attrs);
        
        /// <summary>
        /// The Record_ModeBlk stem appears under six different token pairs: 1304162800_6313191
        /// here, 167021922_86024749, 628697708_486827857, 1284260475_965262910,
        /// 121508960_1185080598 and 479799551_1918373462. The stem alone therefore does not
        /// identify one object, and code or searches must use the full name.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1304162800_6313191_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_1304162800_6313191_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage1_6313191_1454630620_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInputPage1_6313191_1454630620_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1304162800_6313191_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_1304162800_6313191_2_Attrs);
        
        /// <summary>
        /// Two fields share the HeartbeatBaseSettingsExpert stem: this one and
        /// Online_HeartbeatBaseSettingsExpert_982278303_755509120_1. The second token here,
        /// 982278303, equals the first token there. Because declaration order follows the first
        /// token, the two are far apart even though their names differ only in the tokens.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_21944650_982278303_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_57244531_937572135 has four copies, _1 to _4. The first token 57244531 is
        /// the second token of every AnalogInput_X_Page1 to Page5 field. The second token 937572135
        /// is the first token of Online_AnalogInputsExpert_937572135_1074420664_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_57244531_937572135_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_57244531_937572135_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_57244531_937572135_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_57244531_937572135_4_Attrs);
        
        /// <summary>
        /// HeartbeatBaseSettings, like its Expert counterpart, is used by two fields. This one
        /// carries 66974838_1063336896, and Online_HeartbeatBaseSettings_1063336896_783391278_1
        /// begins with this field's second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_66974838_1063336896_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettings_66974838_1063336896_1_Attrs);
        
        /// <summary>
        /// Online_DiagnosticList carries 84352796 as its first token, which is the second token of
        /// Online_PageDiagnosticList_989568765_84352796_1. Its second token 1072628779 is the first
        /// token of Online_Diagnostics_1072628779_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticList_84352796_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticList_84352796_1072628779_1_Attrs);
        
        /// <summary>
        /// PhysicalBlockPage1 to PhysicalBlockPage4 all carry 1591145306 as their second token, the
        /// first token of Online_PhysicalBlock_1591145306_1667721650_1. Ordering by first token
        /// leaves the four pages spread apart, in the order Page1, Page4, Page3, Page2. This page
        /// is followed by one Record_ModeBlk field.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage1_86024749_1591145306_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PhysicalBlockPage1_86024749_1591145306_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_167021922_86024749_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_167021922_86024749_1_Attrs);
        
        /// <summary>
        /// AnalogOutputPage4 is declared twice. Each copy is followed by three records with the
        /// same suffix: Record_Simulate, Record_Out and Record_OutScale. That makes eight objects,
        /// and adding a record to one copy means adding it to the other copy as well to keep the
        /// pattern.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage4_100941592_768915963_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage4_100941592_768915963_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_140217930_100941592_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_140217930_100941592_1_Attrs);
        
        /// <summary>
        /// The Record_Out stem appears with several first tokens: 1183566694 here, 2117369413 under
        /// two different AnalogInput pages, 283829719 under DigitalInputPage2, and 1224820820 under
        /// DigitalOutputPage2. Each one takes its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1183566694_100941592_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_1183566694_100941592_1_Attrs);
        
        /// <summary>
        /// Record_OutScale uses 1968630084 here and 1931743527 under AnalogInput_X_Page2, so the
        /// two OutScale groups are distinct objects with distinct attributes.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1968630084_100941592_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1968630084_100941592_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage4_100941592_768915963_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage4_100941592_768915963_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_140217930_100941592_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_140217930_100941592_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1183566694_100941592_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_1183566694_100941592_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1968630084_100941592_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1968630084_100941592_2_Attrs);
        
        /// <summary>
        /// ExternalCompensation carries 1546256128 as its second token. That token is the first
        /// token of Online_Sensors_1546256128_1074420664_1. The companion page
        /// Online_ExternalCompensationPage_1550496346_110339225_1 carries this field's first token
        /// as its own second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensation_110339225_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensation_110339225_1546256128_1_Attrs);
        
        /// <summary>
        /// Online_Display_2 is declared before Online_Display_1 because the order follows the first
        /// numeric token (116064104 before 697077513), not the digit in the stem. Both carry
        /// 604140337 as their second token, the first token of
        /// Online_DisplaySetup_604140337_1066910235_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_2_116064104_604140337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_2_116064104_604140337_1_Attrs);
        
        /// <summary>
        /// HeartbeatPerformVerification is used by two fields.
        /// Online_HeartbeatPerformVerification_1328809440_120447383_1 carries this field's first
        /// token as its second token. This one's second token, 1325467972, is the first token of
        /// Online_Heartbeat_1325467972_1072628779_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_120447383_1325467972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerification_120447383_1325467972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParameters_121892586_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParameters_121892586_1546256128_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page4 has four copies, _1 to _4, with no Record_ fields after them, unlike
        /// Page5, Page2 and Page1. All four carry the tokens 122175698_57244531.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page4_122175698_57244531_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page4_122175698_57244531_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page4_122175698_57244531_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page4_122175698_57244531_4_Attrs);
        
        /// <summary>
        /// SensorAdjustmentExpert's first token 130993743 is the second token of both
        /// Online_SensorAdjustmentExpertPage_758154566_130993743_1 and
        /// Online_ProcessVariablesAdjustment_2092849897_130993743_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpert_130993743_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpert_130993743_1546256128_1_Attrs);
        
        /// <summary>
        /// CalibrationPage carries 1323769760 as its second token. That token is the first token of
        /// Online_Calibration_1323769760_1546256128_1, which is declared much further down.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationPage_133211768_1323769760_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationPage_133211768_1323769760_1_Attrs);
        
        /// <summary>
        /// DeviceInfoPage1 is followed by one record,
        /// Record_ENPDeviceOrderCodeAPS_497354056_172848896_1. The same stem and first token
        /// 497354056 recur after Online_DeviceInfoPage_757943360_861965919_1 with a different
        /// second token, so the two records are separate objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage1_172848896_738320675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage1_172848896_738320675_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputsExpert_173835127_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputsExpert_173835127_1074420664_1_Attrs);
        
        /// <summary>
        /// ModuleMainboard carries 275368114 as its second token, as do the other Module fields and
        /// most Expert diagnostics fields. Its own first token 184562880 is the second token of
        /// Online_MainBoardInfoPage_891853229_184562880_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleMainboard_184562880_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleMainboard_184562880_275368114_1_Attrs);
        
        /// <summary>
        /// SystemUnitsExpertPage and SystemUnitsExpert are different stems. The second token here,
        /// 400583795, is the first token of Online_SystemUnitsExpert_400583795_1546256128_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpertPage_185530936_400583795_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpertPage_185530936_400583795_1_Attrs);
        
        /// <summary>
        /// Totalizer_X_SetupPage has three copies, _1 to _3. Three is the copy count used by every
        /// Totalizer_X and TotalizerPage stem here and by the Totalizer_Menu_Instance fields. The
        /// second token 1744585243 is the first token of
        /// Online_Totalizer_X_Setup_1744585243_1066910235_1 and its two sibling copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs);
        
        /// <summary>
        /// HeartbeatMonitoringResultExpert is used by two fields. This one's first token 229197255
        /// is the second token of Online_HeartbeatMonitoringResultExpert_448220074_229197255_1,
        /// which is declared later because its own first token is larger.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_229197255_755509120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_Attrs);
        
        /// <summary>
        /// WLANSettingsExpert is used by two fields.
        /// Online_WLANSettingsExpert_960015335_234047976_1 carries this field's first token as its
        /// second token. The second token here, 1667721650, is the first token of
        /// Online_Communication_1667721650_1074420664_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WLANSettingsExpert_234047976_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_WLANSettingsExpert_234047976_1667721650_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page3 has four copies with tokens 243726418_57244531 and no following
        /// records.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page3_243726418_57244531_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page3_243726418_57244531_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page3_243726418_57244531_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page3_243726418_57244531_4_Attrs);
        
        /// <summary>
        /// DigitalOutputPage3 is declared twice. Each copy is followed by Record_RCASOut and
        /// Record_Simulate fields with the same suffix, making six objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_247901759_894680851_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage3_247901759_894680851_1_Attrs);
        
        /// <summary>
        /// Record_RCASOut appears with tokens 1278053011_247901759 here and 879569573_706752215
        /// under AnalogOutputPage3. They are distinct objects despite the shared stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_1278053011_247901759_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASOut_1278053011_247901759_1_Attrs);
        
        /// <summary>
        /// The Record_Simulate stem appears with several first tokens: 1741800033, 140217930,
        /// 834290488 here, and 1842409971. Each group follows a different page and takes a
        /// different attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_834290488_247901759_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_834290488_247901759_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage3_247901759_894680851_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage3_247901759_894680851_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_1278053011_247901759_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASOut_1278053011_247901759_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_834290488_247901759_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_834290488_247901759_2_Attrs);
        
        /// <summary>
        /// TotalizersExpert's first token 253937996 is the second token of
        /// Online_TotalizersExpertPage_714699192_253937996_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpert_253937996_505233680_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpert_253937996_505233680_1_Attrs);
        
        /// <summary>
        /// CDIEthernetConfig is used by two fields. This one's second token 1818429744 is the first
        /// token of Online_CDIEthernetConfig_1818429744_1667721650_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_258092689_1818429744_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CDIEthernetConfig_258092689_1818429744_1_Attrs);
        
        /// <summary>
        /// DiagnosticsExpert's first token 275368114 is the second token of many fields. They
        /// include ModuleMainboard, EventLogBookExpert, MinMaxValues, DiagnosticsExpertPage,
        /// ModuleISM, HeartbeatExpert, DiagnosticListExpert, DeviceInfoExpert, SimulationExpert,
        /// ModuleDisplay, ModuleSensor and TrendExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpert_275368114_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpert_275368114_1074420664_1_Attrs);
        
        /// <summary>
        /// Totalizer_X_Page has three copies. Each is followed by a Record_Total field with tokens
        /// 85853369_280209384 and the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Page_280209384_920208183_1_Attrs);
        
        /// <summary>
        /// Record_Total with first token 85853369 appears under three different second tokens:
        /// 280209384 here, 714699192 and 1820758902. Each token pair and suffix gives a separate
        /// object.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_280209384_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_280209384_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Page_280209384_920208183_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_280209384_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_280209384_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Page_280209384_920208183_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_280209384_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_280209384_3_Attrs);
        
        /// <summary>
        /// MainElectronicTempPage carries 1778659880 as its second token. That token is the first
        /// token of Online_MainElectronicTemperature_1778659880_358939778_1, so this page and that
        /// field are named differently and declared far apart.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTempPage_290954533_1778659880_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTempPage_290954533_1778659880_1_Attrs);
        
        /// <summary>
        /// TotalizerPage3 has three copies with no following records. TotalizerPage1 and
        /// TotalizerPage2 each have Record_ fields after every copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage3_308953557_1016726781_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage3_308953557_1016726781_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage3_308953557_1016726781_3_Attrs);
        
        /// <summary>
        /// ProcessValuesExpert and ProcessValuesExpertPage are separate fields. The second carries
        /// this field's first token, 309280323, as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpert_309280323_505233680_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpert_309280323_505233680_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpert_316695119_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpert_316695119_275368114_1_Attrs);
        
        /// <summary>
        /// PBInfo's first token 318733560 is the second token of
        /// Online_PBInfoPage_401661863_318733560_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfo_318733560_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PBInfo_318733560_1667721650_1_Attrs);
        
        /// <summary>
        /// AdvancedSetupPage carries 1066910235 as its second token, the first token of
        /// Online_AdvancedSetup_1066910235_690660610_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetupPage_320961050_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetupPage_320961050_1066910235_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustment_343446379_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustment_343446379_1066910235_1_Attrs);
        
        /// <summary>
        /// LowFlowCutOffSelection is used by two fields; the later one begins with this field's
        /// first token, 350179024. The related stems LowFlowCutoff and LowFlowCutoffPage use a
        /// lowercase o in off, so a case-sensitive search on one spelling misses the other.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_350179024_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_350179024_690660610_1_Attrs);
        
        /// <summary>
        /// MinMaxValues' first token 358939778 is the second token of both
        /// Online_MediumTemperature_396413624_358939778_1 and
        /// Online_MainElectronicTemperature_1778659880_358939778_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MinMaxValues_358939778_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MinMaxValues_358939778_275368114_1_Attrs);
        
        /// <summary>
        /// Trend, TrendPage, TrendExpert and TrendExpertPage are four separate fields. TrendPage
        /// carries this field's first token 361348404 as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Trend_361348404_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Trend_361348404_1072628779_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page2 is the largest group. It has four copies, and each is followed by
        /// Record_Batch, Record_Out, Record_PVScale and Record_OutScale fields with the same
        /// suffix. That makes twenty objects, each with its own attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page2_365277137_57244531_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_145932229_365277137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_145932229_365277137_1_Attrs);
        
        /// <summary>
        /// This Record_Out first token, 2117369413, also appears under
        /// Online_AnalogInput_X_Page_945689193_1853598661. The two groups differ only in the second
        /// token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_365277137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_365277137_1_Attrs);
        
        /// <summary>
        /// Record_PVScale uses 1219345794 here and 1503615849 under AnalogOutputPage2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1219345794_365277137_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1931743527_365277137_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page2_365277137_57244531_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_145932229_365277137_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_145932229_365277137_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_365277137_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_365277137_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1219345794_365277137_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1931743527_365277137_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page2_365277137_57244531_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_145932229_365277137_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_145932229_365277137_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_365277137_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_365277137_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1219345794_365277137_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1931743527_365277137_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page2_365277137_57244531_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_145932229_365277137_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_145932229_365277137_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_365277137_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_365277137_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1219345794_365277137_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_OutScale_1931743527_365277137_4_Attrs);
        
        /// <summary>
        /// MediumTemperature's first token 396413624 is the second token of
        /// Online_MediumTemperaturePage_1688971219_396413624_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperature_396413624_358939778_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperature_396413624_358939778_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsExpert_400583795_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsExpert_400583795_1546256128_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBInfoPage_401661863_318733560_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PBInfoPage_401661863_318733560_1_Attrs);
        
        /// <summary>
        /// WLANSettings is used by two fields. Online_WLANSettings_521190864_404694009_1 carries
        /// this field's first token as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WLANSettings_404694009_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_WLANSettings_404694009_1066910235_1_Attrs);
        
        /// <summary>
        /// This is the second HeartbeatMonitoringResultExpert field. Its second token 229197255 is
        /// the first token of the earlier field with the same stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_448220074_229197255_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_Attrs);
        
        /// <summary>
        /// ExpertPage carries 1074420664, the first token of Online_Expert_1074420664_0_1, as its
        /// second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExpertPage_451597732_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExpertPage_451597732_1074420664_1_Attrs);
        
        /// <summary>
        /// DisplayPage, DisplayPage1 and DisplayPage2 are three unrelated fields. DisplayPage
        /// carries 1390990454 as its second token, while DisplayPage1 and DisplayPage2 both carry
        /// 1242220808. By first token, DisplayPage2 is declared before DisplayPage1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage_461113212_1390990454_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage_461113212_1390990454_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsExpertPage_469029031_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsExpertPage_469029031_275368114_1_Attrs);
        
        /// <summary>
        /// HeartbeatMonitoringResult is used by two fields. This one's second token 804867584 is
        /// the first token of Online_HeartbeatMonitoringResult_804867584_1325467972_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_469682286_804867584_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatMonitoringResult_469682286_804867584_1_Attrs);
        
        /// <summary>
        /// AnalogInputsValues' first token 484579807 is the second token of each
        /// AnalogInput_X_Values copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsValues_484579807_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInputsValues_484579807_1072628779_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page1 has four copies, each followed by a Record_ModeBlk field with tokens
        /// 628697708_486827857 and the same suffix. That makes eight objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page1_486827857_57244531_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_628697708_486827857_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page1_486827857_57244531_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_628697708_486827857_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page1_486827857_57244531_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_628697708_486827857_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page1_486827857_57244531_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_628697708_486827857_4_Attrs);
        
        /// <summary>
        /// EventHandling's first token 491091694 is the second token of both
        /// Online_EventHandlingPage_995763555_491091694_1 and
        /// Online_EventClassConfiguration_1307216816_491091694_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandling_491091694_948238164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandling_491091694_948238164_1_Attrs);
        
        /// <summary>
        /// VerifyProtocolExpert is used by two fields. This one's second token 1833408291 is the
        /// first token of Online_VerifyProtocolExpert_1833408291_755509120_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VerifyProtocolExpert_500995391_1833408291_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_VerifyProtocolExpert_500995391_1833408291_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValuesExpert_505233680_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValuesExpert_505233680_1546256128_1_Attrs);
        
        /// <summary>
        /// Application's first token 506971253 is the second token of Online_InventoryCounter,
        /// Online_ApplicationPage and the three Online_Totalizer_X_1016726781 copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Application_506971253_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Application_506971253_1074420664_1_Attrs);
        
        /// <summary>
        /// HeartbeatVerificationResultExpert is used by two fields. The later one's first token,
        /// 1234579277, is this field's second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_515303754_1234579277_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WLANSettings_521190864_404694009_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_WLANSettings_521190864_404694009_1_Attrs);
        
        /// <summary>
        /// Supervision carries 1965140017, the first token of
        /// Online_TestPoints_1965140017_1546256128_1. The same token is the second token of
        /// TestPointsPage and CoatingTestPointsPage.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Supervision_535378753_1965140017_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Supervision_535378753_1965140017_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Setup has four copies. Their first token 560124596 is the second token of
        /// each AnalogInput_X_SetupPage copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Setup_560124596_947299013_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Setup_560124596_947299013_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Setup_560124596_947299013_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Setup_560124596_947299013_4_Attrs);
        
        /// <summary>
        /// ModuleISM's first token 587658283 is the second token of
        /// Online_ISMInfoPage_1007621981_587658283_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleISM_587658283_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleISM_587658283_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputsExpert_600231863_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInputsExpert_600231863_1074420664_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplaySetup_604140337_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplaySetup_604140337_1066910235_1_Attrs);
        
        /// <summary>
        /// DisplayOperationPage carries 1851741386 as its second token, as do
        /// Online_Display_1390990454 and Online_Operation_1672333075. That token is the first token
        /// of Online_DisplayOperation_1851741386_0_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperationPage_631500873_1851741386_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperationPage_631500873_1851741386_1_Attrs);
        
        /// <summary>
        /// VerifyProtocol is used by two fields. Online_VerifyProtocol_1927713197_643535388_1
        /// carries this field's first token as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VerifyProtocol_643535388_1325467972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_VerifyProtocol_643535388_1325467972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SetupPage_679376078_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SetupPage_679376078_690660610_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_685401495_1699053804_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CommunicationSetup_685401495_1699053804_1_Attrs);
        
        /// <summary>
        /// Online_Setup is one of four fields whose second token is 0; the others are Diagnostics,
        /// Expert and DisplayOperation. Its first token 690660610 is the second token of several
        /// fields. They include LowFlowCutOffSelection_350179024, SetupPage_679376078,
        /// AnalogInputs_947299013, AdvancedSetup_1066910235, SystemUnits_1084558144,
        /// CommunicationSetup_1699053804 and EmptyPipeDetectionSelection_1838464030.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Setup_690660610_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Setup_690660610_0_1_Attrs);
        
        /// <summary>
        /// ResetLoginCode is used by two fields. This one's second token 1320141597 is the first
        /// token of Online_ResetLoginCode_1320141597_1663073741_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetLoginCode_695664034_1320141597_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetLoginCode_695664034_1320141597_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1_697077513_604140337_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1_697077513_604140337_1_Attrs);
        
        /// <summary>
        /// AnalogOutputPage3 is declared twice. Each copy is followed by Record_RCASOut and
        /// Record_Position fields with the same suffix, making six objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage3_706752215_768915963_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage3_706752215_768915963_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_879569573_706752215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASOut_879569573_706752215_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Position_406690976_706752215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Position_406690976_706752215_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage3_706752215_768915963_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage3_706752215_768915963_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASOut_879569573_706752215_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASOut_879569573_706752215_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Position_406690976_706752215_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Position_406690976_706752215_2_Attrs);
        
        /// <summary>
        /// ElectrodeCleaningCircuitry is used by two fields.
        /// Online_ElectrodeCleaningCircuitry_1043570093_710210761_1 carries this field's first
        /// token as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_710210761_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs);
        
        /// <summary>
        /// TotalizersExpertPage breaks the usual pattern. It is declared once with suffix _1, yet
        /// three Record_Total fields with suffixes _1 to _3 follow it, all with tokens
        /// 85853369_714699192. The suffix on these records therefore does not point to a matching
        /// page copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizersExpertPage_714699192_253937996_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizersExpertPage_714699192_253937996_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_714699192_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_714699192_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_714699192_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_714699192_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_714699192_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_714699192_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfo_738320675_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfo_738320675_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatExpert_755509120_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatExpert_755509120_275368114_1_Attrs);
        
        /// <summary>
        /// DeviceInfoPage is followed by its own Record_ENPDeviceOrderCodeAPS field with tokens
        /// 497354056_757943360. Its second token 861965919 is the first token of
        /// Online_DeviceInfoExpert_861965919_275368114_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoPage_757943360_861965919_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoPage_757943360_861965919_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentExpertPage_758154566_130993743_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendPage_767047459_361348404_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendPage_767047459_361348404_1_Attrs);
        
        /// <summary>
        /// AnalogOutput_X has two copies. Their first token 768915963 is the second token of every
        /// AnalogOutputPage1 to Page4 field, and two is the copy count of every AnalogOutput stem
        /// and of AnalogOutput_Menu_Instance.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutput_X_768915963_1686829063_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutput_X_768915963_1686829063_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutput_X_768915963_1686829063_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutput_X_768915963_1686829063_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatSetup_783391278_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatSetup_783391278_1066910235_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatMonitoringResult_804867584_1325467972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatMonitoringResult_804867584_1325467972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounter_819743275_506971253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounter_819743275_506971253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensProperties_826375228_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensProperties_826375228_1546256128_1_Attrs);
        
        /// <summary>
        /// PhysicalBlockPage4 is followed by a single Record_Feature field; the other
        /// PhysicalBlockPage fields are followed by a Record_ModeBlk field or none.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage4_833113100_1591145306_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PhysicalBlockPage4_833113100_1591145306_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Feature_1976904415_833113100_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Feature_1976904415_833113100_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpert_843434584_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpert_843434584_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DeviceInfoExpert_861965919_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DeviceInfoExpert_861965919_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBook_873513235_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBook_873513235_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainBoardInfoPage_891853229_184562880_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainBoardInfoPage_891853229_184562880_1_Attrs);
        
        /// <summary>
        /// DigitalOutput_X has two copies. Their first token 894680851 is the second token of
        /// DigitalOutputPage1, DigitalOutputPage2 and DigitalOutputPage3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_894680851_173835127_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutput_X_894680851_173835127_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutput_X_894680851_173835127_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutput_X_894680851_173835127_2_Attrs);
        
        /// <summary>
        /// Totalizer_X_Values has three copies. Their first token 920208183 is the second token of
        /// the three Totalizer_X_Page copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Values_920208183_1800735237_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Values_920208183_1800735237_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Values_920208183_1800735237_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputsExpert_937572135_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInputsExpert_937572135_1074420664_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Page has four copies, each followed by a Record_Out field with tokens
        /// 2117369413_945689193 and the same suffix. Its second token 1853598661 is the first token
        /// of the AnalogInput_X_Values copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page_945689193_1853598661_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_945689193_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_945689193_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page_945689193_1853598661_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_945689193_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_945689193_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page_945689193_1853598661_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_945689193_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_945689193_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Page_945689193_1853598661_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_2117369413_945689193_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_2117369413_945689193_4_Attrs);
        
        /// <summary>
        /// ChangeLoginCodeExpert's first token 946244805 is the second token of both
        /// Online_LoginPasswordNewFirstExpert and Online_LoginPasswordNewConfirmExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ChangeLoginCodeExpert_946244805_1170587139_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ChangeLoginCodeExpert_946244805_1170587139_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInputs_947299013_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInputs_947299013_690660610_1_Attrs);
        
        /// <summary>
        /// System's first token 948238164 is the second token of EventHandling, Management and
        /// DisplayExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_System_948238164_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_System_948238164_1074420664_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_WLANSettingsExpert_960015335_234047976_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_WLANSettingsExpert_960015335_234047976_1_Attrs);
        
        /// <summary>
        /// DigitalOutputPage1 is declared twice. Each copy is followed by a Record_ModeBlk field
        /// with tokens 1284260475_965262910 and the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_965262910_894680851_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage1_965262910_894680851_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1284260475_965262910_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_1284260475_965262910_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage1_965262910_894680851_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage1_965262910_894680851_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_1284260475_965262910_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_1284260475_965262910_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage2_975831487_1242220808_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage2_975831487_1242220808_1_Attrs);
        
        /// <summary>
        /// This is the second HeartbeatBaseSettingsExpert field. Its first token 982278303 is the
        /// second token of the earlier one, and its second token 755509120 is the first token of
        /// Online_HeartbeatExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_982278303_755509120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs);
        
        /// <summary>
        /// ChangeLoginCode's first token 984497734 is the second token of
        /// Online_LoginPasswordNewConfirm and Online_LoginPasswordNewFirst.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ChangeLoginCode_984497734_1663073741_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ChangeLoginCode_984497734_1663073741_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PageDiagnosticList_989568765_84352796_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PageDiagnosticList_989568765_84352796_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpert_989619737_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpert_989619737_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetLoginCodeExpert_995424284_1170587139_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetLoginCodeExpert_995424284_1170587139_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventHandlingPage_995763555_491091694_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventHandlingPage_995763555_491091694_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CoatingTestPointsPage_1002477139_1965140017_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CoatingTestPointsPage_1002477139_1965140017_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ISMInfoPage_1007621981_587658283_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ISMInfoPage_1007621981_587658283_1_Attrs);
        
        /// <summary>
        /// Online_Totalizer_X_1016726781 has three copies. Their first token is the second token of
        /// every TotalizerPage1, TotalizerPage2 and TotalizerPage3 copy.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_1016726781_506971253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_1016726781_506971253_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_1016726781_506971253_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdministrationPage_1026914863_1663073741_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdministrationPage_1026914863_1663073741_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1043570093_710210761_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitry_1043570093_710210761_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpertPage_1059610986_1894897776_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendExpertPage_1059610986_1894897776_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatBaseSettings_1063336896_783391278_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatBaseSettings_1063336896_783391278_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessParametersPage_1065523416_121892586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessParametersPage_1065523416_121892586_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RedirectionConfiguration_1066486365_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RedirectionConfiguration_1066486365_1667721650_1_Attrs);
        
        /// <summary>
        /// AdvancedSetup's first token 1066910235 is the second token of several fields. They
        /// include AdvancedSetupPage, SensorAdjustment, WLANSettings_404694009, DisplaySetup,
        /// ElectrodeCleaningCircuitry_710210761, HeartbeatSetup, Administration and the three
        /// Totalizer_X_Setup copies.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AdvancedSetup_1066910235_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AdvancedSetup_1066910235_690660610_1_Attrs);
        
        /// <summary>
        /// Online_Diagnostics is one of the four fields whose second token is 0. Its first token
        /// 1072628779 is the second token of fields such as DiagnosticList, Trend,
        /// AnalogInputsValues, DeviceInfo, EventLogBook, DiagnosticsPage, Heartbeat, MeasuredValues
        /// and Simulation.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Diagnostics_1072628779_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Diagnostics_1072628779_0_1_Attrs);
        
        /// <summary>
        /// Online_Expert also has 0 as its second token. Its first token 1074420664 is the second
        /// token of fields such as DigitalOutputsExpert, DiagnosticsExpert, ExpertPage,
        /// Application, DigitalInputsExpert, AnalogInputsExpert, System, Sensors, Communication and
        /// AnalogOutputsExpert.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Expert_1074420664_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Expert_1074420664_0_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnits_1084558144_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnits_1084558144_690660610_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValues_1092190532_1800735237_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValues_1092190532_1800735237_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfig_1144773586_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PBConfig_1144773586_1667721650_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage1_1156044071_989619737_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage1_1156044071_989619737_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_1165925528_1196524928_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_1165925528_1196524928_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Management_1170587139_948238164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Management_1170587139_948238164_1_Attrs);
        
        /// <summary>
        /// TotalizerPage1 has three copies, each followed by a Record_ModeBlk field with tokens
        /// 121508960_1185080598 and the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage1_1185080598_1016726781_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_121508960_1185080598_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage1_1185080598_1016726781_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_121508960_1185080598_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage1_1185080598_1016726781_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_121508960_1185080598_3_Attrs);
        
        /// <summary>
        /// CalibrationSelection is used by two fields. The earlier one,
        /// Online_CalibrationSelection_1165925528_1196524928_1, carries this field's first token as
        /// its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationSelection_1196524928_1323769760_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationSelection_1196524928_1323769760_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorInfoPage_1200085646_1726590667_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorInfoPage_1200085646_1726590667_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookExpertPage_1208655324_316695119_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookExpertPage_1208655324_316695119_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1234579277_755509120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticsPage_1240921387_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticsPage_1240921387_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayExpert_1242220808_948238164_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayExpert_1242220808_948238164_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationPage_1256820828_1672333075_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationPage_1256820828_1672333075_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBConfigPage_1263270171_1144773586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PBConfigPage_1263270171_1144773586_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensorAdjustmentPage_1279817513_343446379_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensorAdjustmentPage_1279817513_343446379_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetPage_1295987340_1394971718_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetPage_1295987340_1394971718_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage3_1299911532_1591145306_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PhysicalBlockPage3_1299911532_1591145306_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfiguration_1307216816_491091694_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfiguration_1307216816_491091694_1_Attrs);
        
        /// <summary>
        /// AnalogOutputPage2 is declared twice. Each copy is followed by Record_Batch,
        /// Record_SetPoint, Record_PVScale, Record_Readback and Record_RCASIn fields with the same
        /// suffix. That makes twelve objects whose attributes members must all carry the matching
        /// suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage2_1312562839_768915963_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage2_1312562839_768915963_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_488499686_1312562839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_488499686_1312562839_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_791904767_1312562839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_SetPoint_791904767_1312562839_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1503615849_1312562839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1503615849_1312562839_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1941887063_1312562839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Readback_1941887063_1312562839_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_144699356_1312562839_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASIn_144699356_1312562839_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage2_1312562839_768915963_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage2_1312562839_768915963_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_488499686_1312562839_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_488499686_1312562839_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_791904767_1312562839_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_SetPoint_791904767_1312562839_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_PVScale_1503615849_1312562839_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_PVScale_1503615849_1312562839_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1941887063_1312562839_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Readback_1941887063_1312562839_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_144699356_1312562839_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASIn_144699356_1312562839_2_Attrs);
        
        /// <summary>
        /// CalibrationHistory's first token 1316324159 is the second token of
        /// Online_CalibrationHistoryPage_1546856203_1316324159_1.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistory_1316324159_1323769760_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistory_1316324159_1323769760_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetLoginCode_1320141597_1663073741_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetLoginCode_1320141597_1663073741_1_Attrs);
        
        /// <summary>
        /// Calibration's first token 1323769760 is the second token of CalibrationPage,
        /// CalibrationSelection_1196524928 and CalibrationHistory.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Calibration_1323769760_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Calibration_1323769760_1546256128_1_Attrs);
        
        /// <summary>
        /// Heartbeat's first token 1325467972 is the second token of
        /// HeartbeatPerformVerification_120447383, VerifyProtocol_643535388,
        /// HeartbeatMonitoringResult_804867584 and HeartbeatVerificationResult_1482002502.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Heartbeat_1325467972_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Heartbeat_1325467972_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerification_1328809440_120447383_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerification_1328809440_120447383_1_Attrs);
        
        /// <summary>
        /// Coating is used by two fields. Online_Coating_1685289810_1345551219_1 carries this
        /// field's first token as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Coating_1345551219_121892586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Coating_1345551219_121892586_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationExpertPage3_1348463590_989619737_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationExpertPage3_1348463590_989619737_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesExpertPage_1350668448_309280323_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesExpertPage_1350668448_309280323_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1351449914_1838464030_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirstExpert_1353276706_946244805_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewFirstExpert_1353276706_946244805_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ResetLoginCodeExpert_1383429164_995424284_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ResetLoginCodeExpert_1383429164_995424284_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Display_1390990454_1851741386_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Display_1390990454_1851741386_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage1_1391980256_2088698077_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage1_1391980256_2088698077_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetection_1394971718_121892586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetection_1394971718_121892586_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventLogBookPage_1410233515_873513235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventLogBookPage_1410233515_873513235_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EventClassConfigurationPage_1454187039_1307216816_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EventClassConfigurationPage_1454187039_1307216816_1_Attrs);
        
        /// <summary>
        /// DigitalInput_X has two copies. Their first token 1454630620 is the second token of
        /// DigitalInputPage1 and DigitalInputPage2.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1454630620_600231863_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInput_X_1454630620_600231863_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInput_X_1454630620_600231863_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInput_X_1454630620_600231863_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_RedirectionConfiguration_1460505481_1066486365_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_RedirectionConfiguration_1460505481_1066486365_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DiagnosticListExpertPage_1463870446_843434584_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DiagnosticListExpertPage_1463870446_843434584_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_1482002502_1325467972_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResult_1482002502_1325467972_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoff_1520812589_121892586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoff_1520812589_121892586_1_Attrs);
        
        /// <summary>
        /// Sensors' first token 1546256128 is the second token of fields such as
        /// ExternalCompensation, ProcessParameters, SensorAdjustmentExpert, SystemUnitsExpert,
        /// MeasuredValuesExpert, SensProperties, Calibration and TestPoints.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Sensors_1546256128_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Sensors_1546256128_1074420664_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CalibrationHistoryPage_1546856203_1316324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CalibrationHistoryPage_1546856203_1316324159_1_Attrs);
        
        /// <summary>
        /// DigitalInputPage2 is declared twice. Each copy is followed by Record_Batch, Record_Out
        /// and Record_Simulate fields with the same suffix, making eight objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_1547986215_1454630620_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInputPage2_1547986215_1454630620_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1312862935_1547986215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_1312862935_1547986215_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_283829719_1547986215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_283829719_1547986215_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1842409971_1547986215_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1842409971_1547986215_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalInputPage2_1547986215_1454630620_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalInputPage2_1547986215_1454630620_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1312862935_1547986215_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_1312862935_1547986215_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_283829719_1547986215_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_283829719_1547986215_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Simulate_1842409971_1547986215_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Simulate_1842409971_1547986215_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleDisplay_1550488986_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleDisplay_1550488986_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ExternalCompensationPage_1550496346_110339225_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ExternalCompensationPage_1550496346_110339225_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutOffSelection_1556484837_350179024_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutOffSelection_1556484837_350179024_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayPage1_1581642111_1242220808_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayPage1_1581642111_1242220808_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessValuesPage_1589466646_1092190532_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessValuesPage_1589466646_1092190532_1_Attrs);
        
        /// <summary>
        /// PhysicalBlock's first token 1591145306 is the second token of all four PhysicalBlockPage
        /// fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlock_1591145306_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PhysicalBlock_1591145306_1667721650_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_OperationTotPage_1628173963_1672333075_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_OperationTotPage_1628173963_1672333075_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SensPropertiesPage_1655153695_826375228_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SensPropertiesPage_1655153695_826375228_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Administration_1663073741_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Administration_1663073741_1066910235_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPointsPage_1663407114_1965140017_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPointsPage_1663407114_1965140017_1_Attrs);
        
        /// <summary>
        /// Communication's first token 1667721650 is the second token of
        /// WLANSettingsExpert_234047976, CDIEthernetConfig_1818429744, PBInfo,
        /// RedirectionConfiguration_1066486365, PBConfig and PhysicalBlock.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Communication_1667721650_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Communication_1667721650_1074420664_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Operation_1672333075_1851741386_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Operation_1672333075_1851741386_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs);
        
        /// <summary>
        /// DigitalOutputPage2 is declared twice. Each copy is followed by Record_Batch,
        /// Record_SetPoint, Record_Out, Record_Readback and Record_RCASIn fields with the same
        /// suffix, making twelve objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_1680324159_894680851_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage2_1680324159_894680851_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_773765972_1680324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_773765972_1680324159_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_455052525_1680324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_SetPoint_455052525_1680324159_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1224820820_1680324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_1224820820_1680324159_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1456165957_1680324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Readback_1456165957_1680324159_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1336606922_1680324159_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASIn_1336606922_1680324159_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DigitalOutputPage2_1680324159_894680851_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DigitalOutputPage2_1680324159_894680851_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_773765972_1680324159_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_773765972_1680324159_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_SetPoint_455052525_1680324159_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_SetPoint_455052525_1680324159_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Out_1224820820_1680324159_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Out_1224820820_1680324159_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Readback_1456165957_1680324159_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Readback_1456165957_1680324159_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_RCASIn_1336606922_1680324159_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_RCASIn_1336606922_1680324159_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Coating_1685289810_1345551219_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Coating_1685289810_1345551219_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ApplicationPage_1686334570_506971253_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ApplicationPage_1686334570_506971253_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputsExpert_1686829063_1074420664_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputsExpert_1686829063_1074420664_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MediumTemperaturePage_1688971219_396413624_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MediumTemperaturePage_1688971219_396413624_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CommunicationSetup_1699053804_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CommunicationSetup_1699053804_690660610_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SimulationPage3_1712817631_2088698077_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SimulationPage3_1712817631_2088698077_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ModuleSensor_1726590667_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ModuleSensor_1726590667_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Setup_1744585243_1066910235_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Setup_1744585243_1066910235_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Totalizer_X_Setup_1744585243_1066910235_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PhysicalBlockPage2_1766709965_1591145306_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PhysicalBlockPage2_1766709965_1591145306_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MainElectronicTemperature_1778659880_358939778_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MainElectronicTemperature_1778659880_358939778_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ManagementPage_1788712419_1170587139_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ManagementPage_1788712419_1170587139_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_MeasuredValues_1800735237_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_MeasuredValues_1800735237_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayInfoPage_1808811005_1550488986_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayInfoPage_1808811005_1550488986_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_CDIEthernetConfig_1818429744_1667721650_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_CDIEthernetConfig_1818429744_1667721650_1_Attrs);
        
        /// <summary>
        /// TotalizerPage2 has three copies. Each is followed by Record_Batch and Record_Total
        /// fields with the same suffix, making nine objects.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage2_1820758902_1016726781_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_1443169849_1820758902_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_1820758902_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_1820758902_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage2_1820758902_1016726781_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_1443169849_1820758902_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_1820758902_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_1820758902_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TotalizerPage2_1820758902_1016726781_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Batch_1443169849_1820758902_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_Total_85853369_1820758902_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_Total_85853369_1820758902_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VerifyProtocolExpert_1833408291_755509120_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_VerifyProtocolExpert_1833408291_755509120_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LowFlowCutoffPage_1834935802_1520812589_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LowFlowCutoffPage_1834935802_1520812589_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_EmptyPipeDetectionSelection_1838464030_690660610_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs);
        
        /// <summary>
        /// Online_DisplayOperation is the fourth field with 0 as its second token.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_DisplayOperation_1851741386_0_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_DisplayOperation_1851741386_0_1_Attrs);
        
        /// <summary>
        /// AnalogInput_X_Values has four copies, carrying tokens 1853598661_484579807.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Values_1853598661_484579807_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Values_1853598661_484579807_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Values_1853598661_484579807_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogInput_X_Values_1853598661_484579807_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TrendExpert_1894897776_275368114_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TrendExpert_1894897776_275368114_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_SystemUnitsPage_1895779770_1084558144_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_SystemUnitsPage_1895779770_1084558144_1_Attrs);
        
        /// <summary>
        /// AnalogOutputPage1 is declared twice. Each copy is followed by a Record_ModeBlk field
        /// with tokens 479799551_1918373462 and the same suffix.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage1_1918373462_768915963_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage1_1918373462_768915963_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_479799551_1918373462_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_479799551_1918373462_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_AnalogOutputPage1_1918373462_768915963_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_AnalogOutputPage1_1918373462_768915963_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Record_ModeBlk_479799551_1918373462_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Record_ModeBlk_479799551_1918373462_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_VerifyProtocol_1927713197_643535388_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_VerifyProtocol_1927713197_643535388_1_Attrs);
        
        /// <summary>
        /// The LoginPasswordNew stems come in four fields: NewConfirm, NewFirst, NewConfirmExpert
        /// and NewFirstExpert. The plain pair carries ChangeLoginCode's first token as the second
        /// token, and the Expert pair carries ChangeLoginCodeExpert's.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirm_1938250118_984497734_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewConfirm_1938250118_984497734_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_LoginPasswordNewFirst_1947507758_984497734_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_LoginPasswordNewFirst_1947507758_984497734_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_TestPoints_1965140017_1546256128_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_TestPoints_1965140017_1546256128_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_HeartbeatVerificationResult_1989033678_1482002502_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_HeartbeatVerificationResult_1989033678_1482002502_1_Attrs);
        
        /// <summary>
        /// Simulation's first token 2088698077 is the second token of Online_SimulationPage1 and
        /// Online_SimulationPage3.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_Simulation_2088698077_1072628779_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_Simulation_2088698077_1072628779_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessVariablesAdjustment_2092849897_130993743_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_PBDeviceInfoPage2_2125314952_738320675_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_PBDeviceInfoPage2_2125314952_738320675_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_ProcessAdjustmentPage_2132392284_2092849897_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs);
        
        /// <summary>
        /// InventoryCounterPage carries the largest first token, 2138240010, and closes the
        /// ascending Online_ sequence. A new Online_ field with a larger first token would go after
        /// it and before Root_Image.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Online_InventoryCounterPage_2138240010_819743275_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Online_InventoryCounterPage_2138240010_819743275_1_Attrs);
        
        /// <summary>
        /// Root_Image is the eighth EDDImageDataObject here and the only one outside the
        /// _DiagnosticImage group at the top.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject Root_Image = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDImageDataObject(Root_Image_Attrs);
        
        /// <summary>
        /// Upload_Root is a menu object with no Online_ prefix and no numeric tokens. Like every
        /// other field, it is built from the member named after it plus _Attrs.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Upload_Root = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Upload_Root_Attrs);
        
        /// <summary>
        /// The remaining fields are named with a stem followed by _Menu_Instance_ and a number,
        /// with no numeric tokens. Their copy counts match the Online_ groups: two for
        /// AnalogOutput, DigitalOutput and DigitalInput, three for Totalizer, four for AnalogInput.
        /// Adding an instance consistently means adding a copy here as well as in each related
        /// Online_ group.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogOutput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogOutput_Menu_Instance_2_Attrs);
        
        /// <summary>
        /// Supervision, WirelessLAN, RedirectionConfiguration, Display and CDIEthernet each have a
        /// single instance numbered _1. A second instance would need its own _2 field and
        /// attributes member.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Supervision_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Supervision_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(WirelessLAN_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject RedirectionConfiguration_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(RedirectionConfiguration_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Display_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Display_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalOutput_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(CDIEthernet_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject SystemUnit_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(SystemUnit_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// Totalizer_Menu_Instance runs from _1 to _3, matching the three copies used by each
        /// Totalizer_X and TotalizerPage stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Totalizer_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Totalizer_Menu_Instance_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Physical_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Physical_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Trend_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Trend_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject DigitalInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(DigitalInput_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Flow_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Flow_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// ModuleInfo_Menu_Instance runs from _1 to _5, the largest instance count among the
        /// _Menu_Instance fields.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ModuleInfo_Menu_Instance_5_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(ManufacturerTrdHeader_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Device_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Device_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject Standard_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(Standard_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// AnalogInput_Menu_Instance runs from _1 to _4, matching the four copies of every
        /// AnalogInput_X stem.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_1_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_2 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_2_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_3 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_3_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject AnalogInput_Menu_Instance_4 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(AnalogInput_Menu_Instance_4_Attrs);
        
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject MIDSensor_Menu_Instance_1 = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(MIDSensor_Menu_Instance_1_Attrs);
        
        /// <summary>
        /// PrintControl_HeartbeatPrintUtility is the only field here whose constructor argument
        /// ends in _Attr rather than _Attrs. A rename or lookup that appends _Attrs to each field
        /// name will not find its attributes member, so that case needs separate handling.
        /// </summary>
        public global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects.EDDMenuDataObject(PrintControl_HeartbeatPrintUtility_Attr);
    }
}
