/*
 * Supplies a No/Yes choice as an enumeration list, mapping position 0 to code 32979 and position 1
 * to code 33138.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class NoYes_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // No is listed first, so position 0 means No. Neither code is 0 or 1, so a device
            // value must be compared against the codes, not the positions.
            return new EnumItemsList(
                new EnumListItem(0, (uint)NoYes_ENUM16_List.NoYes_No, 
                    new LocalizedString("DeviceModelResources", "No", "535dac90-766b-4044-5367-549363307511", "No", "no description available")), 
                new EnumListItem(1, (uint)NoYes_ENUM16_List.NoYes_Yes, 
                    new LocalizedString("DeviceModelResources", "Yes", "c65dac90-766b-4044-5367-5f8977415f76", "Yes", "no description available")));
        }
        public enum NoYes_ENUM16_List : uint
        {
            NoYes_No = (uint)32979,
            NoYes_Yes = (uint)33138,
        }
    }
}
