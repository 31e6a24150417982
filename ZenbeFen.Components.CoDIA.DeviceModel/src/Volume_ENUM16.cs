/*
 * Lists the volume units a value can be expressed in, from metric cubic units and litres to US and
 * imperial gallons and barrels. The nested enum names the raw code of each unit, and GetList
 * returns the same twenty-two codes as localized items whose text is the unit symbol. Enum and
 * list share one order, which groups units by family rather than by code, so neither position nor
 * code can be derived from the other.
 */
using CoDIA.Infrastructure;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.Interfaces;
using Enum = CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem;
using BitEnum = CoDIA.Extension.EDDDataTypes.ListItem.BitEnumListItem;
using Union = CoDIA.Extension.EDDDataTypes.ListItem.UnionListItem;
using Feature = CoDIA.Extension.Frameworks.EDDDataObjects.FeatureAttribute;
using CoDIA.Extension.Frameworks.DeviceApplicationModules;
using CoDIA.Extension.Frameworks.DatabaseAccess.CustomAttributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
    public class Volume_ENUM16 : IEDDEnumerationListProvider
    {
        /// <summary>
        /// Codes fall into two ranges, 1034 to 1663 and 32805 to 32810. Declaration order groups
        /// the metric units first, then the US units, then the imperial ones.
        /// </summary>
        public enum Volume_ENUM16_List : uint
        {
            Volume_cubiccentiMeter = 1571u,
    Volume_cubicdeciMeter = 1035u,
    Volume_cubicMeter = 1034u,
    Volume_milliLiter = 1040u,
    Volume_Liter = 1038u,
    Volume_hectoLiter = 1041u,
    /// <summary>
    /// Megalitre is the first member taking a code from the higher range. Megagallon, the tank
    /// barrel and the imperial mega and barrel units also take codes from that range.
    /// </summary>
    Volume_megaLiter = 32805u,
    Volume_acreFoot = 1572u,
    Volume_cubicFoot = 1043u,
    Volume_megacubicFoot = 1663u,
    Volume_fluidOunce = 1570u,
    Volume_Gallon = 1048u,
    Volume_kiloGallon = 1648u,
    Volume_megaGallon = 32806u,
    /// <summary>
    /// The four US barrels have separate codes but labels that differ only in the parenthesised
    /// qualifier (oil, liq., beer, tank). That qualifier is the only text telling them apart in a
    /// selection.
    /// </summary>
    Volume_BarrelOil = 1051u,
    Volume_BarrelLiquid = 1052u,
    Volume_BarrelFederal = 1641u,
    Volume_BarrelTank = 32808u,
    Volume_ImperialGallon = 1049u,
    /// <summary>
    /// The last two members reverse their numeric order: ImperialBarrelFederal is 32810 and
    /// ImperialBarrelOil is 32809. The list keeps this same order at indices 20 and 21.
    /// </summary>
    Volume_megaImperialGallon = 32807u,
    Volume_ImperialBarrelFederal = 32810u,
    Volume_ImperialBarrelOil = 32809u,
        }
        /// <summary>
        /// Builds the twenty-two items with indices 0 to 21 in declaration order. For example,
        /// index 9 carries 1663u with text MMft³, and index 13 carries 32806u with text Mgal (us).
        /// Adding a unit means a new enum member, a new item at index 22 and an array size of 23.
        /// </summary>
        public EnumItemsList GetList()
        {
            return new EnumItemsList(new Enum[22]
            {
    new Enum(0,1571u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "6a89fbda-be06-1e3d-1852-1a59581b284a","cm³", "no description available")),
new Enum(1,1035u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "8f87e647-3145-2d2c-153b-32712b20233a","dm³", "no description available")),
new Enum(2,1034u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "f5318a6a-403d-072b-2238-36d4deb8d4e6","m³", "no description available")),
new Enum(3,1040u, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "f4358a6a-403d-111f-2c3b-3cddd6c2d7ec","ml", "no description available")),
new Enum(4,1038u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "20a91605-e3dd-a8c2-b6e1-b4e2bdb7dde4","l", "no description available")),
new Enum(5,1041u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "f4358a6a-403d-0c1b-2343-42d8d2b9dff2","hl", "no description available")),
new Enum(6,32805u, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "26466175-2e3a-2b1d-1cb9-ce06cebbbccb","Ml", "Mega Liter Unit")),
new Enum(7,1572u, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "123f7151-5230-33b9-93dc-d4f9bcc2d4cb","af", "no description available")),
new Enum(8,1043u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "03416b77-2e30-3b18-24d0-abf6e8b8c4e2","ft³", "no description available")),
new Enum(9,1663u, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "9f235c63-344f-1837-164f-1a6b1b0e4f38","MMft³", "no description available")),
new Enum(10,1570u, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "f7418468-333d-0a22-3538-37d9e5c5d2da","fl oz (us)", "no description available")),
new Enum(11,1048u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "341e61f1-ead7-c2c2-a2db-cedfb4c0c2e1","gal (us)", "no description available")),
new Enum(12,1648u, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "0a388274-3c3d-0f1f-2c3e-1af0d9bae4c6","kgal (us)", "no description available")),
new Enum(13,32806u, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "0a388274-3c3d-111b-2730-1af2d5b5d6c6","Mgal (us)", "no description available")),
new Enum(14,1051u, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "2921656f-2e0f-2728-2dd2-d1b5cec0cde4","bbl (us;oil)", "no description available")),
new Enum(15,1052u, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "311f7f66-4943-2128-de41-283a3d2232df","bbl (us;liq.)", "no description available")),
new Enum(16,1641u, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "92087767-454a-0a2f-1624-164b281b571e","bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
new Enum(17,32808u, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "15207773-393d-e517-3241-38d2b9b5e6e1","bbl (us;tank)", "no description available")),
new Enum(18,1049u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "908ccd39-4c44-2f32-113b-184f312a2e4e","gal (imp)", "no description available")),
new Enum(19,32807u, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "7d9dc4e4-a7a4-8266-82a7-86624415442e","Mgal (imp)", "no description available")),
new Enum(20,32810u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "ee6cebb5-a6bc-8489-8f6a-7bb6998bab97","bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
new Enum(21,32809u, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "8ba5d1a6-9c81-998d-9922-3b293a082e62","bbl (imp;oil)", "no description available"))});
        }
    }
}
