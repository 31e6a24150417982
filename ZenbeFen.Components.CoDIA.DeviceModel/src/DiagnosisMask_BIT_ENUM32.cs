/*
 * Describes a 32-bit diagnosis mask as a bit enumeration: GetList returns one localized entry per
 * defined bit, and the nested uint enum repeats each bit value under a code name. Every value is a
 * single power of two and no two entries share a bit, so any set of conditions can be combined
 * into one mask by OR and read back with AND. The list and the enum are linked only by these
 * numeric values, because several enum names differ from their resource keys, such as Measurement
 * against MeasurementError.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
  /// <summary>
  /// Implements the bit variant of the list provider interface, which matches the single-bit values
  /// below; the selector lists in the other files use the plain enumeration provider.
  /// </summary>
  public class DiagnosisMask_BIT_ENUM32 : IEDDBitEnumerationListProvider
  {
    /// <summary>
    /// Builds a fresh list on every call, so two calls never return the same item instances. The
    /// first argument of each item is its position from 0 to 20 and the second is its bit value.
    /// </summary>
    public BitEnumItemsList GetList()
    {
      // The list is not ordered by bit. Positions 0 to 7 hold bits 24 to 31 (16777216 up to
      // 2147483648), positions 8 to 15 hold bits 16 to 23 (65536 up to 8388608), and positions 16
      // to 20 hold bits 7 to 11 (128 up to 2048). Bits 0 to 6 and 12 to 15 have no entry, so a
      // mask with only those bits set matches none of the 21 items.
      return new BitEnumItemsList(
        new BitEnumListItem(0,16777216,
          new LocalizedString("DeviceModelResources", @"HardwareElectrical", @"8b94c8c7-a173-8d1a-2554-206c42d7485c", "Hardware failure electronics", @"no description available")),
        new BitEnumListItem(1,33554432,
          new LocalizedString("DeviceModelResources", @"HardwareMechanical", @"9081c4c7-a173-8d1a-2554-286540e42e56", "Hardware failure mechanics", @"no description available")),
        new BitEnumListItem(2,67108864,
          new LocalizedString("DeviceModelResources", @"TemperatureMotor", @"a29ed24a-3f43-1e1e-224d-63754fe12468", "Temperature motor", @"no description available")),
        new BitEnumListItem(3,134217728,
          new LocalizedString("DeviceModelResources", @"TemperatureElectrical", @"97a3d8a4-a99c-7d8c-76ba-bfd1aee6355e", "Electronic temperature", @"no description available")),
        new BitEnumListItem(4,268435456,
          new LocalizedString("DeviceModelResources", @"MemoryChecksum", @"1e0a5f63-4947-3403-f945-425c56184af1", "Memory checksum error", @"no description available")),
        new BitEnumListItem(5,536870912,
          new LocalizedString("DeviceModelResources", @"MeasurementError", @"20306f68-3346-2327-282a-516e5b01b4e9", "Measurement error", @"no description available")),
        new BitEnumListItem(6,1073741824,
          new LocalizedString("DeviceModelResources", @"DeviceNotInitialized", @"6997c3e4-b194-7759-7cc2-bb3a4be64b62", "Device not initialized", @"no description available")),
        new BitEnumListItem(7,2147483648,
          new LocalizedString("DeviceModelResources", @"InitializationError", @"7898d7dc-8dab-6d85-9655-5d5058025154", "Initialization error", @"no description available")),
        new BitEnumListItem(8,65536,
          new LocalizedString("DeviceModelResources", @"ZeroPointError", @"1e176c68-4e25-081f-265a-33455c1149f6", "Zero point error", @"no description available")),
        new BitEnumListItem(9,131072,
          new LocalizedString("DeviceModelResources", @"PowerSupply", @"36226f53-593b-2b06-3de7-e9f9f08eb7f3", "Power supply", @"no description available")),
        new BitEnumListItem(10,262144,
          new LocalizedString("DeviceModelResources", @"ConfigurationInvalid", @"a19cc0da-8d9e-8752-9fc1-a56b4814482f", "Configuration invalid", @"no description available")),
        new BitEnumListItem(11,524288,
          new LocalizedString("DeviceModelResources", @"OnWarmstart", @"161e6e6c-373b-1c26-36eb-da00eb8eb6f2", "On warmstart", @"no description available")),
        new BitEnumListItem(12,1048576,
          new LocalizedString("DeviceModelResources", @"OnColdstart", @"022c6863-2349-161d-36eb-da00eb8eb6f2", "On coldstart", @"no description available")),
        new BitEnumListItem(13,2097152,
          new LocalizedString("DeviceModelResources", @"MaintenanceReq_LangNeutral", @"9978d1c8-997f-6b7b-8d95-c1cbbf559cc5", "Maintenance required", @"no description available")),
        new BitEnumListItem(14,4194304,
          new LocalizedString("DeviceModelResources", @"CharacterizationInvalid", @"0790abd0-be9a-8a7c-96aa-78cdc964a9ba", "Characterization invalid", @"no description available")),
        new BitEnumListItem(15,8388608,
          new LocalizedString("DeviceModelResources", @"IdentNumberViolation", @"9090c0c7-b0ae-7d52-91b9-b86738fa3e56", "Ident number violation", @"no description available")),
        new BitEnumListItem(16,128,
          new LocalizedString("DeviceModelResources", @"ExtensionAvailable", @"8188cacf-a27c-942e-1d55-5b385dfe1267", "More information available", @"no description available")),
        new BitEnumListItem(17,256,
          new LocalizedString("DeviceModelResources", @"DIAMaintenanceAlarm", @"9981c792-856c-6d63-103e-515d5af73b27", "Maintenance alarm", @"no description available")),
        new BitEnumListItem(18,512,
          new LocalizedString("DeviceModelResources", @"DIAMaintenanceDemand", @"8998b2c0-8191-5a79-7487-97a047fb3b3d", "Maintenance demanded", @"no description available")),
        new BitEnumListItem(19,1024,
          new LocalizedString("DeviceModelResources", @"DIAFunctionCheck", @"8d87342d-f321-2c18-2655-526b29da354d", "Function check or simulation", @"no description available")),
        new BitEnumListItem(20,2048,
          new LocalizedString("DeviceModelResources", @"DIAInvalidProcessCondition", @"05100929-fc0b-788e-93b3-b1b0a12b7ba1", "Invalid process condition", @"no description available"))
      );
    }
    
    /// <summary>
    /// The enum is backed by uint so that InitializationError, 2147483648 or bit 31, fits; an
    /// int-backed enum could not hold that value. Members follow the GetList order. For example,
    /// HardwareElectrical | ExtensionAvailable gives 16777216 + 128 = 16777344, and ANDing that
    /// mask with each member is non-zero for just those two.
    /// </summary>
    public enum DiagnosisMask_BIT_ENUM32_List : uint
    {
      /// <summary>
      /// Hardware failure electronics
      /// </summary>
      DiagnosisMask_HardwareElectrical = 16777216,
      /// <summary>
      /// Hardware failure mechanics
      /// </summary>
      DiagnosisMask_HardwareMechanical = 33554432,
      /// <summary>
      /// Temperature motor
      /// </summary>
      DiagnosisMask_TemperatureMotor = 67108864,
      /// <summary>
      /// Electronic temperature
      /// </summary>
      DiagnosisMask_TemperatureElectrical = 134217728,
      /// <summary>
      /// Memory checksum error
      /// </summary>
      DiagnosisMask_MemoryChecksum = 268435456,
      /// <summary>
      /// Measurement error
      /// </summary>
      DiagnosisMask_Measurement = 536870912,
      /// <summary>
      /// Device not initialized
      /// </summary>
      DiagnosisMask_DeviceNotInitialized = 1073741824,
      /// <summary>
      /// Initialization error
      /// </summary>
      DiagnosisMask_InitializationError = 2147483648,
      /// <summary>
      /// Zero point error
      /// </summary>
      DiagnosisMask_ZeroPointError = 65536,
      /// <summary>
      /// Power supply
      /// </summary>
      DiagnosisMask_PowerSupply = 131072,
      /// <summary>
      /// Configuration invalid
      /// </summary>
      DiagnosisMask_ConfigurationInvalid = 262144,
      /// <summary>
      /// On warmstart
      /// </summary>
      DiagnosisMask_OnWarmstart = 524288,
      /// <summary>
      /// On coldstart
      /// </summary>
      DiagnosisMask_OnColdstart = 1048576,
      /// <summary>
      /// Maintenance required
      /// </summary>
      DiagnosisMask_MaintenanceRequired = 2097152,
      /// <summary>
      /// Characterization invalid
      /// </summary>
      DiagnosisMask_CharacterizationInvalid = 4194304,
      /// <summary>
      /// Ident number violation
      /// </summary>
      DiagnosisMask_IdentNumberViolation = 8388608,
      /// <summary>
      /// More information available
      /// </summary>
      DiagnosisMask_ExtensionAvailable = 128,
      /// <summary>
      /// Maintenance alarm
      /// </summary>
      DiagnosisMask_CSMaintenanceAlarm = 256,
      /// <summary>
      /// Maintenance demanded
      /// </summary>
      DiagnosisMask_CSMaintenanceDemanded = 512,
      /// <summary>
      /// Function check or simulation
      /// </summary>
      DiagnosisMask_CSFunctionCheck = 1024,
      /// <summary>
      /// Invalid process condition
      /// </summary>
      DiagnosisMask_CSInvalidProcessCondition = 2048
    }
  }
}
