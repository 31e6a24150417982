/*
 * Pairs a fixed set of unsigned codes with localized, number-prefixed labels, plus an Off choice,
 * and hands them out as one list. The nested uint enum holds the raw value of each choice. GetList
 * wraps every enum member in an EnumListItem together with a LocalizedString that carries the
 * visible label. The enum declaration and the array in GetList are two separately written lists
 * kept in the same order. Nothing is cached or shared between calls, so any number of calls in any
 * order yields equal lists.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  using System;
  using System.Collections.Generic;
  using System.Diagnostics.CodeAnalysis;
  using global::CoDIA.Extension.EDDDataTypes.List;
  using global::CoDIA.Extension.EDDDataTypes.ListItem;
  using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
  using global::CoDIA.Infrastructure.Localization;

  /// <summary>
  /// Implements IEDDEnumerationListProvider by way of GetList and adds the nested enum as the
  /// source of item values. The class declares no fields and no constructor, so an instance carries
  /// no state and every instance returns equal content.
  /// </summary>
  public class DiagCodeSimulation_ENUM32 : IEDDEnumerationListProvider
  {
    #region ##ZENBEFEN## METHOD: GetList

    /// <summary>
    /// Silences analyzer rule CRS0032 of category "ZenbeFen.Style" for this enum declaration only.
    /// Removing it only brings that build-time message back, because the attribute has no effect on
    /// how the enum or GetList behave at run time.
    /// </summary>
    [SuppressMessage(
      "ZenbeFen.Style", "CRS0032", Justification="Posible to ignore with the developer.")]
    public enum DiagCodeSimulation_ENUM32_List : uint
    {
      /// <summary>
      /// Off is the only member whose label in GetList carries no number prefix, and it is placed
      /// first there. Its value 33004 is nonzero, so default(DiagCodeSimulation_ENUM32_List), which
      /// is 0, equals no member and would not match any list item.
      /// </summary>
      DiagCodeSimulation_Off = 33004,
      /// <summary>
      /// The text the user sees for this member is "043 SensorShortcircuit", taken from the
      /// LocalizedString in GetList and not from the member name. Renaming a member therefore
      /// changes no label, and editing a label changes no value, as long as the cast in GetList
      /// still names the same member.
      /// </summary>
      NotCategorized_CoilBalance_1_go = 22216704,
      NotCategorized_MemoryHardwareErrorSensor_1_go = 15138816,
      /// <summary>
      /// Three entries share the label word MemoryContent ("083", "283", "383") and still get
      /// distinct resource keys, because each key starts with its number prefix, for example
      /// "083MemoryContent" against "283MemoryContent".
      /// </summary>
      NotCategorized_MemoryContentErrorSensor_1_go = 10485760,
      NotCategorized_CoatingDetected_1_go = 63963136,
      NotCategorized_ConductivityFailed_1_go = 59375616,
      NotCategorized_CoilResistanceTooHigh_1_go = 47710208,
      NotCategorized_MeasTempCircOpen_1_go = 13959168,
      NotCategorized_CoilOpen_1_go = 18612224,
      NotCategorized_UnknownError_1_go = 21692416,
      NotCategorized_IncompatibleSWConfiguration_1_go = 6750208,
      NotCategorized_IncompatibleHWConfiguration_1_go = 7012352,
      NotCategorized_ISMDiagCommunicationError_1_go = 21561344,
      /// <summary>
      /// This member and the three that follow all show "MainElectronicFailure" and are told apart
      /// only by the prefixes 270, 271, 272 and 273. Dropping the prefix from a key would make
      /// those keys collide in the DeviceModelResources set.
      /// </summary>
      NotCategorized_ROMDefectOnMB_1_go = 8126464,
      NotCategorized_RAMDefectOnMB_1_go = 8192000,
      /// <summary>
      /// Shares its description text with NotCategorized_InternalCriticalISEMError_1_go, but the
      /// labels differ ("272 MainElectronicFailure" against "372 SensorElectronicISEMFaulty"). Only
      /// the key and label tell the two apart in the list.
      /// </summary>
      NotCategorized_InternalCriticalError_1_go = 7929856,
      NotCategorized_MemoryHardwareError_1_go = 9961472,
      NotCategorized_ROMDefectOnIOModule_1_go = 7995392,
      NotCategorized_RAMDefectOnIOModule_1_go = 8060928,
      NotCategorized_MemoryContentErrorPWD_1_go = 14745600,
      NotCategorized_VerificationActive_1_go = 32374784,
      NotCategorized_MemoryContentErrorReset_1_go = 14811136,
      NotCategorized_InternalCriticalISEMError_1_go = 46858240,
      NotCategorized_MemoryContentErrorISEMPWD_1_go = 47251456,
      NotCategorized_ReferenceVoltage_1_go = 18415616,
      NotCategorized_ElectrodeSignalIntegrity_1_go = 48103424,
      /// <summary>
      /// Holds 66060288, the largest value in the enum. It fits the uint base type with room to
      /// spare, so the cast in GetList passes it through unchanged.
      /// </summary>
      NotCategorized_ISEMSupplyVoltage_1_go = 66060288,
      NotCategorized_MemoryHardwareErrorDAT_1_go = 23920640,
      NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go = 23986176,
      NotCategorized_MemoryContentDeviceStorageIncompatible_1_go = 42467328,
      NotCategorized_LastParaDownloadNotSuccessful_1_go = 9109504,
      NotCategorized_ParaDownloadProcessing_1_go = 33816576,
      /// <summary>
      /// With 262144 this is the smallest value in the enum, yet it sits in the middle of the
      /// declaration. That shows the order is not by value but by the label number, here 431
      /// between 412 and 437.
      /// </summary>
      NotCategorized_Trim_1_go = 262144,
      NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go = 6291456,
      NotCategorized_LastParaDownloadWithWarnings_1_go = 6946816,
      NotCategorized_PositiveZeroReturn_1_go = 9699328,
      NotCategorized_FieldbusOOSAlarm_1_go = 17629184,
      NotCategorized_SimulationFailsafe_1_go = 9437184,
      NotCategorized_SimulationFlow_1_go = 9633792,
      NotCategorized_FieldbusSimulationWarning_1_go = 17563648,
      /// <summary>
      /// Listed under the label "511 ISEMSettingsFaulty". Its position between "497" and "512"
      /// follows the label number, the same rule that places every other member.
      /// </summary>
      NotCategorized_MIDConfigurationError_1_go = 52166656,
      NotCategorized_MeasurementError_1_go = 18874368,
      NotCategorized_ElectrodeCleaningCircuitry_1_go = 22675456,
      NotCategorized_EPDNotAdjusted_1_go = 23789568,
      NotCategorized_IPAddressConflict_1_go = 21626880,
      NotCategorized_ElecTempTooHigh_1_go = 12779520,
      NotCategorized_ElecTempTooLow_1_go = 12648448,
      NotCategorized_FluidTempTooHigh_1_go = 12910592,
      NotCategorized_FluidTempTooLow_1_go = 12976128,
      NotCategorized_FlowMonitoring_1_go = 9502720,
      NotCategorized_InputSignal_1_go = 3211264,
      NotCategorized_CoilSymmetry_1_go = 22282240,
      NotCategorized_CoilNotStable_1_go = 18546688,
      NotCategorized_ElectrodeVoltage_1_go = 22347776,
      /// <summary>
      /// Ends the enum with the highest label number, "962 EmptyPipe". A member added anywhere in
      /// the enum appears in the list only if GetList also gets a matching EnumListItem. Nothing
      /// links the two lists automatically.
      /// </summary>
      NotCategorized_DensityMonitoring_1_go = 9568256,
    }

    /// <summary>
    /// Builds the result from literals on every call: one array of 55 EnumListItem objects wrapped
    /// in a new EnumItemsList. It takes no input and has no branches. The only state it reads is
    /// the enum's constant values, so repeated calls return lists with equal content but separate
    /// objects. A caller that changes the returned list cannot affect what a later call returns.
    /// </summary>
    public EnumItemsList GetList()
    {
      // Each item passes the member's value as a uint, which reads the enum's underlying value
      // unchanged because the enum is declared with base type uint. Each LocalizedString has the
      // same argument pattern: the resource set name "DeviceModelResources", a key that is the
      // label with its space removed (for example "270MainElectronicFailure" for "270
      // MainElectronicFailure"), a hyphenated identifier string, the label text, a description
      // that is often "no description available", and an empty object array. Off comes first, and
      // all remaining items follow the ascending label number from "043" to "962", matching the
      // enum's declaration order entry for entry. A new item keeps both lists in step by going
      // into both at the position its label number dictates.
      return new EnumItemsList(new IEnumListItem[] { 
        new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.DiagCodeSimulation_Off, new LocalizedString("DeviceModelResources", "Off", "bfbe21f9-dbd3-a795-89dd-c9d8bdb17386", "Off", "no description available", new object[0])), 
        new EnumListItem(0, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilBalance_1_go, new LocalizedString("DeviceModelResources", "043SensorShortcircuit", "9dbda1d9-c3ab-937c-8376-38ccd0f03345", "043 SensorShortcircuit", "no description available", new object[0])), 
        new EnumListItem(1, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorSensor_1_go, new LocalizedString("DeviceModelResources", "082DataStorage", "0d34101c-1be1-9456-4e80-4dcfde0e9e95", "082 DataStorage", "no description available", new object[0])), 
        new EnumListItem(2, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorSensor_1_go, new LocalizedString("DeviceModelResources", "083MemoryContent", "1e190536-3960-6455-7c6b-71bceb28c95b", "083 MemoryContent", "Memory content error on sensor eeprom. Only relevant for PCF.", new object[0])), 
        new EnumListItem(3, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoatingDetected_1_go, new LocalizedString("DeviceModelResources", "168BuildUpLimitExceeded", "b81c2e42-bcd1-9562-7343-6ccbd0166691", "168 BuildUpLimitExceeded", "no description available", new object[0])), 
        new EnumListItem(4, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConductivityFailed_1_go, new LocalizedString("DeviceModelResources", "169ConductivityMeasurementFailed", "fae52739-5022-f2f5-e8f2-b734108a0dfa", "169 ConductivityMeasurementFailed", "no description available", new object[0])), 
        new EnumListItem(5, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilResistanceTooHigh_1_go, new LocalizedString("DeviceModelResources", "170CoilResistance", "f6263232-94ca-6875-8380-3ec6eef89b7e", "170 CoilResistance", "no description available", new object[0])), 
        new EnumListItem(6, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasTempCircOpen_1_go, new LocalizedString("DeviceModelResources", "180TemperatureSensorDefective", "0ce6fd51-2f22-06ec-f6f9-a2b4d5fd9677", "180 TemperatureSensorDefective", "This event is to be set if the tempertaure measurement circuit is open", new object[0])), 
        new EnumListItem(7, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilOpen_1_go, new LocalizedString("DeviceModelResources", "181SensorConnection", "aaaa8ad0-bfeb-8852-78f7-09668793460e", "181 SensorConnection", "no description available", new object[0])), 
        new EnumListItem(8, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_UnknownError_1_go, new LocalizedString("DeviceModelResources", "201DeviceFailure", "7bb2c2c1-c8d0-5d86-848b-022b7588404a", "201 DeviceFailure", "There is an unkown error in the system.", new object[0])), 
        new EnumListItem(9, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleSWConfiguration_1_go, new LocalizedString("DeviceModelResources", "242SoftwareIncompatible", "2d112f4c-03fa-d9cb-f6e8-9b2f3b891902", "242 SoftwareIncompatible", "Mainboard SW and IPC Diagnose SW are not compatible", new object[0])), 
        new EnumListItem(10, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IncompatibleHWConfiguration_1_go, new LocalizedString("DeviceModelResources", "252ModulesIncompatible", "22153030-28e4-e5c9-f9d9-ae242e93109d", "252 ModulesIncompatible", "Mainboard HW and IPC Diagnose HW are not compatible (e.g. MB10_HART combined with PA_FF IO)", new object[0])), 
        new EnumListItem(11, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISMDiagCommunicationError_1_go, new LocalizedString("DeviceModelResources", "262SensorElectronicConnectionFaulty", "39948c7c-84b1-7d4f-1b5b-872037650c15", "262 SensorElectronicConnectionFaulty", "A communication error on ISM communication (communication between Proline 3 CPUmodem and ISM module) is detected.", new object[0])), 
        new EnumListItem(12, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "270MainElectronicFailure", "0f32e4e6-a7ad-9355-7989-5c9e63fa8098", "270 MainElectronicFailure", "The code on the CPU modem failed a CRC check. Access to program and constant data possibly corrupted.", new object[0])), 
        new EnumListItem(13, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnMB_1_go, new LocalizedString("DeviceModelResources", "271MainElectronicFailure", "0f32e4e6-a7ad-9355-7989-4e9e63fa8098", "271 MainElectronicFailure", "Ram on CPU modem is defective", new object[0])), 
        new EnumListItem(14, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalError_1_go, new LocalizedString("DeviceModelResources", "272MainElectronicFailure", "08f53638-e032-d9e0-f5d0-bfe1e11da56a", "272 MainElectronicFailure", "Internal critical error (used by ProToF Software)", new object[0])), 
        new EnumListItem(15, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareError_1_go, new LocalizedString("DeviceModelResources", "273MainElectronicFailure", "0712c644-0d48-04d7-c78d-6ed1eaeaab83", "273 MainElectronicFailure", "no description available", new object[0])), 
        new EnumListItem(16, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ROMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "275IOModuleXDefective", "0514df43-fd0c-5a90-739e-5ca6a3af8e98", "275 IOModuleXDefective", "The ROM on the IO module is defect. No access to program and constant data possible.", new object[0])), 
        new EnumListItem(17, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_RAMDefectOnIOModule_1_go, new LocalizedString("DeviceModelResources", "276IOModuleXFaulty", "0c25e4d9-87a6-5a90-739e-4ea6a3b18aa7", "276 IOModuleXFaulty", "Ram on IO module is defect.", new object[0])), 
        new EnumListItem(18, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorPWD_1_go, new LocalizedString("DeviceModelResources", "283MemoryContent", "012143d0-94db-5289-8a8d-7ec5b1faaa4e", "283 MemoryContent", "Drag - Indicator Memory corrupted.", new object[0])), 
        new EnumListItem(19, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_VerificationActive_1_go, new LocalizedString("DeviceModelResources", "302DeviceVerificationInProgress", "eef61d2f-3709-fad9-ebf3-cb451174119b", "302 DeviceVerificationInProgress", "no description available", new object[0])), 
        new EnumListItem(20, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorReset_1_go, new LocalizedString("DeviceModelResources", "311ElectronicFailure", "05df053a-3c48-abf5-c78a-71b1f02db18b", "311 ElectronicFailure", "A file needed for the Parameter Reset  is corrupted. Result: The concerned reset levels can not be triggered anymore. This is no problem, as long the customer is not forced to perform a reset (e.g. customer reset).", new object[0])), 
        new EnumListItem(21, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InternalCriticalISEMError_1_go, new LocalizedString("DeviceModelResources", "372SensorElectronicISEMFaulty", "636b9683-3d4b-02e0-b1b6-92010e4df90d", "372 SensorElectronicISEMFaulty", "Internal critical error (used by ProToF Software)", new object[0])), 
        new EnumListItem(22, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentErrorISEMPWD_1_go, new LocalizedString("DeviceModelResources", "373SensorElectronicISEMFaulty", "4e68987f-3756-e3f1-b7e0-a8fd1e4ddfcc", "373 SensorElectronicISEMFaulty", "Drag - Indicator Memory corrupted.", new object[0])), 
        new EnumListItem(23, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ReferenceVoltage_1_go, new LocalizedString("DeviceModelResources", "376SensorElectronicISEMFaulty", "f2def92f-2232-f4d3-e8ec-a7c8e626966e", "376 SensorElectronicISEMFaulty", "no description available", new object[0])), 
        new EnumListItem(24, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeSignalIntegrity_1_go, new LocalizedString("DeviceModelResources", "377SensorElectronicISEMFaulty", "837b4c49-3655-eeb8-b6b1-cd0d33711304", "377 SensorElectronicISEMFaulty", "no description available", new object[0])), 
        new EnumListItem(25, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ISEMSupplyVoltage_1_go, new LocalizedString("DeviceModelResources", "378SupplyVoltageISEMFaulty", "c1ed051e-365a-0d01-e17f-5379b5f6ad7e", "378 SupplyVoltageISEMFaulty", "Set if ISEM supply voltage is too low or high", new object[0])), 
        new EnumListItem(26, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryHardwareErrorDAT_1_go, new LocalizedString("DeviceModelResources", "382DataStorage", "c614b6f2-b5ab-843b-7e95-6ac1cff7a36e", "382 DataStorage", "no description available", new object[0])), 
        new EnumListItem(27, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_TDAT_ContentIncompatibeOrCorrupt_1_go, new LocalizedString("DeviceModelResources", "383MemoryContent", "e911f857-4b36-1dc8-fdf0-8ef54681686b", "383 MemoryContent", "Content of the TDAT does not fit to the device type.", new object[0])), 
        new EnumListItem(28, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MemoryContentDeviceStorageIncompatible_1_go, new LocalizedString("DeviceModelResources", "387HistoROMDataFaulty", "30868d70-9286-3f41-74ec-e53a1f77febe", "387 HistoROMDataFaulty", "Content of the DeviceStorage does not fit to the device type.", new object[0])), 
        new EnumListItem(29, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadNotSuccessful_1_go, new LocalizedString("DeviceModelResources", "410DataTransfer", "08f5225c-3a4f-02aa-d3d5-74d5a0f96c9c", "410 DataTransfer", "Last parameter download ended up with errors", new object[0])), 
        new EnumListItem(30, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ParaDownloadProcessing_1_go, new LocalizedString("DeviceModelResources", "412DownloadProcessing", "de182542-2cfc-fad3-e48e-77e0e1e89e8c", "412 DownloadProcessing", "This diagnostic is set while parameter download data are precessed in the device.", new object[0])), 
        new EnumListItem(31, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_Trim_1_go, new LocalizedString("DeviceModelResources", "431TrimX_1", "344c4a3d-545c-321b-180e-0629153494c4", "431 TrimX_1", "STD 150", new object[0])), 
        new EnumListItem(32, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ConfigurationSetIncompatibleToPresentSWVersion_1_go, new LocalizedString("DeviceModelResources", "437ConfigurationIncompatible", "e6ebfb33-0412-cf8d-371c-5ca394bf5146", "437 ConfigurationIncompatible", "Configuration Set (parameter values) is not compatible with the present software version. This can happen after software up/downgarde or change of mainboard.", new object[0])), 
        new EnumListItem(33, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_LastParaDownloadWithWarnings_1_go, new LocalizedString("DeviceModelResources", "438Dataset", "fdfd2e5f-d6d3-6072-7674-5ea7e3c087be", "438 Dataset", "Last parameter download ended up with warnings (parameters not avaiable)", new object[0])), 
        new EnumListItem(34, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_PositiveZeroReturn_1_go, new LocalizedString("DeviceModelResources", "453FlowOverride", "9168afc4-d0c9-9c75-9689-84d3ab0d994b", "453 FlowOverride", "no description available", new object[0])), 
        new EnumListItem(35, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusOOSAlarm_1_go, new LocalizedString("DeviceModelResources", "482FieldbusNotAutoAlarm", "e0de0537-10d8-8399-8b55-3ec7bc1e997b", "482 FieldbusNotAutoAlarm", "no description available", new object[0])), 
        new EnumListItem(36, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFailsafe_1_go, new LocalizedString("DeviceModelResources", "484SimulationFailureMode", "02f22b0b-0d4e-06f6-6d8f-6ccabce68db2", "484 SimulationFailureMode", "no description available", new object[0])), 
        new EnumListItem(37, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_SimulationFlow_1_go, new LocalizedString("DeviceModelResources", "485SimulationMeasuredVariable", "04103031-2c4d-03ec-af61-6accefe79692", "485 SimulationMeasuredVariable", "no description available", new object[0])), 
        new EnumListItem(38, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FieldbusSimulationWarning_1_go, new LocalizedString("DeviceModelResources", "497SimulationBlockOutput", "23012319-0c48-00e8-b0c5-d429539615a5", "497 SimulationBlockOutput", "no description available", new object[0])), 
        new EnumListItem(39, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MIDConfigurationError_1_go, new LocalizedString("DeviceModelResources", "511ISEMSettingsFaulty", "fc1f163f-fc48-e6ed-5e41-43aace2b9a6b", "511 ISEMSettingsFaulty", "MeasuringPreriod too small, ECC recoveryvtoo small", new object[0])), 
        new EnumListItem(40, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_MeasurementError_1_go, new LocalizedString("DeviceModelResources", "512SensorElectronicISEMFaulty", "fcde1234-fa30-06db-f5e7-a7c3f429a365", "512 SensorElectronicISEMFaulty", "Measurement error (used by Device Software)", new object[0])), 
        new EnumListItem(41, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeCleaningCircuitry_1_go, new LocalizedString("DeviceModelResources", "530ElectrodeCleaningIsRunning", "869275ab-3635-faeb-e6a8-b10a33850128", "530 ElectrodeCleaningIsRunning", "no description available", new object[0])), 
        new EnumListItem(42, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_EPDNotAdjusted_1_go, new LocalizedString("DeviceModelResources", "531EmptyPipeAdjustmentFaulty", "0d2c1b5a-2f43-09ef-1d6a-56b7c8e9a451", "531 EmptyPipeAdjustmentFaulty", "no description available", new object[0])), 
        new EnumListItem(43, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_IPAddressConflict_1_go, new LocalizedString("DeviceModelResources", "537Configuration", "71af71ea-d1d4-9582-8391-4575d410b32a", "537 Configuration", "An IP Address conflict has been detected.", new object[0])), 
        new EnumListItem(44, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "832ElectronicTemperatureTooHigh", "e3123551-1738-06f7-bba4-bb29e7f85fa4", "832 ElectronicTemperatureTooHigh", "Set, if the measured electronics temperature is too high", new object[0])), 
        new EnumListItem(45, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElecTempTooLow_1_go, new LocalizedString("DeviceModelResources", "833ElectronicTemperatureTooLow", "1e0c3055-0856-15c6-aed1-6dd0dabf9a79", "833 ElectronicTemperatureTooLow", "Set, if the measured electronics temperature is too low", new object[0])), 
        new EnumListItem(46, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooHigh_1_go, new LocalizedString("DeviceModelResources", "834ProcessTemperatureTooHigh", "0f10173f-3725-e4f5-ced4-3fd3dd1b7870", "834 ProcessTemperatureTooHigh", "Set, if the measured fluid temperature is too high", new object[0])), 
        new EnumListItem(47, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FluidTempTooLow_1_go, new LocalizedString("DeviceModelResources", "835ProcessTemperatureTooLow", "fc25034e-3914-12f4-6f46-70d0f2f95d9f", "835 ProcessTemperatureTooLow", "Set, if the measured fluid temperature is too low", new object[0])), 
        new EnumListItem(48, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_FlowMonitoring_1_go, new LocalizedString("DeviceModelResources", "842ProcessLimit", "a8c0bde3-d1e9-737a-4970-7c6d7e533224", "842 ProcessLimit", "Set, if FlowMonitoring detects low flow (Low Flow Cutoff)", new object[0])), 
        new EnumListItem(49, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_InputSignal_1_go, new LocalizedString("DeviceModelResources", "882InputSignal", "a89eb5df-c29a-8b19-1a0a-d35e66b72744", "882 InputSignal", "STD 150", new object[0])), 
        new EnumListItem(50, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilSymmetry_1_go, new LocalizedString("DeviceModelResources", "937SensorSymmetry", "adb1d1d1-e7d4-5e76-8686-7c29737b4241", "937 SensorSymmetry", "no description available", new object[0])), 
        new EnumListItem(51, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_CoilNotStable_1_go, new LocalizedString("DeviceModelResources", "938EMCInfluence", "639abad4-cde2-8451-6d71-135745821827", "938 EMCInfluence", "no description available", new object[0])), 
        new EnumListItem(52, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_ElectrodeVoltage_1_go, new LocalizedString("DeviceModelResources", "961ElectrodePotentialOutOfSpecification", "5b5d839f-a865-e2ee-c7db-872650840ddd", "961 ElectrodePotentialOutOfSpecification", "no description available", new object[0])), 
        new EnumListItem(53, (uint)DiagCodeSimulation_ENUM32_List.NotCategorized_DensityMonitoring_1_go, new LocalizedString("DeviceModelResources", "962EmptyPipe", "4bab9ee2-d9eb-ab6b-827d-5e2e7aa5473e", "962 EmptyPipe", "no description available", new object[0]))
      });
    }
    #endregion
  }
}
