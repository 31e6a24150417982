/*
 * Creates one public EDDMenuDataObject or EDDImageDataObject per field on this
 * ProfibusOnlineDeviceModelBase subclass, each built inline from a new AttributesProvider. Each
 * provider wraps a member named after the field plus _Attrs; one field uses _Attr instead. C#
 * forbids instance members in field initializers, so those attribute members must be static or
 * constant. Every container instance therefore gets its own objects, all built from the same
 * shared attribute definitions. The initializers run top to bottom, before the base-class
 * constructor and the empty constructor body. None reads another field, so moving a declaration
 * changes only the layout, never the objects built.
 */
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
using CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
using CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public partial class DatasetMasterOnlineMenuContainer : ProfibusOnlineDeviceModelBase
    {
        /// <summary>
        /// The seven FMCS and NE107 entries are EDDImageDataObject fields. Root_Image, declared
        /// near the end, is the only other one, and every field in between is an EDDMenuDataObject.
        /// Code that wants the image objects by type has eight fields to consider. Each provider is
        /// created inline and stored nowhere else in this class, so the data object it is passed to
        /// is its only holder here. Two fields never share a provider, even when their attribute
        /// members look alike.
        /// </summary>
        public EDDImageDataObject FMCS_Ok_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Ok_DiagnosticImage_Attrs));
        /// <summary>
        /// If the _Attrs members are static fields, the runtime finishes the type's static
        /// initialization before the first instance initializer runs, so they already hold their
        /// values here. If they are static properties, each container construction evaluates them
        /// again. A name that does not exist, or that names an instance member, stops the build
        /// rather than failing at run time.
        /// </summary>
        public EDDImageDataObject FMCS_Failure_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Failure_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Maintenance_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Maintenance_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Check_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Check_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_Out_Of_Specification_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_Out_Of_Specification_DiagnosticImage_Attrs));
        public EDDImageDataObject FMCS_NotCategorized_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(FMCS_NotCategorized_DiagnosticImage_Attrs));
        public EDDImageDataObject NE107_header_DiagnosticImage = new EDDImageDataObject(new AttributesProvider(NE107_header_DiagnosticImage_Attrs));
        /// <summary>
        /// These are seven Root_Diagnostic menus: a page, five content menus and an Ok page. Their
        /// suffixes follow the FMCS image names, but not letter for letter. The image uses
        /// Out_Of_Specification where the content menu uses OutOfSpec, and the Ok image lines up
        /// with Root_DiagnosticPageOk rather than a content menu. A text search that pairs an image
        /// with a menu must allow for both spellings. Nothing in these declarations ties any image
        /// to any menu.
        /// </summary>
        public EDDMenuDataObject Root_DiagnosticPage = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPage_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Failure = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Failure_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Maintenance = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Maintenance_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_Check = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_Check_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_OutOfSpec = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_OutOfSpec_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageContent_NotCategorized = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageContent_NotCategorized_Attrs));
        public EDDMenuDataObject Root_DiagnosticPageOk = new EDDMenuDataObject(new AttributesProvider(Root_DiagnosticPageOk_Attrs));
        /// <summary>
        /// Like every field here, these are public and not readonly, so any code holding the
        /// container can assign a different object to them later. Code that read the field before
        /// such an assignment keeps its reference to the first object, so the two can drift apart
        /// without any error.
        /// </summary>
        public EDDMenuDataObject OnlineIdentificationAreaMenu = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaMenu_Attrs));
        public EDDMenuDataObject OnlineIdentificationAreaParameters = new EDDMenuDataObject(new AttributesProvider(OnlineIdentificationAreaParameters_Attrs));
        /// <summary>
        /// The Left and Right fields, and RootPageWithDeviceImage below, are EDDMenuDataObject
        /// fields even though their names contain Image. A lookup that selects image objects by
        /// type will skip them. A lookup that matches the word Image in field names will wrongly
        /// include them.
        /// </summary>
        public EDDMenuDataObject IdentificationAreaMenuImageLeft = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));
        public EDDMenuDataObject IdentificationAreaMenuImageRight = new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));
        public EDDMenuDataObject RootPageWithDeviceImage = new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));
        public EDDMenuDataObject OnlineDeviceMenu = new EDDMenuDataObject(new AttributesProvider(OnlineDeviceMenu_Attrs));
        /// <summary>
        /// From here up to Root_Image, every field name starts with Online_. Each non-record name
        /// has a word part, two numbers and a trailing digit. Leaving out the Online_Record_
        /// fields, the list runs in ascending order of the first number, from 624979 up to
        /// 2138240010, so a new field belongs where its first number fits. The numbers are only
        /// parts of identifiers; no code in this class reads or compares them.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page5_624979_57244531_1_Attrs));
        /// <summary>
        /// Each Online_Record_ field is declared among the records that follow a non-record field
        /// whose first number equals the record's second number. Here
        /// Record_Simulate_1741800033_624979_1 follows AnalogInput_X_Page5_624979_57244531_1. The
        /// page-and-record pair repeats for digits 1 to 4, giving eight declarations. Adding a
        /// digit means adding both names, and both _Attrs members, together.
        /// </summary>
        public EDDMenuDataObject Online_Record_Simulate_1741800033_624979_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1741800033_624979_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page5_624979_57244531_2_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_1741800033_624979_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1741800033_624979_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page5_624979_57244531_3_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_1741800033_624979_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1741800033_624979_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page5_624979_57244531_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page5_624979_57244531_4_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_1741800033_624979_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1741800033_624979_4_Attrs));
        /// <summary>
        /// Two DigitalInputPage1 fields, each followed by a Record_ModeBlk field, make four
        /// declarations. Record_ModeBlk names recur under six different second numbers, so a search
        /// on ModeBlk alone returns fourteen fields: two, one, four, two, three and two in turn.
        /// Each is a separate object with its own attribute member, and changing one leaves the
        /// others untouched.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInputPage1_6313191_1454630620_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInputPage1_6313191_1454630620_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_1304162800_6313191_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_1304162800_6313191_1_Attrs));
        public EDDMenuDataObject Online_DigitalInputPage1_6313191_1454630620_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInputPage1_6313191_1454630620_2_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_1304162800_6313191_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_1304162800_6313191_2_Attrs));
        /// <summary>
        /// Online_HeartbeatBaseSettingsExpert appears twice: here, and later with 982278303 as its
        /// first number. Names that share a word part are still unrelated fields, each with its own
        /// provider and attribute member. An edit must therefore target the exact full name.
        /// </summary>
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_21944650_982278303_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs));
        /// <summary>
        /// These four plain AnalogInput_X fields, digits 1 to 4, form one of ten AnalogInput_X
        /// groups of four, forty objects in all besides their Record_ fields. The ten groups are
        /// Page5, this plain group, Page4, Page3, Page2, Page1, Setup, Page, SetupPage and Values.
        /// A change meant for one digit across all of them has ten declarations to find.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_57244531_937572135_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_57244531_937572135_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_57244531_937572135_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_57244531_937572135_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_57244531_937572135_4_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_66974838_1063336896_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_66974838_1063336896_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticList_84352796_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticList_84352796_1072628779_1_Attrs));
        /// <summary>
        /// PhysicalBlockPage1 to PhysicalBlockPage4 are declared far apart: Page1 here, then Page4,
        /// Page3 and Page2 further down. Their first numbers are 86024749, 833113100, 1299911532
        /// and 1766709965, and those numbers, not the page digit in the name, set their place in
        /// the list. Page1 is followed by one Record_ModeBlk field and Page4 by one Record_Feature
        /// field. Page2 and Page3 have no record.
        /// </summary>
        public EDDMenuDataObject Online_PhysicalBlockPage1_86024749_1591145306_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalBlockPage1_86024749_1591145306_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_167021922_86024749_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_167021922_86024749_1_Attrs));
        /// <summary>
        /// AnalogOutputPage4 is followed by three Record_ fields, Simulate, Out and OutScale. Each
        /// digit takes four declarations, so the two digits take eight. The AnalogOutput groups use
        /// digits 1 and 2 only, while the AnalogInput_X groups go up to 4.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage4_100941592_768915963_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage4_100941592_768915963_1_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_140217930_100941592_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_140217930_100941592_1_Attrs));
        public EDDMenuDataObject Online_Record_Out_1183566694_100941592_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_1183566694_100941592_1_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1968630084_100941592_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1968630084_100941592_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputPage4_100941592_768915963_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage4_100941592_768915963_2_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_140217930_100941592_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_140217930_100941592_2_Attrs));
        public EDDMenuDataObject Online_Record_Out_1183566694_100941592_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_1183566694_100941592_2_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1968630084_100941592_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1968630084_100941592_2_Attrs));
        /// <summary>
        /// Fields declared only once still end in _1. That suffix alone does not show that a set
        /// exists. Only names repeated with _2 and above form one, as in the Page4 group just
        /// below.
        /// </summary>
        public EDDMenuDataObject Online_ExternalCompensation_110339225_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensation_110339225_1546256128_1_Attrs));
        public EDDMenuDataObject Online_Display_2_116064104_604140337_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_2_116064104_604140337_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_120447383_1325467972_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_120447383_1325467972_1_Attrs));
        public EDDMenuDataObject Online_ProcessParameters_121892586_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParameters_121892586_1546256128_1_Attrs));
        /// <summary>
        /// The Page4 and Page3 AnalogInput_X groups have no Record_ fields between their digits, so
        /// their four declarations sit in a row. Page5, Page2, Page1 and the plain Page group put
        /// records between their digits.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page4_122175698_57244531_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page4_122175698_57244531_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page4_122175698_57244531_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page4_122175698_57244531_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page4_122175698_57244531_4_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpert_130993743_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpert_130993743_1546256128_1_Attrs));
        public EDDMenuDataObject Online_CalibrationPage_133211768_1323769760_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationPage_133211768_1323769760_1_Attrs));
        /// <summary>
        /// DeviceInfoPage1 is followed by Record_ENPDeviceOrderCodeAPS_497354056_172848896_1. A
        /// second field with the same record word and first number comes later, after
        /// DeviceInfoPage, and differs only in its second number. The two are distinct objects: a
        /// rename or an attribute change on one does not carry over to the other.
        /// </summary>
        public EDDMenuDataObject Online_DeviceInfoPage1_172848896_738320675_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage1_172848896_738320675_1_Attrs));
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs));
        public EDDMenuDataObject Online_DigitalOutputsExpert_173835127_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputsExpert_173835127_1074420664_1_Attrs));
        public EDDMenuDataObject Online_ModuleMainboard_184562880_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleMainboard_184562880_275368114_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpertPage_185530936_400583795_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpertPage_185530936_400583795_1_Attrs));
        /// <summary>
        /// These are three Totalizer_X_SetupPage fields, digits 1 to 3. The same range holds for
        /// Totalizer_X_Page, Totalizer_X_Values, Totalizer_X, Totalizer_X_Setup, TotalizerPage1,
        /// TotalizerPage2 and TotalizerPage3. Totalizer_Menu_Instance near the end also has three
        /// fields.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_2 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_SetupPage_223724333_1744585243_3 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_229197255_755509120_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_229197255_755509120_1_Attrs));
        public EDDMenuDataObject Online_WLANSettingsExpert_234047976_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettingsExpert_234047976_1667721650_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page3_243726418_57244531_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page3_243726418_57244531_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page3_243726418_57244531_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page3_243726418_57244531_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page3_243726418_57244531_4_Attrs));
        /// <summary>
        /// DigitalOutputPage3 carries Record_RCASOut and Record_Simulate, three declarations per
        /// digit and six for digits 1 and 2. Record_RCASOut also appears after AnalogOutputPage3
        /// with another pair of numbers. Those are separate fields with their own attribute
        /// members.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage3_247901759_894680851_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage3_247901759_894680851_1_Attrs));
        public EDDMenuDataObject Online_Record_RCASOut_1278053011_247901759_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASOut_1278053011_247901759_1_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_834290488_247901759_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_834290488_247901759_1_Attrs));
        public EDDMenuDataObject Online_DigitalOutputPage3_247901759_894680851_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage3_247901759_894680851_2_Attrs));
        public EDDMenuDataObject Online_Record_RCASOut_1278053011_247901759_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASOut_1278053011_247901759_2_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_834290488_247901759_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_834290488_247901759_2_Attrs));
        public EDDMenuDataObject Online_TotalizersExpert_253937996_505233680_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpert_253937996_505233680_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_258092689_1818429744_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_258092689_1818429744_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpert_275368114_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpert_275368114_1074420664_1_Attrs));
        /// <summary>
        /// Totalizer_X_Page is followed by one Record_Total per digit. Record_Total_85853369
        /// appears under three different pages: Totalizer_X_Page here, TotalizersExpertPage and
        /// TotalizerPage2. Each page has three such fields, nine in all, told apart only by the
        /// second number and the digit.
        /// </summary>
        public EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Page_280209384_920208183_1_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_280209384_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_280209384_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_2 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Page_280209384_920208183_2_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_280209384_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_280209384_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Page_280209384_920208183_3 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Page_280209384_920208183_3_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_280209384_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_280209384_3_Attrs));
        public EDDMenuDataObject Online_MainElectronicTempPage_290954533_1778659880_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTempPage_290954533_1778659880_1_Attrs));
        /// <summary>
        /// TotalizerPage3 has three digits and no Record_ fields, while TotalizerPage1 and
        /// TotalizerPage2 further down each put records between their digits. TotalizerPage3 comes
        /// first because its first number, 308953557, is smaller than theirs. The page digit in
        /// these names does not set their order.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage3_308953557_1016726781_1_Attrs));
        public EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage3_308953557_1016726781_2_Attrs));
        public EDDMenuDataObject Online_TotalizerPage3_308953557_1016726781_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage3_308953557_1016726781_3_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpert_309280323_505233680_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpert_309280323_505233680_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpert_316695119_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpert_316695119_275368114_1_Attrs));
        public EDDMenuDataObject Online_PBInfo_318733560_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_PBInfo_318733560_1667721650_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetupPage_320961050_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetupPage_320961050_1066910235_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustment_343446379_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustment_343446379_1066910235_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_350179024_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_350179024_690660610_1_Attrs));
        public EDDMenuDataObject Online_MinMaxValues_358939778_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_MinMaxValues_358939778_275368114_1_Attrs));
        public EDDMenuDataObject Online_Trend_361348404_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_Trend_361348404_1072628779_1_Attrs));
        /// <summary>
        /// AnalogInput_X_Page2 is the largest block with records between its digits. For each
        /// digit, the page is followed by Record_Batch, Record_Out, Record_PVScale and
        /// Record_OutScale. That is five declarations per digit and twenty for digits 1 to 4.
        /// Keeping that order when a digit is added lets the block still read page first, then the
        /// same records in the same sequence.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page2_365277137_57244531_1_Attrs));
        public EDDMenuDataObject Online_Record_Batch_145932229_365277137_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_145932229_365277137_1_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_365277137_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_365277137_1_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1219345794_365277137_1_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1931743527_365277137_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page2_365277137_57244531_2_Attrs));
        public EDDMenuDataObject Online_Record_Batch_145932229_365277137_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_145932229_365277137_2_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_365277137_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_365277137_2_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1219345794_365277137_2_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1931743527_365277137_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page2_365277137_57244531_3_Attrs));
        public EDDMenuDataObject Online_Record_Batch_145932229_365277137_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_145932229_365277137_3_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_365277137_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_365277137_3_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1219345794_365277137_3_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1931743527_365277137_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page2_365277137_57244531_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page2_365277137_57244531_4_Attrs));
        public EDDMenuDataObject Online_Record_Batch_145932229_365277137_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_145932229_365277137_4_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_365277137_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_365277137_4_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1219345794_365277137_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1219345794_365277137_4_Attrs));
        public EDDMenuDataObject Online_Record_OutScale_1931743527_365277137_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_OutScale_1931743527_365277137_4_Attrs));
        public EDDMenuDataObject Online_MediumTemperature_396413624_358939778_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperature_396413624_358939778_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsExpert_400583795_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsExpert_400583795_1546256128_1_Attrs));
        public EDDMenuDataObject Online_PBInfoPage_401661863_318733560_1 = new EDDMenuDataObject(new AttributesProvider(Online_PBInfoPage_401661863_318733560_1_Attrs));
        public EDDMenuDataObject Online_WLANSettings_404694009_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettings_404694009_1066910235_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResultExpert_448220074_229197255_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResultExpert_448220074_229197255_1_Attrs));
        public EDDMenuDataObject Online_ExpertPage_451597732_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExpertPage_451597732_1074420664_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage_461113212_1390990454_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage_461113212_1390990454_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsExpertPage_469029031_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsExpertPage_469029031_275368114_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_469682286_804867584_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_469682286_804867584_1_Attrs));
        public EDDMenuDataObject Online_AnalogInputsValues_484579807_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputsValues_484579807_1072628779_1_Attrs));
        /// <summary>
        /// AnalogInput_X_Page1 repeats the page-then-ModeBlk pair four times, eight declarations in
        /// all. It comes well after Page2, Page3, Page4 and Page5 because its first number,
        /// 486827857, is larger than each of theirs.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page1_486827857_57244531_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_628697708_486827857_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page1_486827857_57244531_2_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_628697708_486827857_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page1_486827857_57244531_3_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_628697708_486827857_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page1_486827857_57244531_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page1_486827857_57244531_4_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_628697708_486827857_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_628697708_486827857_4_Attrs));
        public EDDMenuDataObject Online_EventHandling_491091694_948238164_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandling_491091694_948238164_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_500995391_1833408291_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_500995391_1833408291_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValuesExpert_505233680_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValuesExpert_505233680_1546256128_1_Attrs));
        public EDDMenuDataObject Online_Application_506971253_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_Application_506971253_1074420664_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_515303754_1234579277_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_515303754_1234579277_1_Attrs));
        public EDDMenuDataObject Online_WLANSettings_521190864_404694009_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettings_521190864_404694009_1_Attrs));
        public EDDMenuDataObject Online_Supervision_535378753_1965140017_1 = new EDDMenuDataObject(new AttributesProvider(Online_Supervision_535378753_1965140017_1_Attrs));
        /// <summary>
        /// AnalogInput_X_Setup and the later AnalogInput_X_SetupPage are separate groups of four
        /// whose word parts differ only by Page. A change to the setup fields of one digit has to
        /// find both groups.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_560124596_947299013_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_560124596_947299013_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_560124596_947299013_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Setup_560124596_947299013_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Setup_560124596_947299013_4_Attrs));
        public EDDMenuDataObject Online_ModuleISM_587658283_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleISM_587658283_275368114_1_Attrs));
        public EDDMenuDataObject Online_DigitalInputsExpert_600231863_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInputsExpert_600231863_1074420664_1_Attrs));
        public EDDMenuDataObject Online_DisplaySetup_604140337_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplaySetup_604140337_1066910235_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperationPage_631500873_1851741386_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperationPage_631500873_1851741386_1_Attrs));
        public EDDMenuDataObject Online_VerifyProtocol_643535388_1325467972_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_643535388_1325467972_1_Attrs));
        public EDDMenuDataObject Online_SetupPage_679376078_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_SetupPage_679376078_690660610_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetup_685401495_1699053804_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_685401495_1699053804_1_Attrs));
        /// <summary>
        /// Online_Setup has 0 as its second number, as do Online_Diagnostics, Online_Expert and
        /// Online_DisplayOperation. These four are the only Online_ names with a zero in that
        /// place, so a search for _0_1 finds exactly them.
        /// </summary>
        public EDDMenuDataObject Online_Setup_690660610_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Setup_690660610_0_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCode_695664034_1320141597_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_695664034_1320141597_1_Attrs));
        public EDDMenuDataObject Online_Display_1_697077513_604140337_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1_697077513_604140337_1_Attrs));
        /// <summary>
        /// AnalogOutputPage3 puts Record_RCASOut and Record_Position after each digit, six
        /// declarations for digits 1 and 2.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage3_706752215_768915963_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage3_706752215_768915963_1_Attrs));
        public EDDMenuDataObject Online_Record_RCASOut_879569573_706752215_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASOut_879569573_706752215_1_Attrs));
        public EDDMenuDataObject Online_Record_Position_406690976_706752215_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Position_406690976_706752215_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputPage3_706752215_768915963_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage3_706752215_768915963_2_Attrs));
        public EDDMenuDataObject Online_Record_RCASOut_879569573_706752215_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASOut_879569573_706752215_2_Attrs));
        public EDDMenuDataObject Online_Record_Position_406690976_706752215_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Position_406690976_706752215_2_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_710210761_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs));
        /// <summary>
        /// TotalizersExpertPage breaks the pattern used elsewhere. A single _1 page is followed by
        /// three Record_Total fields with digits 1 to 3. A digit on a Record_ field therefore does
        /// not always match a page field with the same digit; the _2 and _3 records here have none.
        /// </summary>
        public EDDMenuDataObject Online_TotalizersExpertPage_714699192_253937996_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizersExpertPage_714699192_253937996_1_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_714699192_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_714699192_1_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_714699192_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_714699192_2_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_714699192_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_714699192_3_Attrs));
        public EDDMenuDataObject Online_DeviceInfo_738320675_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfo_738320675_1072628779_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatExpert_755509120_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatExpert_755509120_275368114_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoPage_757943360_861965919_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoPage_757943360_861965919_1_Attrs));
        public EDDMenuDataObject Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentExpertPage_758154566_130993743_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs));
        public EDDMenuDataObject Online_TrendPage_767047459_361348404_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendPage_767047459_361348404_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_768915963_1686829063_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_768915963_1686829063_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutput_X_768915963_1686829063_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutput_X_768915963_1686829063_2_Attrs));
        public EDDMenuDataObject Online_HeartbeatSetup_783391278_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatSetup_783391278_1066910235_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatMonitoringResult_804867584_1325467972_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatMonitoringResult_804867584_1325467972_1_Attrs));
        public EDDMenuDataObject Online_InventoryCounter_819743275_506971253_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounter_819743275_506971253_1_Attrs));
        public EDDMenuDataObject Online_SensProperties_826375228_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensProperties_826375228_1546256128_1_Attrs));
        public EDDMenuDataObject Online_PhysicalBlockPage4_833113100_1591145306_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalBlockPage4_833113100_1591145306_1_Attrs));
        public EDDMenuDataObject Online_Record_Feature_1976904415_833113100_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Feature_1976904415_833113100_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpert_843434584_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpert_843434584_275368114_1_Attrs));
        public EDDMenuDataObject Online_DeviceInfoExpert_861965919_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_DeviceInfoExpert_861965919_275368114_1_Attrs));
        public EDDMenuDataObject Online_EventLogBook_873513235_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBook_873513235_1072628779_1_Attrs));
        public EDDMenuDataObject Online_MainBoardInfoPage_891853229_184562880_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainBoardInfoPage_891853229_184562880_1_Attrs));
        /// <summary>
        /// DigitalOutput_X and DigitalInput_X each have two fields. This matches the digit range of
        /// every DigitalOutput and DigitalInput page group and of their Menu_Instance fields near
        /// the end.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutput_X_894680851_173835127_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutput_X_894680851_173835127_1_Attrs));
        public EDDMenuDataObject Online_DigitalOutput_X_894680851_173835127_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutput_X_894680851_173835127_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Values_920208183_1800735237_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_2 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Values_920208183_1800735237_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Values_920208183_1800735237_3 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Values_920208183_1800735237_3_Attrs));
        public EDDMenuDataObject Online_AnalogInputsExpert_937572135_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputsExpert_937572135_1074420664_1_Attrs));
        /// <summary>
        /// AnalogInput_X_Page has one Record_Out after each digit. Record_Out_2117369413 also
        /// follows each AnalogInput_X_Page2 digit, so eight fields start with that record word and
        /// number. Only the second number and the digit tell them apart.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_945689193_1853598661_1_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_945689193_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_945689193_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_945689193_1853598661_2_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_945689193_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_945689193_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_945689193_1853598661_3_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_945689193_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_945689193_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Page_945689193_1853598661_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Page_945689193_1853598661_4_Attrs));
        public EDDMenuDataObject Online_Record_Out_2117369413_945689193_4 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_2117369413_945689193_4_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCodeExpert_946244805_1170587139_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCodeExpert_946244805_1170587139_1_Attrs));
        public EDDMenuDataObject Online_AnalogInputs_947299013_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInputs_947299013_690660610_1_Attrs));
        public EDDMenuDataObject Online_System_948238164_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_System_948238164_1074420664_1_Attrs));
        public EDDMenuDataObject Online_WLANSettingsExpert_960015335_234047976_1 = new EDDMenuDataObject(new AttributesProvider(Online_WLANSettingsExpert_960015335_234047976_1_Attrs));
        /// <summary>
        /// DigitalOutputPage1 pairs each digit with a Record_ModeBlk field, the same shape as
        /// DigitalInputPage1 and AnalogOutputPage1, four declarations here.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage1_965262910_894680851_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage1_965262910_894680851_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_1284260475_965262910_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_1284260475_965262910_1_Attrs));
        public EDDMenuDataObject Online_DigitalOutputPage1_965262910_894680851_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage1_965262910_894680851_2_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_1284260475_965262910_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_1284260475_965262910_2_Attrs));
        public EDDMenuDataObject Online_DisplayPage2_975831487_1242220808_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage2_975831487_1242220808_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettingsExpert_982278303_755509120_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs));
        public EDDMenuDataObject Online_ChangeLoginCode_984497734_1663073741_1 = new EDDMenuDataObject(new AttributesProvider(Online_ChangeLoginCode_984497734_1663073741_1_Attrs));
        public EDDMenuDataObject Online_PageDiagnosticList_989568765_84352796_1 = new EDDMenuDataObject(new AttributesProvider(Online_PageDiagnosticList_989568765_84352796_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpert_989619737_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpert_989619737_275368114_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_995424284_1170587139_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_995424284_1170587139_1_Attrs));
        public EDDMenuDataObject Online_EventHandlingPage_995763555_491091694_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventHandlingPage_995763555_491091694_1_Attrs));
        public EDDMenuDataObject Online_CoatingTestPointsPage_1002477139_1965140017_1 = new EDDMenuDataObject(new AttributesProvider(Online_CoatingTestPointsPage_1002477139_1965140017_1_Attrs));
        public EDDMenuDataObject Online_ISMInfoPage_1007621981_587658283_1 = new EDDMenuDataObject(new AttributesProvider(Online_ISMInfoPage_1007621981_587658283_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_1016726781_506971253_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_2 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_1016726781_506971253_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_1016726781_506971253_3 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_1016726781_506971253_3_Attrs));
        public EDDMenuDataObject Online_AdministrationPage_1026914863_1663073741_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdministrationPage_1026914863_1663073741_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitry_1043570093_710210761_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitry_1043570093_710210761_1_Attrs));
        public EDDMenuDataObject Online_TrendExpertPage_1059610986_1894897776_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpertPage_1059610986_1894897776_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatBaseSettings_1063336896_783391278_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatBaseSettings_1063336896_783391278_1_Attrs));
        public EDDMenuDataObject Online_ProcessParametersPage_1065523416_121892586_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessParametersPage_1065523416_121892586_1_Attrs));
        public EDDMenuDataObject Online_RedirectionConfiguration_1066486365_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_RedirectionConfiguration_1066486365_1667721650_1_Attrs));
        public EDDMenuDataObject Online_AdvancedSetup_1066910235_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_AdvancedSetup_1066910235_690660610_1_Attrs));
        public EDDMenuDataObject Online_Diagnostics_1072628779_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Diagnostics_1072628779_0_1_Attrs));
        public EDDMenuDataObject Online_Expert_1074420664_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_Expert_1074420664_0_1_Attrs));
        public EDDMenuDataObject Online_SystemUnits_1084558144_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnits_1084558144_690660610_1_Attrs));
        public EDDMenuDataObject Online_ProcessValues_1092190532_1800735237_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValues_1092190532_1800735237_1_Attrs));
        public EDDMenuDataObject Online_PBConfig_1144773586_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_PBConfig_1144773586_1667721650_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage1_1156044071_989619737_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage1_1156044071_989619737_1_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_1165925528_1196524928_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_1165925528_1196524928_1_Attrs));
        public EDDMenuDataObject Online_Management_1170587139_948238164_1 = new EDDMenuDataObject(new AttributesProvider(Online_Management_1170587139_948238164_1_Attrs));
        /// <summary>
        /// TotalizerPage1 follows the page-then-ModeBlk shape for digits 1 to 3, six declarations
        /// in all.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage1_1185080598_1016726781_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_121508960_1185080598_1_Attrs));
        public EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage1_1185080598_1016726781_2_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_121508960_1185080598_2_Attrs));
        public EDDMenuDataObject Online_TotalizerPage1_1185080598_1016726781_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage1_1185080598_1016726781_3_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_121508960_1185080598_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_121508960_1185080598_3_Attrs));
        public EDDMenuDataObject Online_CalibrationSelection_1196524928_1323769760_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationSelection_1196524928_1323769760_1_Attrs));
        public EDDMenuDataObject Online_SensorInfoPage_1200085646_1726590667_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorInfoPage_1200085646_1726590667_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookExpertPage_1208655324_316695119_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookExpertPage_1208655324_316695119_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResultExpert_1234579277_755509120_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResultExpert_1234579277_755509120_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticsPage_1240921387_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticsPage_1240921387_1072628779_1_Attrs));
        public EDDMenuDataObject Online_DisplayExpert_1242220808_948238164_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayExpert_1242220808_948238164_1_Attrs));
        public EDDMenuDataObject Online_OperationPage_1256820828_1672333075_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationPage_1256820828_1672333075_1_Attrs));
        public EDDMenuDataObject Online_PBConfigPage_1263270171_1144773586_1 = new EDDMenuDataObject(new AttributesProvider(Online_PBConfigPage_1263270171_1144773586_1_Attrs));
        public EDDMenuDataObject Online_SensorAdjustmentPage_1279817513_343446379_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensorAdjustmentPage_1279817513_343446379_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetPage_1295987340_1394971718_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetPage_1295987340_1394971718_1_Attrs));
        public EDDMenuDataObject Online_PhysicalBlockPage3_1299911532_1591145306_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalBlockPage3_1299911532_1591145306_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfiguration_1307216816_491091694_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfiguration_1307216816_491091694_1_Attrs));
        /// <summary>
        /// AnalogOutputPage2 is followed, for each digit, by Record_Batch, Record_SetPoint,
        /// Record_PVScale, Record_Readback and Record_RCASIn. That is six declarations per digit
        /// and twelve for the two digits.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage2_1312562839_768915963_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage2_1312562839_768915963_1_Attrs));
        public EDDMenuDataObject Online_Record_Batch_488499686_1312562839_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_488499686_1312562839_1_Attrs));
        public EDDMenuDataObject Online_Record_SetPoint_791904767_1312562839_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_SetPoint_791904767_1312562839_1_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1503615849_1312562839_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1503615849_1312562839_1_Attrs));
        public EDDMenuDataObject Online_Record_Readback_1941887063_1312562839_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Readback_1941887063_1312562839_1_Attrs));
        public EDDMenuDataObject Online_Record_RCASIn_144699356_1312562839_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASIn_144699356_1312562839_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputPage2_1312562839_768915963_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage2_1312562839_768915963_2_Attrs));
        public EDDMenuDataObject Online_Record_Batch_488499686_1312562839_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_488499686_1312562839_2_Attrs));
        public EDDMenuDataObject Online_Record_SetPoint_791904767_1312562839_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_SetPoint_791904767_1312562839_2_Attrs));
        public EDDMenuDataObject Online_Record_PVScale_1503615849_1312562839_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_PVScale_1503615849_1312562839_2_Attrs));
        public EDDMenuDataObject Online_Record_Readback_1941887063_1312562839_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Readback_1941887063_1312562839_2_Attrs));
        public EDDMenuDataObject Online_Record_RCASIn_144699356_1312562839_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASIn_144699356_1312562839_2_Attrs));
        public EDDMenuDataObject Online_CalibrationHistory_1316324159_1323769760_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistory_1316324159_1323769760_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCode_1320141597_1663073741_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCode_1320141597_1663073741_1_Attrs));
        public EDDMenuDataObject Online_Calibration_1323769760_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_Calibration_1323769760_1546256128_1_Attrs));
        public EDDMenuDataObject Online_Heartbeat_1325467972_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_Heartbeat_1325467972_1072628779_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerification_1328809440_120447383_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerification_1328809440_120447383_1_Attrs));
        public EDDMenuDataObject Online_Coating_1345551219_121892586_1 = new EDDMenuDataObject(new AttributesProvider(Online_Coating_1345551219_121892586_1_Attrs));
        public EDDMenuDataObject Online_SimulationExpertPage3_1348463590_989619737_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationExpertPage3_1348463590_989619737_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesExpertPage_1350668448_309280323_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesExpertPage_1350668448_309280323_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1351449914_1838464030_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirstExpert_1353276706_946244805_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirstExpert_1353276706_946244805_1_Attrs));
        public EDDMenuDataObject Online_ResetLoginCodeExpert_1383429164_995424284_1 = new EDDMenuDataObject(new AttributesProvider(Online_ResetLoginCodeExpert_1383429164_995424284_1_Attrs));
        public EDDMenuDataObject Online_Display_1390990454_1851741386_1 = new EDDMenuDataObject(new AttributesProvider(Online_Display_1390990454_1851741386_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage1_1391980256_2088698077_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage1_1391980256_2088698077_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetection_1394971718_121892586_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetection_1394971718_121892586_1_Attrs));
        public EDDMenuDataObject Online_EventLogBookPage_1410233515_873513235_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventLogBookPage_1410233515_873513235_1_Attrs));
        public EDDMenuDataObject Online_EventClassConfigurationPage_1454187039_1307216816_1 = new EDDMenuDataObject(new AttributesProvider(Online_EventClassConfigurationPage_1454187039_1307216816_1_Attrs));
        public EDDMenuDataObject Online_DigitalInput_X_1454630620_600231863_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInput_X_1454630620_600231863_1_Attrs));
        public EDDMenuDataObject Online_DigitalInput_X_1454630620_600231863_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInput_X_1454630620_600231863_2_Attrs));
        public EDDMenuDataObject Online_RedirectionConfiguration_1460505481_1066486365_1 = new EDDMenuDataObject(new AttributesProvider(Online_RedirectionConfiguration_1460505481_1066486365_1_Attrs));
        public EDDMenuDataObject Online_DiagnosticListExpertPage_1463870446_843434584_1 = new EDDMenuDataObject(new AttributesProvider(Online_DiagnosticListExpertPage_1463870446_843434584_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_1482002502_1325467972_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_1482002502_1325467972_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoff_1520812589_121892586_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoff_1520812589_121892586_1_Attrs));
        public EDDMenuDataObject Online_Sensors_1546256128_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_Sensors_1546256128_1074420664_1_Attrs));
        public EDDMenuDataObject Online_CalibrationHistoryPage_1546856203_1316324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_CalibrationHistoryPage_1546856203_1316324159_1_Attrs));
        /// <summary>
        /// DigitalInputPage2 puts Record_Batch, Record_Out and Record_Simulate after each digit,
        /// four declarations per digit and eight in total.
        /// </summary>
        public EDDMenuDataObject Online_DigitalInputPage2_1547986215_1454630620_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInputPage2_1547986215_1454630620_1_Attrs));
        public EDDMenuDataObject Online_Record_Batch_1312862935_1547986215_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_1312862935_1547986215_1_Attrs));
        public EDDMenuDataObject Online_Record_Out_283829719_1547986215_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_283829719_1547986215_1_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_1842409971_1547986215_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1842409971_1547986215_1_Attrs));
        public EDDMenuDataObject Online_DigitalInputPage2_1547986215_1454630620_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalInputPage2_1547986215_1454630620_2_Attrs));
        public EDDMenuDataObject Online_Record_Batch_1312862935_1547986215_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_1312862935_1547986215_2_Attrs));
        public EDDMenuDataObject Online_Record_Out_283829719_1547986215_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_283829719_1547986215_2_Attrs));
        public EDDMenuDataObject Online_Record_Simulate_1842409971_1547986215_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Simulate_1842409971_1547986215_2_Attrs));
        public EDDMenuDataObject Online_ModuleDisplay_1550488986_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleDisplay_1550488986_275368114_1_Attrs));
        public EDDMenuDataObject Online_ExternalCompensationPage_1550496346_110339225_1 = new EDDMenuDataObject(new AttributesProvider(Online_ExternalCompensationPage_1550496346_110339225_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutOffSelection_1556484837_350179024_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutOffSelection_1556484837_350179024_1_Attrs));
        public EDDMenuDataObject Online_DisplayPage1_1581642111_1242220808_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayPage1_1581642111_1242220808_1_Attrs));
        public EDDMenuDataObject Online_ProcessValuesPage_1589466646_1092190532_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessValuesPage_1589466646_1092190532_1_Attrs));
        public EDDMenuDataObject Online_PhysicalBlock_1591145306_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalBlock_1591145306_1667721650_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1601752626_1768476958_1_Attrs));
        public EDDMenuDataObject Online_OperationTotPage_1628173963_1672333075_1 = new EDDMenuDataObject(new AttributesProvider(Online_OperationTotPage_1628173963_1672333075_1_Attrs));
        public EDDMenuDataObject Online_SensPropertiesPage_1655153695_826375228_1 = new EDDMenuDataObject(new AttributesProvider(Online_SensPropertiesPage_1655153695_826375228_1_Attrs));
        public EDDMenuDataObject Online_Administration_1663073741_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_Administration_1663073741_1066910235_1_Attrs));
        public EDDMenuDataObject Online_TestPointsPage_1663407114_1965140017_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPointsPage_1663407114_1965140017_1_Attrs));
        public EDDMenuDataObject Online_Communication_1667721650_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_Communication_1667721650_1074420664_1_Attrs));
        public EDDMenuDataObject Online_Operation_1672333075_1851741386_1 = new EDDMenuDataObject(new AttributesProvider(Online_Operation_1672333075_1851741386_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs));
        /// <summary>
        /// DigitalOutputPage2 has five records per digit, like AnalogOutputPage2, but with
        /// Record_Out where that group has Record_PVScale. Code that treats the two groups alike
        /// must allow for that one difference.
        /// </summary>
        public EDDMenuDataObject Online_DigitalOutputPage2_1680324159_894680851_1 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage2_1680324159_894680851_1_Attrs));
        public EDDMenuDataObject Online_Record_Batch_773765972_1680324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_773765972_1680324159_1_Attrs));
        public EDDMenuDataObject Online_Record_SetPoint_455052525_1680324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_SetPoint_455052525_1680324159_1_Attrs));
        public EDDMenuDataObject Online_Record_Out_1224820820_1680324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_1224820820_1680324159_1_Attrs));
        public EDDMenuDataObject Online_Record_Readback_1456165957_1680324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Readback_1456165957_1680324159_1_Attrs));
        public EDDMenuDataObject Online_Record_RCASIn_1336606922_1680324159_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASIn_1336606922_1680324159_1_Attrs));
        public EDDMenuDataObject Online_DigitalOutputPage2_1680324159_894680851_2 = new EDDMenuDataObject(new AttributesProvider(Online_DigitalOutputPage2_1680324159_894680851_2_Attrs));
        public EDDMenuDataObject Online_Record_Batch_773765972_1680324159_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_773765972_1680324159_2_Attrs));
        public EDDMenuDataObject Online_Record_SetPoint_455052525_1680324159_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_SetPoint_455052525_1680324159_2_Attrs));
        public EDDMenuDataObject Online_Record_Out_1224820820_1680324159_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Out_1224820820_1680324159_2_Attrs));
        public EDDMenuDataObject Online_Record_Readback_1456165957_1680324159_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Readback_1456165957_1680324159_2_Attrs));
        public EDDMenuDataObject Online_Record_RCASIn_1336606922_1680324159_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_RCASIn_1336606922_1680324159_2_Attrs));
        public EDDMenuDataObject Online_Coating_1685289810_1345551219_1 = new EDDMenuDataObject(new AttributesProvider(Online_Coating_1685289810_1345551219_1_Attrs));
        public EDDMenuDataObject Online_ApplicationPage_1686334570_506971253_1 = new EDDMenuDataObject(new AttributesProvider(Online_ApplicationPage_1686334570_506971253_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputsExpert_1686829063_1074420664_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputsExpert_1686829063_1074420664_1_Attrs));
        public EDDMenuDataObject Online_MediumTemperaturePage_1688971219_396413624_1 = new EDDMenuDataObject(new AttributesProvider(Online_MediumTemperaturePage_1688971219_396413624_1_Attrs));
        public EDDMenuDataObject Online_CommunicationSetup_1699053804_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_CommunicationSetup_1699053804_690660610_1_Attrs));
        public EDDMenuDataObject Online_SimulationPage3_1712817631_2088698077_1 = new EDDMenuDataObject(new AttributesProvider(Online_SimulationPage3_1712817631_2088698077_1_Attrs));
        public EDDMenuDataObject Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1 = new EDDMenuDataObject(new AttributesProvider(Online_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs));
        public EDDMenuDataObject Online_ModuleSensor_1726590667_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_ModuleSensor_1726590667_275368114_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_SetupPage_1729794262_560124596_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_1 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Setup_1744585243_1066910235_1_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_2 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Setup_1744585243_1066910235_2_Attrs));
        public EDDMenuDataObject Online_Totalizer_X_Setup_1744585243_1066910235_3 = new EDDMenuDataObject(new AttributesProvider(Online_Totalizer_X_Setup_1744585243_1066910235_3_Attrs));
        public EDDMenuDataObject Online_PhysicalBlockPage2_1766709965_1591145306_1 = new EDDMenuDataObject(new AttributesProvider(Online_PhysicalBlockPage2_1766709965_1591145306_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatPerformVerificationExpert_1768476958_755509120_1_Attrs));
        public EDDMenuDataObject Online_MainElectronicTemperature_1778659880_358939778_1 = new EDDMenuDataObject(new AttributesProvider(Online_MainElectronicTemperature_1778659880_358939778_1_Attrs));
        public EDDMenuDataObject Online_ManagementPage_1788712419_1170587139_1 = new EDDMenuDataObject(new AttributesProvider(Online_ManagementPage_1788712419_1170587139_1_Attrs));
        public EDDMenuDataObject Online_MeasuredValues_1800735237_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_MeasuredValues_1800735237_1072628779_1_Attrs));
        public EDDMenuDataObject Online_DisplayInfoPage_1808811005_1550488986_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayInfoPage_1808811005_1550488986_1_Attrs));
        public EDDMenuDataObject Online_CDIEthernetConfig_1818429744_1667721650_1 = new EDDMenuDataObject(new AttributesProvider(Online_CDIEthernetConfig_1818429744_1667721650_1_Attrs));
        /// <summary>
        /// TotalizerPage2 puts Record_Batch and Record_Total after each digit, three declarations
        /// per digit and nine for digits 1 to 3. Its Record_Total fields are the last three of the
        /// nine that begin with Record_Total_85853369.
        /// </summary>
        public EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_1 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage2_1820758902_1016726781_1_Attrs));
        public EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_1443169849_1820758902_1_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_1820758902_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_1820758902_1_Attrs));
        public EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_2 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage2_1820758902_1016726781_2_Attrs));
        public EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_1443169849_1820758902_2_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_1820758902_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_1820758902_2_Attrs));
        public EDDMenuDataObject Online_TotalizerPage2_1820758902_1016726781_3 = new EDDMenuDataObject(new AttributesProvider(Online_TotalizerPage2_1820758902_1016726781_3_Attrs));
        public EDDMenuDataObject Online_Record_Batch_1443169849_1820758902_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Batch_1443169849_1820758902_3_Attrs));
        public EDDMenuDataObject Online_Record_Total_85853369_1820758902_3 = new EDDMenuDataObject(new AttributesProvider(Online_Record_Total_85853369_1820758902_3_Attrs));
        public EDDMenuDataObject Online_VerifyProtocolExpert_1833408291_755509120_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocolExpert_1833408291_755509120_1_Attrs));
        public EDDMenuDataObject Online_LowFlowCutoffPage_1834935802_1520812589_1 = new EDDMenuDataObject(new AttributesProvider(Online_LowFlowCutoffPage_1834935802_1520812589_1_Attrs));
        public EDDMenuDataObject Online_EmptyPipeDetectionSelection_1838464030_690660610_1 = new EDDMenuDataObject(new AttributesProvider(Online_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs));
        public EDDMenuDataObject Online_DisplayOperation_1851741386_0_1 = new EDDMenuDataObject(new AttributesProvider(Online_DisplayOperation_1851741386_0_1_Attrs));
        /// <summary>
        /// AnalogInput_X_Values is the last of the ten AnalogInput_X groups of four.
        /// </summary>
        public EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1853598661_484579807_1_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1853598661_484579807_2_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_3 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1853598661_484579807_3_Attrs));
        public EDDMenuDataObject Online_AnalogInput_X_Values_1853598661_484579807_4 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogInput_X_Values_1853598661_484579807_4_Attrs));
        public EDDMenuDataObject Online_TrendExpert_1894897776_275368114_1 = new EDDMenuDataObject(new AttributesProvider(Online_TrendExpert_1894897776_275368114_1_Attrs));
        public EDDMenuDataObject Online_SystemUnitsPage_1895779770_1084558144_1 = new EDDMenuDataObject(new AttributesProvider(Online_SystemUnitsPage_1895779770_1084558144_1_Attrs));
        /// <summary>
        /// AnalogOutputPage1 repeats the page-then-ModeBlk pair for digits 1 and 2. Its record
        /// fields are the last Record_ fields in the list.
        /// </summary>
        public EDDMenuDataObject Online_AnalogOutputPage1_1918373462_768915963_1 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage1_1918373462_768915963_1_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_479799551_1918373462_1 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_479799551_1918373462_1_Attrs));
        public EDDMenuDataObject Online_AnalogOutputPage1_1918373462_768915963_2 = new EDDMenuDataObject(new AttributesProvider(Online_AnalogOutputPage1_1918373462_768915963_2_Attrs));
        public EDDMenuDataObject Online_Record_ModeBlk_479799551_1918373462_2 = new EDDMenuDataObject(new AttributesProvider(Online_Record_ModeBlk_479799551_1918373462_2_Attrs));
        public EDDMenuDataObject Online_VerifyProtocol_1927713197_643535388_1 = new EDDMenuDataObject(new AttributesProvider(Online_VerifyProtocol_1927713197_643535388_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirm_1938250118_984497734_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirm_1938250118_984497734_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewConfirmExpert_1944252026_946244805_1_Attrs));
        public EDDMenuDataObject Online_LoginPasswordNewFirst_1947507758_984497734_1 = new EDDMenuDataObject(new AttributesProvider(Online_LoginPasswordNewFirst_1947507758_984497734_1_Attrs));
        public EDDMenuDataObject Online_TestPoints_1965140017_1546256128_1 = new EDDMenuDataObject(new AttributesProvider(Online_TestPoints_1965140017_1546256128_1_Attrs));
        public EDDMenuDataObject Online_HeartbeatVerificationResult_1989033678_1482002502_1 = new EDDMenuDataObject(new AttributesProvider(Online_HeartbeatVerificationResult_1989033678_1482002502_1_Attrs));
        public EDDMenuDataObject Online_Simulation_2088698077_1072628779_1 = new EDDMenuDataObject(new AttributesProvider(Online_Simulation_2088698077_1072628779_1_Attrs));
        public EDDMenuDataObject Online_ProcessVariablesAdjustment_2092849897_130993743_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs));
        public EDDMenuDataObject Online_PBDeviceInfoPage2_2125314952_738320675_1 = new EDDMenuDataObject(new AttributesProvider(Online_PBDeviceInfoPage2_2125314952_738320675_1_Attrs));
        public EDDMenuDataObject Online_ProcessAdjustmentPage_2132392284_2092849897_1 = new EDDMenuDataObject(new AttributesProvider(Online_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs));
        /// <summary>
        /// Online_InventoryCounterPage has the largest first number, 2138240010, and ends the
        /// ascending Online_ list. A field with a larger first number goes after it and before
        /// Root_Image.
        /// </summary>
        public EDDMenuDataObject Online_InventoryCounterPage_2138240010_819743275_1 = new EDDMenuDataObject(new AttributesProvider(Online_InventoryCounterPage_2138240010_819743275_1_Attrs));
        /// <summary>
        /// Root_Image is the eighth and last EDDImageDataObject field. It and Upload_Root break
        /// from the Online_ naming form and have no numbers or trailing digit.
        /// </summary>
        public EDDImageDataObject Root_Image = new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));
        public EDDMenuDataObject Upload_Root = new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));
        /// <summary>
        /// The Menu_Instance fields have no numbers, only a word and an instance digit. Thirty-one
        /// are declared: ModuleInfo has five, AnalogInput four, Totalizer three, and AnalogOutput,
        /// DigitalOutput and DigitalInput two each; thirteen words have one each. For AnalogInput,
        /// Totalizer, AnalogOutput, DigitalOutput and DigitalInput, the count equals the digit
        /// range of the Online_ groups with the same word. ModuleInfo reaches 5, while no Online_
        /// field goes past 4.
        /// </summary>
        public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Supervision_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));
        public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));
        public EDDMenuDataObject RedirectionConfiguration_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(RedirectionConfiguration_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Display_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));
        public EDDMenuDataObject SystemUnit_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Totalizer_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_3_Attrs));
        public EDDMenuDataObject Physical_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Physical_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Trend_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject DigitalInput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject Flow_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));
        public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));
        public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Device_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));
        public EDDMenuDataObject Standard_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_2 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_3 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));
        public EDDMenuDataObject AnalogInput_Menu_Instance_4 = new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));
        public EDDMenuDataObject MIDSensor_Menu_Instance_1 = new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));
        /// <summary>
        /// PrintControl_HeartbeatPrintUtility is the last field and the only one whose attribute
        /// member ends in _Attr instead of _Attrs. A search or rename that assumes the _Attrs form
        /// will miss it. Its name also has neither the Online_ numbers nor a trailing instance
        /// digit.
        /// </summary>
        public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));

        /// <summary>
        /// The constructor is empty because the field initializers do all the set-up. C# runs those
        /// initializers before it calls the base-class constructor, so every field is already
        /// assigned while the ProfibusOnlineDeviceModelBase constructor runs. If any data object or
        /// provider constructor throws, construction of the whole container fails and the caller
        /// gets no instance. Statements added to this body run only after the base constructor has
        /// returned.
        /// </summary>
        public DatasetMasterOnlineMenuContainer()
        {
        }
    }
}
