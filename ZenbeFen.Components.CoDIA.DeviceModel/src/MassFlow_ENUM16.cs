/*
 * Supplies the mass-flow unit choices as an enumeration list for the device model. GetList builds
 * twenty-four entries at positions 0 to 23, each pairing a unit code from the nested enum with a
 * localized short label such as "kg/h". Entries are grouped by mass unit (gram, kilogram, ton,
 * ounce, pound, short ton), and each group runs through the time bases second, minute, hour and
 * day. Adding a unit means adding both an enum member and a list entry, because the list only
 * refers to the codes.
 */
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    using global::CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
    using global::CoDIA.Extension.EDDDataTypes.List;
    using global::CoDIA.Extension.EDDDataTypes.ListItem;
    using global::CoDIA.Infrastructure.Localization;
    
    
    /// <summary>
    /// Stateless provider whose only behavior is the interface method.
    /// </summary>
    public class MassFlow_ENUM16 : IEDDEnumerationListProvider
    {
      
        /// <summary>
        /// Each call constructs a new EnumItemsList holding all twenty-four entries.
        /// </summary>
        public EnumItemsList GetList()
        {
            // Positions follow group order, not code order. The ounce entries sit at positions 12
            // to 15 with codes 1606 to 1609, and the pound entries after them at positions 16 to
            // 19 use 1330 to 1333. A lookup from a device code to a label must therefore search by
            // code rather than compute a position.
            return new EnumItemsList(
                new EnumListItem(0, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Second, 
                    new LocalizedString("DeviceModelResources", "Gram_per_SecondUnitOrParam", "7d8eddbc-cc7d-6e1d-ec53-526418de5448", "g/s", "no description available")), 
                new EnumListItem(1, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Gram_per_MinuteUnitOrParam", "7d8eddbc-cc7d-6225-035f-5e6618de5448", "g/min", "no description available")), 
                new EnumListItem(2, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Gram_per_HourUnitOrParam", "a383fc55-302c-1834-f055-3e5725fc3633", "g/h", "no description available")), 
                new EnumListItem(3, (uint)MassFlow_ENUM16_List.MassFlow_Gram_per_Day, 
                    new LocalizedString("DeviceModelResources", "Gram_per_DayUnitOrParam", "932f7c3a-4936-f322-0948-0c8015f74a44", "g/d", "no description available")), 
                new EnumListItem(4, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Second, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_SecondUnitOrParam", "857ff6c2-a772-a68d-55a5-89c7ab7d9e47", "kg/s", "no description available")), 
                new EnumListItem(5, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Minute, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_MinuteUnitOrParam", "9085fcc3-a772-a68d-55a5-83cbb6839e4c", "kg/min", "no description available")), 
                new EnumListItem(6, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Hour, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_HourUnitOrParam", "817ff7ad-a490-8878-7b9a-9d6a212f445b", "kg/h", "no description available")), 
                new EnumListItem(7, (uint)MassFlow_ENUM16_List.MassFlow_kiloGram_per_Day, 
                    new LocalizedString("DeviceModelResources", "kiloGram_per_DayUnitOrParam", "9888b5d6-948b-9c89-6b46-19413e263055", "kg/d", "no description available")), 
                new EnumListItem(8, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Second, 
                    new LocalizedString("DeviceModelResources", "Ton_per_SecondUnitOrParam", "7394f6c3-9516-2325-0447-2f69211a3351", "t/s", "no description available")), 
                new EnumListItem(9, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Ton_per_MinuteUnitOrParam", "7394f6c3-8f14-3236-104e-3069211a3351", "t/min", "no description available")), 
                new EnumListItem(10, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Ton_per_HourUnitOrParam", "922d5a72-4a18-1f36-0248-197d22f65846", "t/h", "no description available")), 
                new EnumListItem(11, (uint)MassFlow_ENUM16_List.MassFlow_Ton_per_Day, 
                    new LocalizedString("DeviceModelResources", "Ton_per_DayUnitOrParam", "1212737c-2a10-2540-d43b-356b350848f1", "t/d", "no description available")), 
                new EnumListItem(12, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Second, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_SecondUnitOrParam", "8e9ac0d2-9b96-9e66-4c3d-487936f42063", "oz/s", "no description available")), 
                new EnumListItem(13, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_MinuteUnitOrParam", "8e9ac0d2-9b96-9e60-4a4c-59853df52063", "oz/min", "no description available")), 
                new EnumListItem(14, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_HourUnitOrParam", "6c83eec7-ba2f-020a-0b5c-3d691c1b3955", "oz/h", "no description available")), 
                new EnumListItem(15, (uint)MassFlow_ENUM16_List.MassFlow_Ounce_per_Day, 
                    new LocalizedString("DeviceModelResources", "Ounce_per_DayUnitOrParam", "8894de73-3a14-1b10-dc5c-3e5f28122f46", "oz/d", "no description available")), 
                new EnumListItem(16, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Second, 
                    new LocalizedString("DeviceModelResources", "Pound_per_SecondUnitOrParam", "a0a4bfd2-9b96-9e66-4c3d-487936f51b64", "lb/s", "no description available")), 
                new EnumListItem(17, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Minute, 
                    new LocalizedString("DeviceModelResources", "Pound_per_MinuteUnitOrParam", "a0a4bfd2-9b96-9e60-4a4c-59853df61b64", "lb/min", "no description available")), 
                new EnumListItem(18, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Hour, 
                    new LocalizedString("DeviceModelResources", "Pound_per_HourUnitOrParam", "7682eec7-ba2f-020a-0b5c-3d691d163a67", "lb/h", "no description available")), 
                new EnumListItem(19, (uint)MassFlow_ENUM16_List.MassFlow_Pound_per_Day, 
                    new LocalizedString("DeviceModelResources", "Pound_per_DayUnitOrParam", "9393de73-3a14-1b10-dc5c-3e60221a344c", "lb/d", "no description available")), 
                new EnumListItem(20, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Second, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_SecondUnitOrParam", "8894d7d3-ab9f-889b-56a5-89c7ab659d4a", "STon/s", "no description available")), 
                new EnumListItem(21, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Minute, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_MinuteUnitOrParam", "939addd4-ab9f-889b-56a5-83cbb66b9d4f", "STon/min", "no description available")), 
                new EnumListItem(22, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Hour, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_HourUnitOrParam", "83afdce8-879e-8978-7b9a-9d6a21174346", "STon/h", "no description available")), 
                new EnumListItem(23, (uint)MassFlow_ENUM16_List.MassFlow_ShortTon_per_Day, 
                    new LocalizedString("DeviceModelResources", "ShortTon_per_DayUnitOrParam", "9eb8c4c6-a38c-9c89-6b46-19413e0e1757", "STon/d", "no description available")));
        }
        /// <summary>
        /// The underlying type is uint, matching the (uint) casts used for each entry's code in
        /// GetList.
        /// </summary>
        public enum MassFlow_ENUM16_List : uint
        {
            /// <summary>
            /// Gram codes run from 1318 to 1321 for second, minute, hour and day. The kilogram,
            /// ton, pound and short-ton blocks continue this run without gaps.
            /// </summary>
            MassFlow_Gram_per_Second = (uint)1318,
            MassFlow_Gram_per_Minute = (uint)1319,
            MassFlow_Gram_per_Hour = (uint)1320,
            MassFlow_Gram_per_Day = (uint)1321,
            /// <summary>
            /// Kilogram takes 1322 to 1325. For example, kg/h is 1318 + 6 = 1324 and sits at list
            /// position 6.
            /// </summary>
            MassFlow_kiloGram_per_Second = (uint)1322,
            MassFlow_kiloGram_per_Minute = (uint)1323,
            MassFlow_kiloGram_per_Hour = (uint)1324,
            MassFlow_kiloGram_per_Day = (uint)1325,
            /// <summary>
            /// Ton takes 1326 to 1329, and t/d at position 11 ends the first stretch where code
            /// equals 1318 plus position.
            /// </summary>
            MassFlow_Ton_per_Second = (uint)1326,
            MassFlow_Ton_per_Minute = (uint)1327,
            MassFlow_Ton_per_Hour = (uint)1328,
            MassFlow_Ton_per_Day = (uint)1329,
            /// <summary>
            /// Ounce breaks the run with 1606 to 1609, so a range check of 1318 to 1337 would miss
            /// these four units.
            /// </summary>
            MassFlow_Ounce_per_Second = (uint)1606,
            MassFlow_Ounce_per_Minute = (uint)1607,
            MassFlow_Ounce_per_Hour = (uint)1608,
            MassFlow_Ounce_per_Day = (uint)1609,
            /// <summary>
            /// Pound resumes right after ton at 1330, so by code pound follows ton even though
            /// ounce sits between them in the list.
            /// </summary>
            MassFlow_Pound_per_Second = (uint)1330,
            MassFlow_Pound_per_Minute = (uint)1331,
            MassFlow_Pound_per_Hour = (uint)1332,
            MassFlow_Pound_per_Day = (uint)1333,
            /// <summary>
            /// Short ton ends the run at 1337. For example, STon/d is 1334 + 3 and sits at list
            /// position 23.
            /// </summary>
            MassFlow_ShortTon_per_Second = (uint)1334,
            MassFlow_ShortTon_per_Minute = (uint)1335,
            MassFlow_ShortTon_per_Hour = (uint)1336,
            MassFlow_ShortTon_per_Day = (uint)1337,
        }
    }
}
