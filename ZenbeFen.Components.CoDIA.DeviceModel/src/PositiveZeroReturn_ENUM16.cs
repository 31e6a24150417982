/*
 * Supplies an Off/On choice as an enumeration list with the same codes as OffOn_ENUM16: 33004 for
 * Off at position 0 and 33006 for On at position 1.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PositiveZeroReturn_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // The codes match OffOn_ENUM16, but the labels here are built from distinct
            // LocalizedString identifiers.
            return new EnumItemsList(
                new EnumListItem(0, (uint)PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "a5c22106-ead9-b997-bad7-dbd8c4ad7880", "Off", "no description available")), 
                new EnumListItem(1, (uint)PositiveZeroReturn_ENUM16_List.PositiveZeroReturn_On, 
                    new LocalizedString("DeviceModelResources", "On", "a5c22106-ead9-b997-c2d0-cbf75e477880", "On", "no description available")));
        }
        public enum PositiveZeroReturn_ENUM16_List : uint
        {
            /// <summary>
            /// Reusing 33004 and 33006 means a raw value from this parameter reads the same as one
            /// from OffOn_ENUM16.
            /// </summary>
            PositiveZeroReturn_Off = (uint)33004,
            PositiveZeroReturn_On = (uint)33006,
        }
    }
}
