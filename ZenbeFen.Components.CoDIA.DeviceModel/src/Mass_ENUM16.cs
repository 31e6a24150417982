/*
 * Supplies the mass unit choices g, kg, t, oz, lb and STon as an enumeration list. GetList pairs
 * positions 0 to 5 with codes from the nested enum and localized short labels.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    public class Mass_ENUM16 : IEDDEnumerationListProvider
    {
      
        public EnumItemsList GetList()
        {
            // Entries are listed as g, kg, t, oz, lb, STon, which is not code order: kilogram at
            // position 1 has 1088, lower than gram's 1089 at position 0.
            return new EnumItemsList(
                new EnumListItem(0, (uint)Mass_ENUM16_List.Mass_Gram, 
                    new LocalizedString("DeviceModelResources", "GramUnitOrParam", "b4ca02fe-ded1-a9c4-8fb0-eae6de414d83", "g", "no description available")), 
                new EnumListItem(1, (uint)Mass_ENUM16_List.Mass_kiloGram, 
                    new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "111e8a5b-4fcc-a1c4-a0e0-c4fedc9dc7e4", "kg", "no description available")), 
                new EnumListItem(2, (uint)Mass_ENUM16_List.Mass_Ton, 
                    new LocalizedString("DeviceModelResources", "TonUnitOrParam", "a8cb1605-c4cf-aab3-b1bd-e2926336757f", "t", "no description available")), 
                new EnumListItem(3, (uint)Mass_ENUM16_List.Mass_Ounce, 
                    new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "c8cb10f5-cacb-c3c6-8ec9-cbf3d9a8d260", "oz", "no description available")), 
                new EnumListItem(4, (uint)Mass_ENUM16_List.Mass_Pound, 
                    new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "c2d21bf4-cacb-c3c6-8eca-c5fae4a7d261", "lb", "no description available")), 
                new EnumListItem(5, (uint)Mass_ENUM16_List.Mass_ShortTon, 
                    new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "121e725a-52cf-cea6-aec9-c302dfcaa9f2", "STon", "no description available")));
        }
        public enum Mass_ENUM16_List : uint
        {
            /// <summary>
            /// The codes are 1088, 1089 and 1092 to 1095, leaving 1090 and 1091 without an entry,
            /// so they cannot be assumed contiguous.
            /// </summary>
            Mass_Gram = (uint)1089,
            Mass_kiloGram = (uint)1088,
            Mass_Ton = (uint)1092,
            Mass_Ounce = (uint)1093,
            Mass_Pound = (uint)1094,
            Mass_ShortTon = (uint)1095,
        }
    }
}
