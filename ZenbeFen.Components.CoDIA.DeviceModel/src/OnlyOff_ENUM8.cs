/*
 * Supplies a one-entry enumeration list whose only choice is Off, at position 0 with code 0.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class OnlyOff_ENUM8 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // With a single entry, any selection made through this list can only produce code 0.
            return new EnumItemsList(
                new EnumListItem(0, (uint)OnlyOff_ENUM8_List.OnlyOff_Off, 
                    new LocalizedString("DeviceModelResources", "Off", "a2c31390-776a-5358-2f6e-6c8353486c70", "Off", "no description available")));
        }
        public enum OnlyOff_ENUM8_List : uint
        {
            /// <summary>
            /// Matches the Off code of OffOn_ENUM8, so a value of 0 reads as Off under either list.
            /// </summary>
            OnlyOff_Off = (uint)0,
        }
    }
}
