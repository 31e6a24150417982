/*
 * Supplies fixed attribute sets for seven device parameters of the DatasetParameterContainer
 * partial class: a reset selector, two order-code strings, a firmware version string, a
 * supported-languages bit set, a fieldbus type and a 32-bit licence code. Each private static
 * method builds and returns a new array of DataObjectDecoratorAttributeBase instances, with no
 * shared state and no required call order. Every array pairs value attributes (defaults, ranges,
 * enumerated lists or regex patterns) with a ConstraintAttribute that names a rule type. Other
 * parameters are referenced only through string names in DependencyAttribute and
 * RefreshParametersAttribute.
 */
using System;

using CoDIA.Extension.Frameworks.DataObjects.Framework;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies;
using CoDIA.Extension.Model;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceDescription;

using CoDIA.Extension.Frameworks.DataObjects.RulesAndDependencies;
using CoDIA.Extension.Frameworks.DataObjects.TableColumnLayout;
using CoDIA.Extension.Frameworks.DataObjects.TableColumnLayout.DataObjects;

using CoDIA.Extension.Frameworks.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Profibus.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Hart.ProtocolSpecific;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReconnection;
using CoDIA.Extension.Frameworks.EDDDataObjects.DeviceReconnection.DataExchange;
using DeviceModel.Rules;
using CoDIA.Extension.Frameworks.EDDDataObjects.RulesAndDependencies.EIComponents;
using CoDIA.Extension.Frameworks.DataObjects.Constraints;
using CoDIA.Extension.Frameworks.DataObjects.DataObjects.Attributes;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolActions.Hart;
using CoDIA.Extension.Frameworks.DataObjects.ProtocolSpecific.Generic;
using DeviceModel.ActionsAndMethods;
using DeviceModel.XmlContent.GenericDDContent;
using DeviceModel.XmlContent;
using CoDIA.Extension.Model.Extensions.Attributes;
using DeviceModel.StaticControlVisibility;
using CoDIA.Extension.Frameworks.DataObjects.Rules;
using DeviceModel.Rules.StaticControlVisibility;
using CoDIA.Extension.Frameworks.DataObjects;
using UnitConversion;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  #region General - Reset

  #region STD_ResetLevel_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the reset-level selector: a U16 default with a
    /// DynamicEDDEnumeratedListAttribute over ResetLevel_ENUM16 and the EDDEnumValidationRule
    /// constraint. The default number is not interpreted here. Of the seven methods it alone has a
    /// RefreshParametersAttribute with a leading numeric argument, and its dependency list names
    /// three parameters where the others name only STD_LockingState_1 or none. Its #region opens
    /// outside the class braces and its #endregion sits inside them, which preprocessor regions
    /// allow.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ResetLevel_1_Attrs()
    {
      // A new array is created on every call, so a caller that changes it or its elements does not
      // alter what the next call returns. The refresh list includes STD_ResetLevel_1 itself among
      // the other names. Its entries are string literals the compiler does not check against
      // parameter names, so renaming a parameter elsewhere leaves its entry here unchanged. The
      // label and help attributes take a resource class name, a resource key, an identifier string
      // and two literal texts.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute( ),
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 107 ),
          new ConstantHelpLinkAttribute( "STD_ResetLevel_1_1.html" ),
          new ConstantU16DefaultAttribute( 32823 ),
          new DynamicEDDEnumeratedListAttribute( typeof(ResetLevel_ENUM16) ),
          new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
          new DependencyAttribute( typeof(STD_ResetLevel_1_GlobalDep), new string[]{"LocalUserLevel","Dev_SDatImageAvailable_1","STD_LockingState_1"} ),
          new RefreshParametersAttribute( 40000, new string[]{ "STD_CustomizedData_1", "STD_ResetLevel_1","Dev_PlantSection_1", "PHYS_InstallDate_1", "AOPA_PVDecimalPoint_1", "AOPA_PVDecimalPoint_2", "TOT_LoLoLim_1", "TOT_LoLoLim_2", "TOT_LoLoLim_3", "PHYS_Message_1", "FLOW_Out5Offset_1", "AOPA_OutUpperRangeValue_1", "AOPA_OutUpperRangeValue_2", "DISP_InputSelector02_1", "DOPA_BatchOperation_1", "DOPA_BatchOperation_2", "DOPA_Strategy_1", "DOPA_Strategy_2", "DIPA_FailSafeType_1", "DIPA_FailSafeType_2", "WLAN_Mode_1", "FLOW_Out3Offset_1", "SU_VolumeFlow_1", "STD_UDLOperationCode_1", "DIPA_Channel_1", "DIPA_Channel_2", "SU_CorrVolumeFlow_1", "FLOW_Out1Offset_1", "AOPA_SimulateStatus_1", "AOPA_SimulateStatus_2", "SPV_EventClassElectrodeVoltage_1", "DISP_FreeText_1", "DOPA_TagDesc_1", "DOPA_TagDesc_2", "SU_CorrVolume_1", "DOPA_FailSafeType_1", "DOPA_FailSafeType_2", "AOPA_InChannel_1", "AOPA_InChannel_2", "DOPA_AlertKey_1", "DOPA_AlertKey_2", "MID_TemperatureMode_1", "AIPA_AlertKey_1", "AIPA_AlertKey_2", "AIPA_AlertKey_3", "AIPA_AlertKey_4", "AIPA_SimulateEnabled_1", "AIPA_SimulateEnabled_2", "AIPA_SimulateEnabled_3", "AIPA_SimulateEnabled_4", "TOT_ActualMode_1", "TOT_ActualMode_2", "TOT_ActualMode_3", "DOPA_BatchRUP_1", "DOPA_BatchRUP_2", "DISP_Language_1", "PHYS_AlertKey_1", "TOT_CurrentStateAlarmSum_1", "TOT_CurrentStateAlarmSum_2", "TOT_CurrentStateAlarmSum_3", "AOPA_FailSafeValue_1", "AOPA_FailSafeValue_2", "AOPA_SimulateValue_1", "AOPA_SimulateValue_2", "SPV_Diag833_SevStatusClass_1", "AIPA_BatchID_1", "AIPA_BatchID_2", "AIPA_BatchID_3", "AIPA_BatchID_4", "DIPA_Invert_1", "DIPA_Invert_2", "TOT_AlertKey_1", "TOT_AlertKey_2", "TOT_AlertKey_3", "FLOW_Out7Offset_1", "AOPA_AlertKey_1", "AOPA_AlertKey_2", "TOT_BatchOperation_1", "TOT_BatchOperation_2", "TOT_BatchOperation_3", "SPV_Diag834_SevStatusClass_1", "CDIIP_WebserverOnOff_1", "FLOW_Out7Scale_1", "AOPA_Strategy_1", "AOPA_Strategy_2", "HB_InputSelector3_1", "AIPA_OutUpperRangeValue_1", "AIPA_OutUpperRangeValue_2", "AIPA_OutUpperRangeValue_3", "AIPA_OutUpperRangeValue_4", "TOT_BatchRUP_1", "TOT_BatchRUP_2", "TOT_BatchRUP_3", "STD_AccessCode_1", "AOPA_TagDesc_1", "AOPA_TagDesc_2", "AIPA_OutDecimalPoint_1", "AIPA_OutDecimalPoint_2", "AIPA_OutDecimalPoint_3", "AIPA_OutDecimalPoint_4", "TOT_Unit_1", "TOT_Unit_2", "TOT_Unit_3", "DISP_Value01_0Percent_1", "TOT_TagDesc_1", "TOT_TagDesc_2", "TOT_TagDesc_3", "DOPA_OutChannel_1", "DOPA_OutChannel_2", "TOT_Set_1", "TOT_Set_2", "TOT_Set_3", "AOPA_FailSafeTime_1", "AOPA_FailSafeTime_2", "SPV_Diag302_SevStatusClass_1", "FLOW_In3DampingTime_1", "AOPA_BatchOperation_1", "AOPA_BatchOperation_2", "DIPA_BatchOperation_1", "DIPA_BatchOperation_2", "DIPA_SimulateEnabled_1", "DIPA_SimulateEnabled_2", "WLAN_OperatingChannel_1", "DISP_DecimalPlaces03_1", "TOT_Mode_1", "TOT_Mode_2", "TOT_Mode_3", "DOPA_FailSafeValue_1", "DOPA_FailSafeValue_2", "FLOW_ReferenceDensityComp_1", "TOT_FailSafeMode_1", "TOT_FailSafeMode_2", "TOT_FailSafeMode_3", "SU_Mass_1", "HB_TrendInterval_1", "DISP_MainMeasFormat_1", "AOPA_PVUpperRangeValue_1", "AOPA_PVUpperRangeValue_2", "FLOW_LowFlowLimit_1", "WLAN_SecurityPassphrase_1", "SPV_EventClassFlowMonitoring_1", "FLOW_In5DampingTime_1", "AOPA_BatchRUP_1", "AOPA_BatchRUP_2", "AIPA_OutUnitText_1", "AIPA_OutUnitText_2", "AIPA_OutUnitText_3", "AIPA_OutUnitText_4", "PHYS_CondStatusDiag_1", "AIPA_OutUnit_1", "AIPA_OutUnit_2", "AIPA_OutUnit_3", "AIPA_OutUnit_4", "TOT_BatchID_1", "TOT_BatchID_2", "TOT_BatchID_3", "AIPA_FailSafeValue_1", "AIPA_FailSafeValue_2", "AIPA_FailSafeValue_3", "AIPA_FailSafeValue_4", "WLAN_Name_1", "TOT_AlarmHys_1", "TOT_AlarmHys_2", "TOT_AlarmHys_3", "SPV_EventClassCoilNotStable_1", "DIPA_TargetMode_1", "DIPA_TargetMode_2", "FLOW_Out6Offset_1", "MTRDPA_TagDesc_1", "DISP_DampingTime_1", "HB_InputSelector2_1", "AIPA_HiHiLim_1", "AIPA_HiHiLim_2", "AIPA_HiHiLim_3", "AIPA_HiHiLim_4", "MID_FilterDepthMedian_1", "DOPA_FailSafeTime_1", "DOPA_FailSafeTime_2", "DISP_InputSelector01_1", "AIPA_SimulateStatus_1", "AIPA_SimulateStatus_2", "AIPA_SimulateStatus_3", "AIPA_SimulateStatus_4", "CDIIP_WebserverLoginPage_1", "AIPA_LoLim_1", "AIPA_LoLim_2", "AIPA_LoLim_3", "AIPA_LoLim_4", "DIPA_Strategy_1", "DIPA_Strategy_2", "DOPA_PermittedMode_1", "DOPA_PermittedMode_2", "DISP_Contrast_1", "TOT_BatchPhase_1", "TOT_BatchPhase_2", "TOT_BatchPhase_3", "SU_Conductivity_1", "DISP_AlternatingTime_1", "PHYS_Descriptor_1", "DIPA_FailSafeValue_1", "DIPA_FailSafeValue_2", "WLAN_EnableWLAN_1", "DIPA_AlertKey_1", "DIPA_AlertKey_2", "AOPA_BatchID_1", "AOPA_BatchID_2", "FLOW_MeasVarMonitoringSelector_1", "SU_Density_1", "SPV_ClearEventList_1", "DISP_InputSelector03_1", "SPV_EventClassCoilElectrode_1", "TOT_Channel_1", "TOT_Channel_2", "TOT_Channel_3", "AIPA_TagDesc_1", "AIPA_TagDesc_2", "AIPA_TagDesc_3", "AIPA_TagDesc_4", "AIPA_HiLim_1", "AIPA_HiLim_2", "AIPA_HiLim_3", "AIPA_HiLim_4", "DISP_SeparationCharacter_1", "DISP_BackLight_1", "AOPA_OutUnit_1", "AOPA_OutUnit_2", "AIPA_OutLowerRangeValue_1", "AIPA_OutLowerRangeValue_2", "AIPA_OutLowerRangeValue_3", "AIPA_OutLowerRangeValue_4", "AIPA_PVLowerRangeValue_1", "AIPA_PVLowerRangeValue_2", "AIPA_PVLowerRangeValue_3", "AIPA_PVLowerRangeValue_4", "AOPA_OutLowerRangeValue_1", "AOPA_OutLowerRangeValue_2", "PHYS_Strategy_1", "FLOW_LinearExpansionCoeff_1", "AIPA_Channel_1", "AIPA_Channel_2", "AIPA_Channel_3", "AIPA_Channel_4", "CDIIP_WebserverLanguage_1", "FLOW_InstallationDirection_1", "CDIIP_DHCPClientOnOff_1", "WLAN_AntennaSelect_1", "TOT_PresetQuantity_1", "TOT_PresetQuantity_2", "TOT_PresetQuantity_3", "DOPA_SimulateValueDigital_1", "DOPA_SimulateValueDigital_2", "AIPA_BatchOperation_1", "AIPA_BatchOperation_2", "AIPA_BatchOperation_3", "AIPA_BatchOperation_4", "AOPA_TargetMode_1", "AOPA_TargetMode_2", "DISP_DecimalPlaces01_1", "HB_InputSelector1_1", "FLOW_SquareExpansionCoeff_1", "CDIIP_DeviceStandardGateway_1", "MTRDPA_TargetMode_1", "SPV_EventClassCoilSignal_1", "Dev_CustomerName_1", "TOT_HiHiLim_1", "TOT_HiHiLim_2", "TOT_HiHiLim_3", "AIPA_AlarmHys_1", "AIPA_AlarmHys_2", "AIPA_AlarmHys_3", "AIPA_AlarmHys_4", "SPV_EventClassCoilBalance_1", "FLOW_Out6Scale_1", "SPV_AlarmDelay_1", "AOPA_PVLowerRangeValue_1", "AOPA_PVLowerRangeValue_2", "AIPA_TargetMode_1", "AIPA_TargetMode_2", "AIPA_TargetMode_3", "AIPA_TargetMode_4", "MID_ECCRepetitionTime_1", "AOPA_BatchPhase_1", "AOPA_BatchPhase_2", "DOPA_InChannel_1", "DOPA_InChannel_2", "TOT_TargetMode_1", "TOT_TargetMode_2", "TOT_TargetMode_3", "DISP_Value03_100Percent_1", "WLAN_SubNetID_1", "FLOW_FlowMonitoringSelector_1", "SPV_Diag862_SevStatusClass_1", "SPV_Diag835_SevStatusClass_1", "AIPA_PVUpperRangeValue_1", "AIPA_PVUpperRangeValue_2", "AIPA_PVUpperRangeValue_3", "AIPA_PVUpperRangeValue_4", "TOT_HiLim_1", "TOT_HiLim_2", "TOT_HiLim_3", "DISP_DecimalPlaces04_1", "Dev_DateTimeFormat_1", "DOPA_BatchID_1", "DOPA_BatchID_2", "DOPA_Invert_1", "DOPA_Invert_2", "WLAN_Password_1", "AIPA_Strategy_1", "AIPA_Strategy_2", "AIPA_Strategy_3", "AIPA_Strategy_4", "AOPA_PVUnit_1", "AOPA_PVUnit_2", "MID_SystemFilterMode_1", "FLOW_Out4Offset_1", "AIPA_LoLoLim_1", "AIPA_LoLoLim_2", "AIPA_LoLoLim_3", "AIPA_LoLoLim_4", "PHYS_TagDesc_1", "DISP_MainMeasDesignation_1", "SU_Temperature_1", "TOT_LoLim_1", "TOT_LoLim_2", "TOT_LoLim_3", "AIPA_BatchRUP_1", "AIPA_BatchRUP_2", "AIPA_BatchRUP_3", "AIPA_BatchRUP_4", "DIPA_TagDesc_1", "DIPA_TagDesc_2", "HBT_ExternalDeviceInfo_1", "FLOW_Out5Scale_1", "DISP_DecimalPlaces02_1", "FLOW_Out1Scale_1", "WLAN_IPAddress_1", "DIPA_SimulateStatus_1", "DIPA_SimulateStatus_2", "DOPA_TargetMode_1", "DOPA_TargetMode_2", "DOPA_SimulateEnabled_1", "DOPA_SimulateEnabled_2", "PHYS_TargetMode_1", "MID_SystemFilterCIPDelimiter_1", "SPV_Diag832_SevStatusClass_1", "SU_Volume_1", "AIPA_BatchPhase_1", "AIPA_BatchPhase_2", "AIPA_BatchPhase_3", "AIPA_BatchPhase_4", "CDIIP_DeviceSubnetMask_1", "DISP_InputSelector04_1", "WLAN_UserName_1", "AOPA_OutDecimalPoint_1", "AOPA_OutDecimalPoint_2", "WLAN_SSIDLabel_1", "SPV_Diag937_SevStatusClass_1", "AOPA_SimulateEnabled_1", "AOPA_SimulateEnabled_2", "FLOW_LowFlowHysteresis_1", "AOPA_IncreaseClose_1", "AOPA_IncreaseClose_2", "AIPA_LinType_1", "AIPA_LinType_2", "AIPA_LinType_3", "AIPA_LinType_4", "MID_ECCRecoveryTime_1", "FLOW_PressureShockSuppression_1", "AIPA_PVFTime_1", "AIPA_PVFTime_2", "AIPA_PVFTime_3", "AIPA_PVFTime_4", "MID_ECCDuration_1", "MID_ConductivityEnable_1", "MID_DensityMode_1", "MID_PowerLineSyncMode_1", "FLOW_Out2Offset_1", "DISP_Value03_0Percent_1", "FLOW_Out4Scale_1", "FLOW_Out2Scale_1", "FLOW_DensityForcing_1", "MID_EPDThreshold_1", "DIPA_BatchPhase_1", "DIPA_BatchPhase_2", "FLOW_MeasVarMonitoringDelay_1", "FLOW_ReferenceTemperature_1", "AOPA_OutChannel_1", "AOPA_OutChannel_2", "SPV_SimulationFailsafeMode_1", "DIPA_BatchID_1", "DIPA_BatchID_2", "TOT_Strategy_1", "TOT_Strategy_2", "TOT_Strategy_3", "MID_FixedDensity_1", "CDIIP_DeviceIPAddress_1", "AIPA_FailSafeType_1", "AIPA_FailSafeType_2", "AIPA_FailSafeType_3", "AIPA_FailSafeType_4", "DOPA_BatchPhase_1", "DOPA_BatchPhase_2", "AOPA_FailSafeType_1", "AOPA_FailSafeType_2", "MID_ECCOffOn_1", "FLOW_Out3Scale_1", "SPV_Diag531_SevStatusClass_1", "AIPA_SimulateValue_1", "AIPA_SimulateValue_2", "AIPA_SimulateValue_3", "AIPA_SimulateValue_4", "MTRDPA_Strategy_1", "FLOW_ConductivityTempCoeff_1", "HB_InputSelector4_1", "MID_EPDFullAdjustValue_1", "SPV_SimulationEvent_1", "DISP_Value01_100Percent_1", "FLOW_ReferenceDensity_1", "DOPA_SimulateStatus_1", "DOPA_SimulateStatus_2", "DIPA_SimulateValueDigital_1", "DIPA_SimulateValueDigital_2", "Dev_FluctuationLevel_1", "DIPA_BatchRUP_1", "DIPA_BatchRUP_2", "WLAN_SSIDSource_1", "MID_SystemFilterCIPDepth_1", "WLAN_SecurityMode_1", "MID_EPDEmptyAdjustValue_1", "SU_MassFlow_1", "MID_FlowFilter_1", "MTRDPA_AlertKey_1", "PHYS_PyTargetMode_1"} ),
          new ConstantLabelAttribute( "DeviceModelResources", "DeviceReset", "b7cbfc0b-d003-9990-be6a-697b4f332c4a", "Device reset", "Auswahlparameter für die Resetebene" ),
          new ConstantHelpAttribute( "DeviceModelResources", "DeviceReset_TT", "9dd80de9-f2e8-a4ac-9ccf-bb4071193d76", "Reset the device configuration - either entirely or in part - to a defined state", "Auswahlparameter für die Resetebene" ),
          new UserLevelAttribute( 1, 2 ),
        };
    }

    #endregion

  }

  #endregion

  #region STD_ENPDeviceOrderCodeAPS1_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the first part of the extended order code, a string held to 20
    /// characters. EDDStringSizeAttribute(20) and the {0,20} quantifier in the pattern agree. The
    /// default is made only of dash characters, which the pattern accepts because '-' (U+002D) lies
    /// in U+0020–U+007E. Unlike the reset and licence parameters, it has no NotPersistentAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderCodeAPS1_1_Attrs()
    {
      // The pattern is anchored with ^ and $, so the whole value must match: zero to twenty
      // characters, each in U+0020–U+007E or U+00A1–U+00FF, and the literal space inside the class
      // repeats U+0020. A character in U+007F–U+00A0 or above U+00FF fails the match, and an empty
      // string matches because the lower bound is zero. StringRegexValidationMatchRule is the
      // constraint type named with it.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 119 ),
          new ConstantHelpLinkAttribute( "STD_ENPDeviceOrderCodeAPS1_1_1.html" ),
          new ConstantStringDefaultAttribute( "--------------------" ),
          new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" ),
          new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
          new EDDStringSizeAttribute( 20 ),
          new DependencyAttribute( typeof(STD_ENPDeviceOrderCodeAPS1_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
          new ConstantLabelAttribute( "DeviceModelResources", "ExtendedOrderCodeX_1", "161e3736-1247-f3d1-d72e-f65f56cfc88c", "Extended order code 1", "no description available" ),
          new ConstantHelpAttribute( "DeviceModelResources", "ExtendedOrderCode1_TT", "ef13382b-3743-e5c5-0109-2447310a7fd4", "Shows the 1st part of the extended order code", "no description available" ),
          new UserLevelAttribute( 1, 3 ),
        };
    }

  }

  #endregion

  #region STD_LanguagesSupported_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the supported-languages value: a 32-bit default with a
    /// ConstantEDDBitEnumeratedListAttribute over LanguagesSupported_BIT_ENUM32 and the
    /// EDDBitEnumValidationRule constraint. The default is given as one number and is not split
    /// into bits here. It has no ConstantHelpAttribute. It takes UserLevelValidityAttribute with a
    /// single argument instead of the two-argument UserLevelAttribute.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LanguagesSupported_1_Attrs()
    {
      // DeviceReadableWritableAttribute receives true then false; the fieldbus type and firmware
      // version have the same pair, while the other four methods omit the attribute.
      // NotPersistentAttribute is also present here, as on the reset and licence parameters.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute( ),
          new DeviceReadableWritableAttribute( true, false ),
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 99 ),
          new ConstantHelpLinkAttribute( "" ),
          new ConstantU32DefaultAttribute( 1830911 ),
          new ConstantEDDBitEnumeratedListAttribute( typeof(LanguagesSupported_BIT_ENUM32) ),
          new ConstraintAttribute( typeof(EDDBitEnumValidationRule) ),
          new ConstantLabelAttribute( "DeviceModelResources", "LanguagesSupported", "2b326a6f-2472-ecf2-a7df-c5f2f5a9caaa", "Languages supported", "no description available" ),
          new UserLevelValidityAttribute( 1 ),
        };
    }

  }

  #endregion

  #region STD_LicenseCode_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the 32-bit licence code entry. The range covers the whole uint
    /// domain, from 0 to UInt32.MaxValue (4294967295), so any uint value lies within the bounds
    /// handed to the U32MinMaxRule constraint. No default attribute is given, whereas every other
    /// method in this file supplies one.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_LicenseCode_1_Attrs()
    {
      // The (uint) cast gives the lower bound the same type as UInt32.MaxValue; without it the
      // literal 0 would be an int. The refresh list has no leading number and names three
      // parameters: the licence code itself and two overview parameters. These are string literals
      // the compiler does not check.
      return new DataObjectDecoratorAttributeBase[]
        {
          new NotPersistentAttribute( ),
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 126 ),
          new ConstantHelpLinkAttribute( "STD_LicenseCode_1_1.html" ),
          new ConstantRangeAttribute( (uint)0, UInt32.MaxValue ),
          new ConstraintAttribute( typeof(U32MinMaxRule) ),
          new DependencyAttribute( typeof(STD_LicenseCode_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
          new RefreshParametersAttribute( new string[]{"STD_LicenseCode_1", "STD_SWOptionActiveOverview_1", "STD_SWOptionEnabledOverview_1"} ),
          new ConstantLabelAttribute( "DeviceModelResources", "ActivateSWOption", "a4d0070c-df0c-b27e-6ec3-d1f5e674b526", "Activate SW option", "no description available" ),
          new ConstantHelpAttribute( "DeviceModelResources", "ActivateSWOption_TT", "f6e20ef8-fb02-925c-96e3-e1d7b2a278b7", "Enter the application package code or code of another re-ordered functionality to enable it", "no description available" ),
          new UserLevelAttribute( 1, 2 ),
        };
    }

  }

  #endregion

  #region STD_FieldbusType_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the fieldbus type: an 8-bit default with an enumerated list
    /// over FieldbusType_ENUM8 and the EDDEnumValidationRule constraint. Where the reset level uses
    /// DynamicEDDEnumeratedListAttribute, this one uses the Constant variant. The default number is
    /// not interpreted here.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_FieldbusType_1_Attrs()
    {
      // It carries DeviceReadableWritableAttribute(true, false) but has no DependencyAttribute and
      // no ConstantHelpAttribute. Its UserLevelValidityAttribute gets 3, where the languages and
      // firmware parameters pass 1.
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute( true, false ),
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 10 ),
          new ConstantHelpLinkAttribute( "" ),
          new ConstantU8DefaultAttribute( 5 ),
          new ConstantEDDEnumeratedListAttribute( typeof(FieldbusType_ENUM8) ),
          new ConstraintAttribute( typeof(EDDEnumValidationRule) ),
          new ConstantLabelAttribute( "DeviceModelResources", "FieldbusType", "87bf0304-e9ef-b1ae-9bd2-e6f183331944", "Fieldbus Type", "no description available" ),
          new UserLevelValidityAttribute( 3 ),
        };
    }

  }

  #endregion

  #region STD_ENPDeviceOrderIdent_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the device order code string. Its pattern, size, constraint and
    /// dependency match the extended order code method above. It differs only in slot number, help
    /// link, default text, and label and help resources.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceOrderIdent_1_Attrs()
    {
      // The default is the text "- none -" followed by trailing spaces, which the pattern allows
      // since a space is U+0020. The regex counts those spaces too, so the whole default must stay
      // within twenty characters to match {0,20}.
      return new DataObjectDecoratorAttributeBase[]
        {
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 93 ),
          new ConstantHelpLinkAttribute( "STD_ENPDeviceOrderIdent_1_1.html" ),
          new ConstantStringDefaultAttribute( "- none -            " ),
          new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,20}$" ),
          new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
          new EDDStringSizeAttribute( 20 ),
          new DependencyAttribute( typeof(STD_ENPDeviceOrderIdent_1_GlobalDep), new string[]{"STD_LockingState_1"} ),
          new ConstantLabelAttribute( "DeviceModelResources", "OrderCodeX", "fdbaf0f6-bcbf-af7e-a9ce-b101c5a8be93", "Order code", "no description available" ),
          new ConstantHelpAttribute( "DeviceModelResources", "OrderCode_TT", "e021f8d5-affe-9297-a1c3-ecb6e6ab86c3", "Shows the device order code", "no description available" ),
          new UserLevelAttribute( 1, 3 ),
        };
    }

  }

  #endregion

  #region STD_ENPDeviceFirmwareRevision_1

  partial class DatasetParameterContainer
  {
    /// <summary>
    /// Builds the attribute set for the firmware version string, held to 8 characters. The size,
    /// the pattern and the default agree: "02.00" is five characters, and three trailing spaces
    /// bring it to 8, the upper bound of {0,8}. One more character in the default would make it
    /// fail its own pattern.
    /// </summary>
    private static DataObjectDecoratorAttributeBase[] STD_ENPDeviceFirmwareRevision_1_Attrs()
    {
      // The character classes and anchors are the same as in the order-code patterns, with the
      // quantifier cut to {0,8}. Unlike the two order-code strings, it has no DependencyAttribute.
      // It pairs DeviceReadableWritableAttribute(true, false) with UserLevelValidityAttribute(1).
      return new DataObjectDecoratorAttributeBase[]
        {
          new DeviceReadableWritableAttribute( true, false ),
          new CommunicationConfigPROFIBUSSlotAttribute( 32, 87 ),
          new ConstantHelpLinkAttribute( "STD_ENPDeviceFirmwareRevision_1_1.html" ),
          new ConstantStringDefaultAttribute( "02.00   " ),
          new ConstantStringValidationRegexAttribute( @"^[\u0020-\u007E \u00A1-\u00FF]{0,8}$" ),
          new ConstraintAttribute( typeof(StringRegexValidationMatchRule) ),
          new EDDStringSizeAttribute( 8 ),
          new ConstantLabelAttribute( "DeviceModelResources", "FirmwareVersion", "2132365a-394e-290b-1a42-1225ef87c8b8", "Firmware version", "no description available" ),
          new ConstantHelpAttribute( "DeviceModelResources", "FirmwareVersion_TT", "04125c52-3e78-1f08-1524-11401a0aabdf", "Shows the device firmware version installed", "no description available" ),
          new UserLevelValidityAttribute( 1 ),
        };
    }

  }

  #endregion

}
