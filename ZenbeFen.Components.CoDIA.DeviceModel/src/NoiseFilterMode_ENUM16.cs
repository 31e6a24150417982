/*
 * Supplies the noise filter mode choice, Off or Automatic, as an enumeration list pairing
 * positions 0 and 1 with codes from the nested enum.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class NoiseFilterMode_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Off at position 0 carries the larger code 33004 and Automatic at position 1 carries
            // 3347, so list order is not code order.
            return new EnumItemsList(
                new EnumListItem(0, (uint)NoiseFilterMode_ENUM16_List.NoiseFilterMode_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "c2c112ef-c5d1-b6b1-94b4-d5907847785e", "Off", "no description available")), 
                new EnumListItem(1, (uint)NoiseFilterMode_ENUM16_List.NoiseFilterMode_NoiseFilterModeAuto, 
                    new LocalizedString("DeviceModelResources", "Automatic", "95267731-3a4f-2925-eb0a-4d6c5a0e5f15", "Automatic", "no description available")));
        }
        public enum NoiseFilterMode_ENUM16_List : uint
        {
            /// <summary>
            /// 33004 is shared with the Off entries of OffOn_ENUM16, PositiveZeroReturn_ENUM16 and
            /// MeasVarMonitoringSelector_ENUM16.
            /// </summary>
            NoiseFilterMode_Off = (uint)33004,
            NoiseFilterMode_NoiseFilterModeAuto = (uint)3347,
        }
    }
}
