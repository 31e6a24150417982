namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.DataObjects.Framework.DataObjectBase;
    using global::CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus;
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.DataObjects;
    /// <summary>
    /// DatasetSessionOfflineMenuContainer.
    /// </summary>
    public partial class DatasetSessionOfflineMenuContainer : ProfibusOfflineSessionBase
    {        

        /// <summary>
        /// OfflineIdentificationAreaMenu.
        /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaMenu = 
            new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaMenu_Attrs));

        /// <summary>
        /// OfflineIdentificationAreaParameters.
        /// </summary>
    public EDDMenuDataObject OfflineIdentificationAreaParameters = 
            new EDDMenuDataObject(new AttributesProvider(OfflineIdentificationAreaParameters_Attrs));

        /// <summary>
        /// IdentificationAreaMenuImageLeft.
        /// </summary>
    public EDDMenuDataObject IdentificationAreaMenuImageLeft = 
            new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageLeft_Attrs));

        /// <summary>
        /// IdentificationAreaMenuImageRight.
        /// </summary>
    public EDDMenuDataObject IdentificationAreaMenuImageRight = 
            new EDDMenuDataObject(new AttributesProvider(IdentificationAreaMenuImageRight_Attrs));

        /// <summary>
        /// RootPageWithDeviceImage.
        /// </summary>
    public EDDMenuDataObject RootPageWithDeviceImage = 
            new EDDMenuDataObject(new AttributesProvider(RootPageWithDeviceImage_Attrs));

        /// <summary>
        /// OfflineDeviceMenu.
        /// </summary>
    public EDDMenuDataObject OfflineDeviceMenu = 
            new EDDMenuDataObject(new AttributesProvider(OfflineDeviceMenu_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page5_624979_57244531_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page5_624979_57244531_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page5_624979_57244531_1_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1741800033_624979_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1741800033_624979_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1741800033_624979_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page5_624979_57244531_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page5_624979_57244531_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page5_624979_57244531_2_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1741800033_624979_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1741800033_624979_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1741800033_624979_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page5_624979_57244531_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page5_624979_57244531_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page5_624979_57244531_3_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1741800033_624979_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1741800033_624979_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1741800033_624979_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page5_624979_57244531_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page5_624979_57244531_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page5_624979_57244531_4_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1741800033_624979_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1741800033_624979_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1741800033_624979_4_Attrs));

        /// <summary>
        /// Offline_DigitalInputPage1_6313191_1454630620_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInputPage1_6313191_1454630620_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInputPage1_6313191_1454630620_1_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_1304162800_6313191_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_1304162800_6313191_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_1304162800_6313191_1_Attrs));

        /// <summary>
        /// Offline_DigitalInputPage1_6313191_1454630620_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInputPage1_6313191_1454630620_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInputPage1_6313191_1454630620_2_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_1304162800_6313191_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_1304162800_6313191_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_1304162800_6313191_2_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_21944650_982278303_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_57244531_937572135_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_57244531_937572135_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_57244531_937572135_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_57244531_937572135_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_57244531_937572135_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_57244531_937572135_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_57244531_937572135_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_57244531_937572135_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_57244531_937572135_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_57244531_937572135_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_57244531_937572135_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_57244531_937572135_4_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettings_66974838_1063336896_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatBaseSettings_66974838_1063336896_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_66974838_1063336896_1_Attrs));

        /// <summary>
        /// Offline_PhysicalBlockPage1_86024749_1591145306_1.
        /// </summary>
    public EDDMenuDataObject Offline_PhysicalBlockPage1_86024749_1591145306_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PhysicalBlockPage1_86024749_1591145306_1_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_167021922_86024749_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_167021922_86024749_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_167021922_86024749_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage4_100941592_768915963_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage4_100941592_768915963_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage4_100941592_768915963_1_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_140217930_100941592_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_140217930_100941592_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_140217930_100941592_1_Attrs));

        /// <summary>
        /// Offline_Record_Out_1183566694_100941592_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_1183566694_100941592_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_1183566694_100941592_1_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1968630084_100941592_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1968630084_100941592_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1968630084_100941592_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage4_100941592_768915963_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage4_100941592_768915963_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage4_100941592_768915963_2_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_140217930_100941592_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_140217930_100941592_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_140217930_100941592_2_Attrs));

        /// <summary>
        /// Offline_Record_Out_1183566694_100941592_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_1183566694_100941592_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_1183566694_100941592_2_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1968630084_100941592_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1968630084_100941592_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1968630084_100941592_2_Attrs));

        /// <summary>
        /// Offline_ExternalCompensation_110339225_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_ExternalCompensation_110339225_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensation_110339225_1546256128_1_Attrs));

        /// <summary>
        /// Offline_Display_2_116064104_604140337_1.
        /// </summary>
    public EDDMenuDataObject Offline_Display_2_116064104_604140337_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Display_2_116064104_604140337_1_Attrs));

        /// <summary>
        /// Offline_ProcessParameters_121892586_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_ProcessParameters_121892586_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParameters_121892586_1546256128_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page4_122175698_57244531_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page4_122175698_57244531_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page4_122175698_57244531_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page4_122175698_57244531_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page4_122175698_57244531_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page4_122175698_57244531_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page4_122175698_57244531_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page4_122175698_57244531_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page4_122175698_57244531_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page4_122175698_57244531_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page4_122175698_57244531_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page4_122175698_57244531_4_Attrs));

        /// <summary>
        /// Offline_SensorAdjustmentExpert_130993743_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensorAdjustmentExpert_130993743_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpert_130993743_1546256128_1_Attrs));

        /// <summary>
        /// Offline_CalibrationPage_133211768_1323769760_1.
        /// </summary>
    public EDDMenuDataObject Offline_CalibrationPage_133211768_1323769760_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CalibrationPage_133211768_1323769760_1_Attrs));

        /// <summary>
        /// Offline_DeviceInfoPage1_172848896_738320675_1.
        /// </summary>
    public EDDMenuDataObject Offline_DeviceInfoPage1_172848896_738320675_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage1_172848896_738320675_1_Attrs));

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_497354056_172848896_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputsExpert_173835127_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputsExpert_173835127_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputsExpert_173835127_1074420664_1_Attrs));

        /// <summary>
        /// Offline_SystemUnitsExpertPage_185530936_400583795_1.
        /// </summary>
    public EDDMenuDataObject Offline_SystemUnitsExpertPage_185530936_400583795_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpertPage_185530936_400583795_1_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_SetupPage_223724333_1744585243_1.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_SetupPage_223724333_1744585243_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_SetupPage_223724333_1744585243_1_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_SetupPage_223724333_1744585243_2.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_SetupPage_223724333_1744585243_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_SetupPage_223724333_1744585243_2_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_SetupPage_223724333_1744585243_3.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_SetupPage_223724333_1744585243_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_SetupPage_223724333_1744585243_3_Attrs));

        /// <summary>
        /// Offline_WLANSettingsExpert_234047976_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_WLANSettingsExpert_234047976_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettingsExpert_234047976_1667721650_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page3_243726418_57244531_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page3_243726418_57244531_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page3_243726418_57244531_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page3_243726418_57244531_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page3_243726418_57244531_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page3_243726418_57244531_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page3_243726418_57244531_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page3_243726418_57244531_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page3_243726418_57244531_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page3_243726418_57244531_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page3_243726418_57244531_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page3_243726418_57244531_4_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage3_247901759_894680851_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage3_247901759_894680851_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage3_247901759_894680851_1_Attrs));

        /// <summary>
        /// Offline_Record_RCASOut_1278053011_247901759_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_RCASOut_1278053011_247901759_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_RCASOut_1278053011_247901759_1_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_834290488_247901759_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_834290488_247901759_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_834290488_247901759_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage3_247901759_894680851_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage3_247901759_894680851_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage3_247901759_894680851_2_Attrs));

        /// <summary>
        /// Offline_Record_RCASOut_1278053011_247901759_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_RCASOut_1278053011_247901759_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_RCASOut_1278053011_247901759_2_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_834290488_247901759_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_834290488_247901759_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_834290488_247901759_2_Attrs));

        /// <summary>
        /// Offline_CDIEthernetConfig_258092689_1818429744_1.
        /// </summary>
    public EDDMenuDataObject Offline_CDIEthernetConfig_258092689_1818429744_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_258092689_1818429744_1_Attrs));

        /// <summary>
        /// Offline_DiagnosticsExpert_275368114_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_DiagnosticsExpert_275368114_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpert_275368114_1074420664_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage3_308953557_1016726781_1.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage3_308953557_1016726781_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage3_308953557_1016726781_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage3_308953557_1016726781_2.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage3_308953557_1016726781_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage3_308953557_1016726781_2_Attrs));

        /// <summary>
        /// Offline_TotalizerPage3_308953557_1016726781_3.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage3_308953557_1016726781_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage3_308953557_1016726781_3_Attrs));

        /// <summary>
        /// Offline_PBInfo_318733560_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_PBInfo_318733560_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PBInfo_318733560_1667721650_1_Attrs));

        /// <summary>
        /// Offline_AdvancedSetupPage_320961050_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_AdvancedSetupPage_320961050_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetupPage_320961050_1066910235_1_Attrs));

        /// <summary>
        /// Offline_SensorAdjustment_343446379_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensorAdjustment_343446379_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustment_343446379_1066910235_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutOffSelection_350179024_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_LowFlowCutOffSelection_350179024_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_350179024_690660610_1_Attrs));

        /// <summary>
        /// Offline_Trend_361348404_1072628779_1.
        /// </summary>
    public EDDMenuDataObject Offline_Trend_361348404_1072628779_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Trend_361348404_1072628779_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page2_365277137_57244531_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page2_365277137_57244531_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page2_365277137_57244531_1_Attrs));

        /// <summary>
        /// Offline_Record_Batch_145932229_365277137_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_145932229_365277137_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_145932229_365277137_1_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_365277137_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_365277137_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_365277137_1_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1219345794_365277137_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1219345794_365277137_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1219345794_365277137_1_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1931743527_365277137_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1931743527_365277137_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1931743527_365277137_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page2_365277137_57244531_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page2_365277137_57244531_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page2_365277137_57244531_2_Attrs));

        /// <summary>
        /// Offline_Record_Batch_145932229_365277137_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_145932229_365277137_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_145932229_365277137_2_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_365277137_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_365277137_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_365277137_2_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1219345794_365277137_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1219345794_365277137_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1219345794_365277137_2_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1931743527_365277137_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1931743527_365277137_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1931743527_365277137_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page2_365277137_57244531_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page2_365277137_57244531_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page2_365277137_57244531_3_Attrs));

        /// <summary>
        /// Offline_Record_Batch_145932229_365277137_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_145932229_365277137_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_145932229_365277137_3_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_365277137_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_365277137_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_365277137_3_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1219345794_365277137_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1219345794_365277137_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1219345794_365277137_3_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1931743527_365277137_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1931743527_365277137_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1931743527_365277137_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page2_365277137_57244531_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page2_365277137_57244531_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page2_365277137_57244531_4_Attrs));

        /// <summary>
        /// Offline_Record_Batch_145932229_365277137_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_145932229_365277137_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_145932229_365277137_4_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_365277137_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_365277137_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_365277137_4_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1219345794_365277137_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1219345794_365277137_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1219345794_365277137_4_Attrs));

        /// <summary>
        /// Offline_Record_OutScale_1931743527_365277137_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_OutScale_1931743527_365277137_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_OutScale_1931743527_365277137_4_Attrs));

        /// <summary>
        /// Offline_SystemUnitsExpert_400583795_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_SystemUnitsExpert_400583795_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsExpert_400583795_1546256128_1_Attrs));

        /// <summary>
        /// Offline_PBInfoPage_401661863_318733560_1.
        /// </summary>
    public EDDMenuDataObject Offline_PBInfoPage_401661863_318733560_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PBInfoPage_401661863_318733560_1_Attrs));

        /// <summary>
        /// Offline_WLANSettings_404694009_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_WLANSettings_404694009_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettings_404694009_1066910235_1_Attrs));

        /// <summary>
        /// Offline_ExpertPage_451597732_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_ExpertPage_451597732_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ExpertPage_451597732_1074420664_1_Attrs));

        /// <summary>
        /// Offline_DisplayPage_461113212_1390990454_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayPage_461113212_1390990454_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage_461113212_1390990454_1_Attrs));

        /// <summary>
        /// Offline_DiagnosticsExpertPage_469029031_275368114_1.
        /// </summary>
    public EDDMenuDataObject Offline_DiagnosticsExpertPage_469029031_275368114_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DiagnosticsExpertPage_469029031_275368114_1_Attrs));

        /// <summary>
        /// Offline_AnalogInputsValues_484579807_1072628779_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInputsValues_484579807_1072628779_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputsValues_484579807_1072628779_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page1_486827857_57244531_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page1_486827857_57244531_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page1_486827857_57244531_1_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_628697708_486827857_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_628697708_486827857_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_628697708_486827857_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page1_486827857_57244531_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page1_486827857_57244531_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page1_486827857_57244531_2_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_628697708_486827857_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_628697708_486827857_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_628697708_486827857_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page1_486827857_57244531_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page1_486827857_57244531_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page1_486827857_57244531_3_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_628697708_486827857_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_628697708_486827857_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_628697708_486827857_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page1_486827857_57244531_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page1_486827857_57244531_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page1_486827857_57244531_4_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_628697708_486827857_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_628697708_486827857_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_628697708_486827857_4_Attrs));

        /// <summary>
        /// Offline_EventHandling_491091694_948238164_1.
        /// </summary>
    public EDDMenuDataObject Offline_EventHandling_491091694_948238164_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EventHandling_491091694_948238164_1_Attrs));

        /// <summary>
        /// Offline_Application_506971253_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_Application_506971253_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Application_506971253_1074420664_1_Attrs));

        /// <summary>
        /// Offline_WLANSettings_521190864_404694009_1.
        /// </summary>
    public EDDMenuDataObject Offline_WLANSettings_521190864_404694009_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettings_521190864_404694009_1_Attrs));

        /// <summary>
        /// Offline_Supervision_535378753_1965140017_1.
        /// </summary>
    public EDDMenuDataObject Offline_Supervision_535378753_1965140017_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Supervision_535378753_1965140017_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Setup_560124596_947299013_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Setup_560124596_947299013_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_560124596_947299013_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Setup_560124596_947299013_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Setup_560124596_947299013_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_560124596_947299013_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Setup_560124596_947299013_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Setup_560124596_947299013_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_560124596_947299013_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Setup_560124596_947299013_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Setup_560124596_947299013_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Setup_560124596_947299013_4_Attrs));

        /// <summary>
        /// Offline_DigitalInputsExpert_600231863_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInputsExpert_600231863_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInputsExpert_600231863_1074420664_1_Attrs));

        /// <summary>
        /// Offline_DisplaySetup_604140337_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplaySetup_604140337_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplaySetup_604140337_1066910235_1_Attrs));

        /// <summary>
        /// Offline_DisplayOperationPage_631500873_1851741386_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayOperationPage_631500873_1851741386_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperationPage_631500873_1851741386_1_Attrs));

        /// <summary>
        /// Offline_SetupPage_679376078_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_SetupPage_679376078_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SetupPage_679376078_690660610_1_Attrs));

        /// <summary>
        /// Offline_CommunicationSetup_685401495_1699053804_1.
        /// </summary>
    public EDDMenuDataObject Offline_CommunicationSetup_685401495_1699053804_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_685401495_1699053804_1_Attrs));

        /// <summary>
        /// Offline_Setup_690660610_0_1.
        /// </summary>
    public EDDMenuDataObject Offline_Setup_690660610_0_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Setup_690660610_0_1_Attrs));

        /// <summary>
        /// Offline_Display_1_697077513_604140337_1.
        /// </summary>
    public EDDMenuDataObject Offline_Display_1_697077513_604140337_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Display_1_697077513_604140337_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage3_706752215_768915963_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage3_706752215_768915963_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage3_706752215_768915963_1_Attrs));

        /// <summary>
        /// Offline_Record_Position_406690976_706752215_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Position_406690976_706752215_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Position_406690976_706752215_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage3_706752215_768915963_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage3_706752215_768915963_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage3_706752215_768915963_2_Attrs));

        /// <summary>
        /// Offline_Record_Position_406690976_706752215_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Position_406690976_706752215_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Position_406690976_706752215_2_Attrs));

        /// <summary>
        /// Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_710210761_1066910235_1_Attrs));

        /// <summary>
        /// Offline_DeviceInfo_738320675_1072628779_1.
        /// </summary>
    public EDDMenuDataObject Offline_DeviceInfo_738320675_1072628779_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfo_738320675_1072628779_1_Attrs));

        /// <summary>
        /// Offline_HeartbeatExpert_755509120_275368114_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatExpert_755509120_275368114_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatExpert_755509120_275368114_1_Attrs));

        /// <summary>
        /// Offline_DeviceInfoPage_757943360_861965919_1.
        /// </summary>
    public EDDMenuDataObject Offline_DeviceInfoPage_757943360_861965919_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoPage_757943360_861965919_1_Attrs));

        /// <summary>
        /// Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ENPDeviceOrderCodeAPS_497354056_757943360_1_Attrs));

        /// <summary>
        /// Offline_SensorAdjustmentExpertPage_758154566_130993743_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensorAdjustmentExpertPage_758154566_130993743_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentExpertPage_758154566_130993743_1_Attrs));

        /// <summary>
        /// Offline_TrendPage_767047459_361348404_1.
        /// </summary>
    public EDDMenuDataObject Offline_TrendPage_767047459_361348404_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TrendPage_767047459_361348404_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutput_X_768915963_1686829063_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutput_X_768915963_1686829063_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_768915963_1686829063_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutput_X_768915963_1686829063_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutput_X_768915963_1686829063_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutput_X_768915963_1686829063_2_Attrs));

        /// <summary>
        /// Offline_HeartbeatSetup_783391278_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatSetup_783391278_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatSetup_783391278_1066910235_1_Attrs));

        /// <summary>
        /// Offline_SensProperties_826375228_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensProperties_826375228_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensProperties_826375228_1546256128_1_Attrs));

        /// <summary>
        /// Offline_PhysicalBlockPage4_833113100_1591145306_1.
        /// </summary>
    public EDDMenuDataObject Offline_PhysicalBlockPage4_833113100_1591145306_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PhysicalBlockPage4_833113100_1591145306_1_Attrs));

        /// <summary>
        /// Offline_Record_Feature_1976904415_833113100_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Feature_1976904415_833113100_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Feature_1976904415_833113100_1_Attrs));

        /// <summary>
        /// Offline_DeviceInfoExpert_861965919_275368114_1.
        /// </summary>
    public EDDMenuDataObject Offline_DeviceInfoExpert_861965919_275368114_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DeviceInfoExpert_861965919_275368114_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutput_X_894680851_173835127_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutput_X_894680851_173835127_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutput_X_894680851_173835127_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutput_X_894680851_173835127_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutput_X_894680851_173835127_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutput_X_894680851_173835127_2_Attrs));

        /// <summary>
        /// Offline_AnalogInputsExpert_937572135_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInputsExpert_937572135_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputsExpert_937572135_1074420664_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page_945689193_1853598661_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page_945689193_1853598661_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_945689193_1853598661_1_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_945689193_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_945689193_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_945689193_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page_945689193_1853598661_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page_945689193_1853598661_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_945689193_1853598661_2_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_945689193_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_945689193_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_945689193_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page_945689193_1853598661_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page_945689193_1853598661_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_945689193_1853598661_3_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_945689193_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_945689193_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_945689193_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Page_945689193_1853598661_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Page_945689193_1853598661_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Page_945689193_1853598661_4_Attrs));

        /// <summary>
        /// Offline_Record_Out_2117369413_945689193_4.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_2117369413_945689193_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_2117369413_945689193_4_Attrs));

        /// <summary>
        /// Offline_AnalogInputs_947299013_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInputs_947299013_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInputs_947299013_690660610_1_Attrs));

        /// <summary>
        /// Offline_System_948238164_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_System_948238164_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_System_948238164_1074420664_1_Attrs));

        /// <summary>
        /// Offline_WLANSettingsExpert_960015335_234047976_1.
        /// </summary>
    public EDDMenuDataObject Offline_WLANSettingsExpert_960015335_234047976_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_WLANSettingsExpert_960015335_234047976_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage1_965262910_894680851_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage1_965262910_894680851_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage1_965262910_894680851_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage1_965262910_894680851_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage1_965262910_894680851_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage1_965262910_894680851_2_Attrs));

        /// <summary>
        /// Offline_DisplayPage2_975831487_1242220808_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayPage2_975831487_1242220808_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage2_975831487_1242220808_1_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettingsExpert_982278303_755509120_1_Attrs));

        /// <summary>
        /// Offline_EventHandlingPage_995763555_491091694_1.
        /// </summary>
    public EDDMenuDataObject Offline_EventHandlingPage_995763555_491091694_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EventHandlingPage_995763555_491091694_1_Attrs));

        /// <summary>
        /// Offline_CoatingTestPointsPage_1002477139_1965140017_1.
        /// </summary>
    public EDDMenuDataObject Offline_CoatingTestPointsPage_1002477139_1965140017_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CoatingTestPointsPage_1002477139_1965140017_1_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_1016726781_506971253_1.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_1016726781_506971253_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_1016726781_506971253_1_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_1016726781_506971253_2.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_1016726781_506971253_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_1016726781_506971253_2_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_1016726781_506971253_3.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_1016726781_506971253_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_1016726781_506971253_3_Attrs));

        /// <summary>
        /// Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1.
        /// </summary>
    public EDDMenuDataObject Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitry_1043570093_710210761_1_Attrs));

        /// <summary>
        /// Offline_TrendExpertPage_1059610986_1894897776_1.
        /// </summary>
    public EDDMenuDataObject Offline_TrendExpertPage_1059610986_1894897776_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpertPage_1059610986_1894897776_1_Attrs));

        /// <summary>
        /// Offline_HeartbeatBaseSettings_1063336896_783391278_1.
        /// </summary>
    public EDDMenuDataObject Offline_HeartbeatBaseSettings_1063336896_783391278_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_HeartbeatBaseSettings_1063336896_783391278_1_Attrs));

        /// <summary>
        /// Offline_ProcessParametersPage_1065523416_121892586_1.
        /// </summary>
    public EDDMenuDataObject Offline_ProcessParametersPage_1065523416_121892586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ProcessParametersPage_1065523416_121892586_1_Attrs));

        /// <summary>
        /// Offline_RedirectionConfiguration_1066486365_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_RedirectionConfiguration_1066486365_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_RedirectionConfiguration_1066486365_1667721650_1_Attrs));

        /// <summary>
        /// Offline_AdvancedSetup_1066910235_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_AdvancedSetup_1066910235_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AdvancedSetup_1066910235_690660610_1_Attrs));

        /// <summary>
        /// Offline_Diagnostics_1072628779_0_1.
        /// </summary>
    public EDDMenuDataObject Offline_Diagnostics_1072628779_0_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Diagnostics_1072628779_0_1_Attrs));

        /// <summary>
        /// Offline_Expert_1074420664_0_1.
        /// </summary>
    public EDDMenuDataObject Offline_Expert_1074420664_0_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Expert_1074420664_0_1_Attrs));

        /// <summary>
        /// Offline_SystemUnits_1084558144_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_SystemUnits_1084558144_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnits_1084558144_690660610_1_Attrs));

        /// <summary>
        /// Offline_PBConfig_1144773586_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_PBConfig_1144773586_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PBConfig_1144773586_1667721650_1_Attrs));

        /// <summary>
        /// Offline_Management_1170587139_948238164_1.
        /// </summary>
    public EDDMenuDataObject Offline_Management_1170587139_948238164_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Management_1170587139_948238164_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage1_1185080598_1016726781_1.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage1_1185080598_1016726781_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage1_1185080598_1016726781_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage1_1185080598_1016726781_2.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage1_1185080598_1016726781_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage1_1185080598_1016726781_2_Attrs));

        /// <summary>
        /// Offline_TotalizerPage1_1185080598_1016726781_3.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage1_1185080598_1016726781_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage1_1185080598_1016726781_3_Attrs));

        /// <summary>
        /// Offline_DisplayExpert_1242220808_948238164_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayExpert_1242220808_948238164_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayExpert_1242220808_948238164_1_Attrs));

        /// <summary>
        /// Offline_PBConfigPage_1263270171_1144773586_1.
        /// </summary>
    public EDDMenuDataObject Offline_PBConfigPage_1263270171_1144773586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PBConfigPage_1263270171_1144773586_1_Attrs));

        /// <summary>
        /// Offline_SensorAdjustmentPage_1279817513_343446379_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensorAdjustmentPage_1279817513_343446379_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensorAdjustmentPage_1279817513_343446379_1_Attrs));

        /// <summary>
        /// Offline_EmptyPipeDetPage_1295987340_1394971718_1.
        /// </summary>
    public EDDMenuDataObject Offline_EmptyPipeDetPage_1295987340_1394971718_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetPage_1295987340_1394971718_1_Attrs));

        /// <summary>
        /// Offline_PhysicalBlockPage3_1299911532_1591145306_1.
        /// </summary>
    public EDDMenuDataObject Offline_PhysicalBlockPage3_1299911532_1591145306_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PhysicalBlockPage3_1299911532_1591145306_1_Attrs));

        /// <summary>
        /// Offline_EventClassConfiguration_1307216816_491091694_1.
        /// </summary>
    public EDDMenuDataObject Offline_EventClassConfiguration_1307216816_491091694_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfiguration_1307216816_491091694_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage2_1312562839_768915963_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage2_1312562839_768915963_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage2_1312562839_768915963_1_Attrs));

        /// <summary>
        /// Offline_Record_Batch_488499686_1312562839_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_488499686_1312562839_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_488499686_1312562839_1_Attrs));

        /// <summary>
        /// Offline_Record_SetPoint_791904767_1312562839_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_SetPoint_791904767_1312562839_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_SetPoint_791904767_1312562839_1_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1503615849_1312562839_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1503615849_1312562839_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1503615849_1312562839_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage2_1312562839_768915963_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage2_1312562839_768915963_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage2_1312562839_768915963_2_Attrs));

        /// <summary>
        /// Offline_Record_Batch_488499686_1312562839_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_488499686_1312562839_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_488499686_1312562839_2_Attrs));

        /// <summary>
        /// Offline_Record_SetPoint_791904767_1312562839_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_SetPoint_791904767_1312562839_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_SetPoint_791904767_1312562839_2_Attrs));

        /// <summary>
        /// Offline_Record_PVScale_1503615849_1312562839_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_PVScale_1503615849_1312562839_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_PVScale_1503615849_1312562839_2_Attrs));

        /// <summary>
        /// Offline_Calibration_1323769760_1546256128_1.
        /// </summary>
    public EDDMenuDataObject Offline_Calibration_1323769760_1546256128_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Calibration_1323769760_1546256128_1_Attrs));

        /// <summary>
        /// Offline_Coating_1345551219_121892586_1.
        /// </summary>
    public EDDMenuDataObject Offline_Coating_1345551219_121892586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Coating_1345551219_121892586_1_Attrs));

        /// <summary>
        /// Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1.
        /// </summary>
    public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1351449914_1838464030_1_Attrs));

        /// <summary>
        /// Offline_Display_1390990454_1851741386_1.
        /// </summary>
    public EDDMenuDataObject Offline_Display_1390990454_1851741386_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Display_1390990454_1851741386_1_Attrs));

        /// <summary>
        /// Offline_EmptyPipeDetection_1394971718_121892586_1.
        /// </summary>
    public EDDMenuDataObject Offline_EmptyPipeDetection_1394971718_121892586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetection_1394971718_121892586_1_Attrs));

        /// <summary>
        /// Offline_EventClassConfigurationPage_1454187039_1307216816_1.
        /// </summary>
    public EDDMenuDataObject Offline_EventClassConfigurationPage_1454187039_1307216816_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EventClassConfigurationPage_1454187039_1307216816_1_Attrs));

        /// <summary>
        /// Offline_DigitalInput_X_1454630620_600231863_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInput_X_1454630620_600231863_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInput_X_1454630620_600231863_1_Attrs));

        /// <summary>
        /// Offline_DigitalInput_X_1454630620_600231863_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInput_X_1454630620_600231863_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInput_X_1454630620_600231863_2_Attrs));

        /// <summary>
        /// Offline_RedirectionConfiguration_1460505481_1066486365_1.
        /// </summary>
    public EDDMenuDataObject Offline_RedirectionConfiguration_1460505481_1066486365_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_RedirectionConfiguration_1460505481_1066486365_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutoff_1520812589_121892586_1.
        /// </summary>
    public EDDMenuDataObject Offline_LowFlowCutoff_1520812589_121892586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoff_1520812589_121892586_1_Attrs));

        /// <summary>
        /// Offline_Sensors_1546256128_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_Sensors_1546256128_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Sensors_1546256128_1074420664_1_Attrs));

        /// <summary>
        /// Offline_DigitalInputPage2_1547986215_1454630620_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInputPage2_1547986215_1454630620_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInputPage2_1547986215_1454630620_1_Attrs));

        /// <summary>
        /// Offline_Record_Batch_1312862935_1547986215_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_1312862935_1547986215_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_1312862935_1547986215_1_Attrs));

        /// <summary>
        /// Offline_Record_Out_283829719_1547986215_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_283829719_1547986215_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_283829719_1547986215_1_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1842409971_1547986215_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1842409971_1547986215_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1842409971_1547986215_1_Attrs));

        /// <summary>
        /// Offline_DigitalInputPage2_1547986215_1454630620_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalInputPage2_1547986215_1454630620_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalInputPage2_1547986215_1454630620_2_Attrs));

        /// <summary>
        /// Offline_Record_Batch_1312862935_1547986215_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_1312862935_1547986215_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_1312862935_1547986215_2_Attrs));

        /// <summary>
        /// Offline_Record_Out_283829719_1547986215_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_283829719_1547986215_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_283829719_1547986215_2_Attrs));

        /// <summary>
        /// Offline_Record_Simulate_1842409971_1547986215_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Simulate_1842409971_1547986215_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Simulate_1842409971_1547986215_2_Attrs));

        /// <summary>
        /// Offline_ExternalCompensationPage_1550496346_110339225_1.
        /// </summary>
    public EDDMenuDataObject Offline_ExternalCompensationPage_1550496346_110339225_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ExternalCompensationPage_1550496346_110339225_1_Attrs));

        /// <summary>
        /// Offline_LowFlowCutOffSelection_1556484837_350179024_1.
        /// </summary>
    public EDDMenuDataObject Offline_LowFlowCutOffSelection_1556484837_350179024_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutOffSelection_1556484837_350179024_1_Attrs));

        /// <summary>
        /// Offline_DisplayPage1_1581642111_1242220808_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayPage1_1581642111_1242220808_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayPage1_1581642111_1242220808_1_Attrs));

        /// <summary>
        /// Offline_PhysicalBlock_1591145306_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_PhysicalBlock_1591145306_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PhysicalBlock_1591145306_1667721650_1_Attrs));

        /// <summary>
        /// Offline_OperationTotPage_1628173963_1672333075_1.
        /// </summary>
    public EDDMenuDataObject Offline_OperationTotPage_1628173963_1672333075_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_OperationTotPage_1628173963_1672333075_1_Attrs));

        /// <summary>
        /// Offline_SensPropertiesPage_1655153695_826375228_1.
        /// </summary>
    public EDDMenuDataObject Offline_SensPropertiesPage_1655153695_826375228_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SensPropertiesPage_1655153695_826375228_1_Attrs));

        /// <summary>
        /// Offline_Communication_1667721650_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_Communication_1667721650_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Communication_1667721650_1074420664_1_Attrs));

        /// <summary>
        /// Offline_Operation_1672333075_1851741386_1.
        /// </summary>
    public EDDMenuDataObject Offline_Operation_1672333075_1851741386_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Operation_1672333075_1851741386_1_Attrs));

        /// <summary>
        /// Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1.
        /// </summary>
    public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1678719073_121892586_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage2_1680324159_894680851_1.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage2_1680324159_894680851_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage2_1680324159_894680851_1_Attrs));

        /// <summary>
        /// Offline_Record_Batch_773765972_1680324159_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_773765972_1680324159_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_773765972_1680324159_1_Attrs));

        /// <summary>
        /// Offline_Record_SetPoint_455052525_1680324159_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_SetPoint_455052525_1680324159_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_SetPoint_455052525_1680324159_1_Attrs));

        /// <summary>
        /// Offline_Record_Out_1224820820_1680324159_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_1224820820_1680324159_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_1224820820_1680324159_1_Attrs));

        /// <summary>
        /// Offline_Record_Readback_1456165957_1680324159_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Readback_1456165957_1680324159_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Readback_1456165957_1680324159_1_Attrs));

        /// <summary>
        /// Offline_Record_RCASIn_1336606922_1680324159_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_RCASIn_1336606922_1680324159_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_RCASIn_1336606922_1680324159_1_Attrs));

        /// <summary>
        /// Offline_DigitalOutputPage2_1680324159_894680851_2.
        /// </summary>
    public EDDMenuDataObject Offline_DigitalOutputPage2_1680324159_894680851_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DigitalOutputPage2_1680324159_894680851_2_Attrs));

        /// <summary>
        /// Offline_Record_Batch_773765972_1680324159_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_773765972_1680324159_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_773765972_1680324159_2_Attrs));

        /// <summary>
        /// Offline_Record_SetPoint_455052525_1680324159_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_SetPoint_455052525_1680324159_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_SetPoint_455052525_1680324159_2_Attrs));

        /// <summary>
        /// Offline_Record_Out_1224820820_1680324159_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Out_1224820820_1680324159_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Out_1224820820_1680324159_2_Attrs));

        /// <summary>
        /// Offline_Record_Readback_1456165957_1680324159_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Readback_1456165957_1680324159_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Readback_1456165957_1680324159_2_Attrs));

        /// <summary>
        /// Offline_Record_RCASIn_1336606922_1680324159_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_RCASIn_1336606922_1680324159_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_RCASIn_1336606922_1680324159_2_Attrs));

        /// <summary>
        /// Offline_Coating_1685289810_1345551219_1.
        /// </summary>
    public EDDMenuDataObject Offline_Coating_1685289810_1345551219_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Coating_1685289810_1345551219_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputsExpert_1686829063_1074420664_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputsExpert_1686829063_1074420664_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputsExpert_1686829063_1074420664_1_Attrs));

        /// <summary>
        /// Offline_CommunicationSetup_1699053804_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_CommunicationSetup_1699053804_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CommunicationSetup_1699053804_690660610_1_Attrs));

        /// <summary>
        /// Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1.
        /// </summary>
    public EDDMenuDataObject Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ElectrodeCleaningCircuitryExpert_1713653904_1678719073_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_SetupPage_1729794262_560124596_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1729794262_560124596_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_1729794262_560124596_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_SetupPage_1729794262_560124596_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1729794262_560124596_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_1729794262_560124596_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_SetupPage_1729794262_560124596_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1729794262_560124596_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_1729794262_560124596_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_SetupPage_1729794262_560124596_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_SetupPage_1729794262_560124596_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_SetupPage_1729794262_560124596_4_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_Setup_1744585243_1066910235_1.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_Setup_1744585243_1066910235_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_Setup_1744585243_1066910235_1_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_Setup_1744585243_1066910235_2.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_Setup_1744585243_1066910235_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_Setup_1744585243_1066910235_2_Attrs));

        /// <summary>
        /// Offline_Totalizer_X_Setup_1744585243_1066910235_3.
        /// </summary>
    public EDDMenuDataObject Offline_Totalizer_X_Setup_1744585243_1066910235_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Totalizer_X_Setup_1744585243_1066910235_3_Attrs));

        /// <summary>
        /// Offline_PhysicalBlockPage2_1766709965_1591145306_1.
        /// </summary>
    public EDDMenuDataObject Offline_PhysicalBlockPage2_1766709965_1591145306_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PhysicalBlockPage2_1766709965_1591145306_1_Attrs));

        /// <summary>
        /// Offline_ManagementPage_1788712419_1170587139_1.
        /// </summary>
    public EDDMenuDataObject Offline_ManagementPage_1788712419_1170587139_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ManagementPage_1788712419_1170587139_1_Attrs));

        /// <summary>
        /// Offline_CDIEthernetConfig_1818429744_1667721650_1.
        /// </summary>
    public EDDMenuDataObject Offline_CDIEthernetConfig_1818429744_1667721650_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_CDIEthernetConfig_1818429744_1667721650_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage2_1820758902_1016726781_1.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage2_1820758902_1016726781_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage2_1820758902_1016726781_1_Attrs));

        /// <summary>
        /// Offline_Record_Batch_1443169849_1820758902_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_1443169849_1820758902_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_1443169849_1820758902_1_Attrs));

        /// <summary>
        /// Offline_Record_Total_85853369_1820758902_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Total_85853369_1820758902_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Total_85853369_1820758902_1_Attrs));

        /// <summary>
        /// Offline_TotalizerPage2_1820758902_1016726781_2.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage2_1820758902_1016726781_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage2_1820758902_1016726781_2_Attrs));

        /// <summary>
        /// Offline_Record_Batch_1443169849_1820758902_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_1443169849_1820758902_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_1443169849_1820758902_2_Attrs));

        /// <summary>
        /// Offline_Record_Total_85853369_1820758902_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Total_85853369_1820758902_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Total_85853369_1820758902_2_Attrs));

        /// <summary>
        /// Offline_TotalizerPage2_1820758902_1016726781_3.
        /// </summary>
    public EDDMenuDataObject Offline_TotalizerPage2_1820758902_1016726781_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TotalizerPage2_1820758902_1016726781_3_Attrs));

        /// <summary>
        /// Offline_Record_Batch_1443169849_1820758902_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Batch_1443169849_1820758902_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Batch_1443169849_1820758902_3_Attrs));

        /// <summary>
        /// Offline_Record_Total_85853369_1820758902_3.
        /// </summary>
    public EDDMenuDataObject Offline_Record_Total_85853369_1820758902_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_Total_85853369_1820758902_3_Attrs));

        /// <summary>
        /// Offline_LowFlowCutoffPage_1834935802_1520812589_1.
        /// </summary>
    public EDDMenuDataObject Offline_LowFlowCutoffPage_1834935802_1520812589_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_LowFlowCutoffPage_1834935802_1520812589_1_Attrs));

        /// <summary>
        /// Offline_EmptyPipeDetectionSelection_1838464030_690660610_1.
        /// </summary>
    public EDDMenuDataObject Offline_EmptyPipeDetectionSelection_1838464030_690660610_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_EmptyPipeDetectionSelection_1838464030_690660610_1_Attrs));

        /// <summary>
        /// Offline_DisplayOperation_1851741386_0_1.
        /// </summary>
    public EDDMenuDataObject Offline_DisplayOperation_1851741386_0_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_DisplayOperation_1851741386_0_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Values_1853598661_484579807_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Values_1853598661_484579807_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1853598661_484579807_1_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Values_1853598661_484579807_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Values_1853598661_484579807_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1853598661_484579807_2_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Values_1853598661_484579807_3.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Values_1853598661_484579807_3 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1853598661_484579807_3_Attrs));

        /// <summary>
        /// Offline_AnalogInput_X_Values_1853598661_484579807_4.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogInput_X_Values_1853598661_484579807_4 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogInput_X_Values_1853598661_484579807_4_Attrs));

        /// <summary>
        /// Offline_TrendExpert_1894897776_275368114_1.
        /// </summary>
    public EDDMenuDataObject Offline_TrendExpert_1894897776_275368114_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_TrendExpert_1894897776_275368114_1_Attrs));

        /// <summary>
        /// Offline_SystemUnitsPage_1895779770_1084558144_1.
        /// </summary>
    public EDDMenuDataObject Offline_SystemUnitsPage_1895779770_1084558144_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_SystemUnitsPage_1895779770_1084558144_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage1_1918373462_768915963_1.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage1_1918373462_768915963_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage1_1918373462_768915963_1_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_479799551_1918373462_1.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_479799551_1918373462_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_479799551_1918373462_1_Attrs));

        /// <summary>
        /// Offline_AnalogOutputPage1_1918373462_768915963_2.
        /// </summary>
    public EDDMenuDataObject Offline_AnalogOutputPage1_1918373462_768915963_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_AnalogOutputPage1_1918373462_768915963_2_Attrs));

        /// <summary>
        /// Offline_Record_ModeBlk_479799551_1918373462_2.
        /// </summary>
    public EDDMenuDataObject Offline_Record_ModeBlk_479799551_1918373462_2 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_Record_ModeBlk_479799551_1918373462_2_Attrs));

        /// <summary>
        /// Offline_ProcessVariablesAdjustment_2092849897_130993743_1.
        /// </summary>
    public EDDMenuDataObject Offline_ProcessVariablesAdjustment_2092849897_130993743_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ProcessVariablesAdjustment_2092849897_130993743_1_Attrs));

        /// <summary>
        /// Offline_PBDeviceInfoPage2_2125314952_738320675_1.
        /// </summary>
    public EDDMenuDataObject Offline_PBDeviceInfoPage2_2125314952_738320675_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_PBDeviceInfoPage2_2125314952_738320675_1_Attrs));

        /// <summary>
        /// Offline_ProcessAdjustmentPage_2132392284_2092849897_1.
        /// </summary>
    public EDDMenuDataObject Offline_ProcessAdjustmentPage_2132392284_2092849897_1 = 
            new EDDMenuDataObject(new AttributesProvider(Offline_ProcessAdjustmentPage_2132392284_2092849897_1_Attrs));

        /// <summary>
        /// Root_Image.
        /// </summary>
    public EDDImageDataObject Root_Image = 
            new EDDImageDataObject(new AttributesProvider(Root_Image_Attrs));

        /// <summary>
        /// Download_Root.
        /// </summary>
    public EDDMenuDataObject Download_Root = 
            new EDDMenuDataObject(new AttributesProvider(Download_Root_Attrs));

        /// <summary>
        /// Download_Dataset_Clone.
        /// </summary>
    public EDDMenuDataObject Download_Dataset_Clone = 
            new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Clone_Attrs));

        /// <summary>
        /// Download_Dataset_Restore.
        /// </summary>
    public EDDMenuDataObject Download_Dataset_Restore = 
            new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_Attrs));

        /// <summary>
        /// Download_Dataset_Restore_NotSameDevice.
        /// </summary>
    public EDDMenuDataObject Download_Dataset_Restore_NotSameDevice = 
            new EDDMenuDataObject(new AttributesProvider(Download_Dataset_Restore_NotSameDevice_Attrs));

        /// <summary>
        /// Upload_Root.
        /// </summary>
    public EDDMenuDataObject Upload_Root = 
            new EDDMenuDataObject(new AttributesProvider(Upload_Root_Attrs));

        /// <summary>
        /// AnalogOutput_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject AnalogOutput_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_1_Attrs));

        /// <summary>
        /// AnalogOutput_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject AnalogOutput_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogOutput_Menu_Instance_2_Attrs));

        /// <summary>
        /// Supervision_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Supervision_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Supervision_Menu_Instance_1_Attrs));

        /// <summary>
        /// WirelessLAN_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject WirelessLAN_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(WirelessLAN_Menu_Instance_1_Attrs));

        /// <summary>
        /// RedirectionConfiguration_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject RedirectionConfiguration_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(RedirectionConfiguration_Menu_Instance_1_Attrs));

        /// <summary>
        /// Display_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Display_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Display_Menu_Instance_1_Attrs));

        /// <summary>
        /// DigitalOutput_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject DigitalOutput_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_1_Attrs));

        /// <summary>
        /// DigitalOutput_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject DigitalOutput_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(DigitalOutput_Menu_Instance_2_Attrs));

        /// <summary>
        /// CDIEthernet_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject CDIEthernet_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(CDIEthernet_Menu_Instance_1_Attrs));

        /// <summary>
        /// SystemUnit_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject SystemUnit_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(SystemUnit_Menu_Instance_1_Attrs));

        /// <summary>
        /// Totalizer_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Totalizer_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_1_Attrs));

        /// <summary>
        /// Totalizer_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject Totalizer_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_2_Attrs));

        /// <summary>
        /// Totalizer_Menu_Instance_3.
        /// </summary>
    public EDDMenuDataObject Totalizer_Menu_Instance_3 = 
            new EDDMenuDataObject(new AttributesProvider(Totalizer_Menu_Instance_3_Attrs));

        /// <summary>
        /// Physical_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Physical_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Physical_Menu_Instance_1_Attrs));

        /// <summary>
        /// Trend_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Trend_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Trend_Menu_Instance_1_Attrs));

        /// <summary>
        /// DigitalInput_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject DigitalInput_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_1_Attrs));

        /// <summary>
        /// DigitalInput_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject DigitalInput_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(DigitalInput_Menu_Instance_2_Attrs));

        /// <summary>
        /// Flow_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Flow_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Flow_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject ModuleInfo_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_1_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject ModuleInfo_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_2_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_3.
        /// </summary>
    public EDDMenuDataObject ModuleInfo_Menu_Instance_3 = 
            new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_3_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_4.
        /// </summary>
    public EDDMenuDataObject ModuleInfo_Menu_Instance_4 = 
            new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_4_Attrs));

        /// <summary>
        /// ModuleInfo_Menu_Instance_5.
        /// </summary>
    public EDDMenuDataObject ModuleInfo_Menu_Instance_5 = 
            new EDDMenuDataObject(new AttributesProvider(ModuleInfo_Menu_Instance_5_Attrs));

        /// <summary>
        /// ManufacturerTrdHeader_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject ManufacturerTrdHeader_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(ManufacturerTrdHeader_Menu_Instance_1_Attrs));

        /// <summary>
        /// Device_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Device_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Device_Menu_Instance_1_Attrs));

        /// <summary>
        /// Standard_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject Standard_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(Standard_Menu_Instance_1_Attrs));

        /// <summary>
        /// AnalogInput_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject AnalogInput_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_1_Attrs));

        /// <summary>
        /// AnalogInput_Menu_Instance_2.
        /// </summary>
    public EDDMenuDataObject AnalogInput_Menu_Instance_2 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_2_Attrs));

        /// <summary>
        /// AnalogInput_Menu_Instance_3.
        /// </summary>
    public EDDMenuDataObject AnalogInput_Menu_Instance_3 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_3_Attrs));

        /// <summary>
        /// AnalogInput_Menu_Instance_4.
        /// </summary>
    public EDDMenuDataObject AnalogInput_Menu_Instance_4 = 
            new EDDMenuDataObject(new AttributesProvider(AnalogInput_Menu_Instance_4_Attrs));

        /// <summary>
        /// MIDSensor_Menu_Instance_1.
        /// </summary>
    public EDDMenuDataObject MIDSensor_Menu_Instance_1 = 
            new EDDMenuDataObject(new AttributesProvider(MIDSensor_Menu_Instance_1_Attrs));

        /// <summary>
        /// PrintControl_HeartbeatPrintUtility.
        /// </summary>
    public EDDMenuDataObject PrintControl_HeartbeatPrintUtility = 
            new EDDMenuDataObject(new AttributesProvider(PrintControl_HeartbeatPrintUtility_Attr));
    }
}
