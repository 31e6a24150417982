/*
 * Supplies the Auto and Out of service choices as an enumeration list, pairing position 0 with
 * code 8 and position 1 with code 128.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class PhysicalModeParameter_ENUM8 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Positions 0 and 1 differ from the codes 8 and 128, so a stored device value must be
            // matched against the enum, not used as an index.
            return new EnumItemsList(
                new EnumListItem(0, (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_Auto, 
                    new LocalizedString("DeviceModelResources", "Auto", "19338ef1-e5c9-d4b7-bbca-a806c5c0c9b7", "Auto", "no description available")), 
                new EnumListItem(1, (uint)PhysicalModeParameter_ENUM8_List.PhysicalModeParameter_OutOfService, 
                    new LocalizedString("DeviceModelResources", "OutOfService", "7294fa5b-492f-3407-313f-066c19064340", "Out of service", "no description available")));
        }
        public enum PhysicalModeParameter_ENUM8_List : uint
        {
            /// <summary>
            /// The codes are not consecutive, and the values between 8 and 128 have no entry or
            /// label in this list.
            /// </summary>
            PhysicalModeParameter_Auto = (uint)8,
            PhysicalModeParameter_OutOfService = (uint)128,
        }
    }
}
