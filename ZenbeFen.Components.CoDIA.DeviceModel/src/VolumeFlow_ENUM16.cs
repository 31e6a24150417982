/*
 * Defines a fixed catalogue of 88 volume-flow units and exposes it as a ready-built list for the
 * CoDIA enumeration framework. Each unit is a member of the nested uint enumeration and carries a
 * numeric code. GetList turns every member into an EnumListItem that pairs a running position with
 * that code and with a LocalizedString holding a resource key, an identifier string and the
 * default unit symbol. The enumeration and the list are kept in step by hand: members appear in
 * GetList in the order they are declared, and positions run from 0 to 87 without gaps. The class
 * keeps no state between calls, so GetList can be called at any time, and each call builds new
 * list objects.
 */
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel {
	/// <summary>
	/// Implements IEDDEnumerationListProvider through GetList. The class declares no fields or
	/// constructor, so every instance behaves the same and carries no state.
	/// </summary>
	public class VolumeFlow_ENUM16 : IEDDEnumerationListProvider {
		/// <summary>
		/// Unit codes use uint as the underlying type, and every value here is below 65536. The
		/// values are neither sequential nor sorted. They come in short runs that continue across
		/// different unit families, so a code cannot be worked out from a member's position and
		/// must be read from its declaration. The trailing comment on each member is the same
		/// symbol that GetList passes as the default text, so a change to one should be mirrored in
		/// the other.
		/// </summary>
		public enum VolumeFlow_ENUM16_List : uint {
		/// <summary>
		/// Cubic centimetre group, codes 1511 to 1514, in the order second, minute, hour, day.
		/// Every family below keeps this four-step time order and fills four consecutive positions
		/// in GetList. The position is therefore 4 times the family's place plus 0 to 3 for the
		/// time unit; for example, cubic metre is the third family (place 2), so cubic metre per
		/// hour is 4 × 2 + 2 = position 10.
		/// </summary>
		VolumeFlow_cubiccentiMeterPerSecond = 1511, //"cm³/s"
		VolumeFlow_cubiccentiMeterPerMinute = 1512, //"cm³/min"
		VolumeFlow_cubiccentiMeterPerHour = 1513, //"cm³/h"
		VolumeFlow_cubiccentiMeterPerDay = 1514, //"cm³/d"
		/// <summary>
		/// Cubic decimetre group, positions 4 to 7, uses a separate high range, 32811 to 32814, far
		/// from the centimetre and metre codes, so units of neighbouring size do not have
		/// neighbouring codes.
		/// </summary>
		VolumeFlow_cubicdeciMeterPerSecond = 32811, //"dm³/s"
		VolumeFlow_cubicdeciMeterPerMinute = 32812, //"dm³/min"
		VolumeFlow_cubicdeciMeterPerHour = 32813, //"dm³/h"
		VolumeFlow_cubicdeciMeterPerDay = 32814, //"dm³/d"
		/// <summary>
		/// Cubic metre group, positions 8 to 11, codes 1347 to 1350. The litre group further down
		/// continues this run at 1351 to 1354, so the two families are adjacent in code even though
		/// other families sit between them here.
		/// </summary>
		VolumeFlow_cubicMeterPerSecond = 1347, //"m³/s"
		VolumeFlow_cubicMeterPerMinute = 1348, //"m³/min"
		VolumeFlow_cubicMeterPerHour = 1349, //"m³/h"
		VolumeFlow_cubicMeterPerDay = 1350, //"m³/d"
		/// <summary>
		/// Millilitre group, positions 12 to 15, is not one run: second, hour and day use 1577,
		/// 1578 and 1579, while per minute uses 1563. Filling in a code by following the pattern
		/// would give the minute entry the wrong value, so each code must be copied as declared.
		/// </summary>
		VolumeFlow_milliLiterPerSecond = 1577, //"ml/s"
		VolumeFlow_milliLiterPerMinute = 1563, //"ml/min"
		VolumeFlow_milliLiterPerHour = 1578, //"ml/h"
		VolumeFlow_milliLiterPerDay = 1579, //"ml/d"
		/// <summary>
		/// Litre group, positions 16 to 19, codes 1351 to 1354, following directly on the cubic
		/// metre codes 1347 to 1350.
		/// </summary>
		VolumeFlow_LiterPerSecond = 1351, //"l/s"
		VolumeFlow_LiterPerMinute = 1352, //"l/min"
		VolumeFlow_LiterPerHour = 1353, //"l/h"
		VolumeFlow_LiterPerDay = 1354, //"l/d"
		/// <summary>
		/// Hectolitre group, positions 20 to 23, codes 1633 to 1636. The US liquid barrel group
		/// continues this run at 1637.
		/// </summary>
		VolumeFlow_hectoLiter_per_Second = 1633, //"hl/s"
		VolumeFlow_hectoLiter_per_Minute = 1634, //"hl/min"
		VolumeFlow_hectoLiter_per_Hour = 1635, //"hl/h"
		VolumeFlow_hectoLiter_per_Day = 1636, //"hl/d"
		/// <summary>
		/// Megalitre group, positions 24 to 27. Second, minute and hour take 32815 to 32817 in the
		/// high range, but per day is 1355, which sits between the litre codes ending at 1354 and
		/// the cubic foot codes starting at 1356.
		/// </summary>
		VolumeFlow_megaLiter_per_Second = 32815, //"Ml/s"
		VolumeFlow_megaLiter_per_Minute = 32816, //"Ml/min"
		VolumeFlow_megaLiter_per_Hour = 32817, //"Ml/h"
		VolumeFlow_megaLiter_per_Day = 1355, //"Ml/d"
		/// <summary>
		/// Acre-foot group, positions 28 to 31, codes 1580 to 1583. It picks up right after the
		/// millilitre codes 1577 to 1579, and the fluid ounce group follows at 1584.
		/// </summary>
		VolumeFlow_AcreFootPerSecond = 1580, //"af/s"
		VolumeFlow_AcreFootPerMinute = 1581, //"af/min"
		VolumeFlow_AcreFootPerHour = 1582, //"af/h"
		VolumeFlow_AcreFootPerDay = 1583, //"af/d"
		/// <summary>
		/// Cubic foot group, positions 32 to 35, codes 1356 to 1359, immediately after the
		/// megalitre per day code 1355.
		/// </summary>
		VolumeFlow_CubicFootPerSecond = 1356, //"ft³/s"
		VolumeFlow_CubicFootPerMinute = 1357, //"ft³/min"
		VolumeFlow_CubicFootPerHour = 1358, //"ft³/h"
		VolumeFlow_CubicFootPerDay = 1359, //"ft³/d"
		/// <summary>
		/// Million cubic foot group, positions 36 to 39, runs backwards: second is 33303, minute
		/// 33302, hour 33301, and day drops to 1653 in the low range. Sorting these members by
		/// value would reverse their time order, so anything that relies on order should use
		/// declaration order or the GetList position rather than the numbers.
		/// </summary>
		VolumeFlow_megacubicFoot_per_Second = 33303, //"MMft³/s"
		VolumeFlow_megacubicFoot_per_Minute = 33302, //"MMft³/min"
		VolumeFlow_megacubicFoot_per_Hour = 33301, //"MMft³/h"
		VolumeFlow_megacubicFoot_per_Day = 1653, //"MMft³/d"
		/// <summary>
		/// US fluid ounce group, positions 40 to 43, codes 1584 to 1587, continuing the acre-foot
		/// run.
		/// </summary>
		VolumeFlow_FluidOuncePerSecond = 1584, //"fl oz/s (us)"
		VolumeFlow_FluidOuncePerMinute = 1585, //"fl oz/min (us)"
		VolumeFlow_FluidOuncePerHour = 1586, //"fl oz/h (us)"
		VolumeFlow_FluidOuncePerDay = 1587, //"fl oz/d (us)"
		/// <summary>
		/// US gallon group, positions 44 to 47, codes 1362 to 1365. The imperial gallon group
		/// continues at 1367, and 1366 is the US megagallon per day code.
		/// </summary>
		VolumeFlow_GallonPerSecond = 1362, //"gal/s (us)"
		VolumeFlow_GallonPerMinute = 1363, //"gal/min (us)"
		VolumeFlow_GallonPerHour = 1364, //"gal/h (us)"
		VolumeFlow_GallonPerDay = 1365, //"gal/d (us)"
		/// <summary>
		/// US megagallon group, positions 48 to 51. Second, minute and hour are 1451, 1455 and
		/// 1459, rising in steps of 4, while per day is 1366. The stepped codes interleave with the
		/// US kilogallon codes 1450, 1454 and 1458, each megagallon code being one above the
		/// kilogallon code for the same time unit.
		/// </summary>
		VolumeFlow_MegaGallonPerSecond = 1451, //"Mgal/s (us)"
		VolumeFlow_MegaGallonPerMinute = 1455, //"Mgal/min (us)"
		VolumeFlow_MegaGallonPerHour = 1459, //"Mgal/h (us)"
		VolumeFlow_MegaGallonPerDay = 1366, //"Mgal/d (us)"
		/// <summary>
		/// US liquid barrel group, positions 52 to 55, codes 1637 to 1640, continuing from the
		/// hectolitre codes.
		/// </summary>
		VolumeFlow_BarrelLiquidPerSecond = 1637, //"bbl/s (us;liq.)"
		VolumeFlow_BarrelLiquidPerMinute = 1638, //"bbl/min (us;liq.)"
		VolumeFlow_BarrelLiquidPerHour = 1639, //"bbl/h (us;liq.)"
		VolumeFlow_BarrelLiquidPerDay = 1640, //"bbl/d (us;liq.)"
		/// <summary>
		/// US beer barrel group, positions 56 to 59, codes 1642 to 1645. Code 1641 lies between
		/// this run and the liquid barrel run, and no member here uses it.
		/// </summary>
		VolumeFlow_BarrelFederalPerSecond = 1642, //"bbl/s (us;beer)"
		VolumeFlow_BarrelFederalPerMinute = 1643, //"bbl/min (us;beer)"
		VolumeFlow_BarrelFederalPerHour = 1644, //"bbl/h (us;beer)"
		VolumeFlow_BarrelFederalPerDay = 1645, //"bbl/d (us;beer)"
		/// <summary>
		/// US oil barrel group, positions 60 to 63, codes 1371 to 1374, following the imperial
		/// gallon codes 1367 to 1370.
		/// </summary>
		VolumeFlow_BarrelOilPerSecond = 1371, //"bbl/s (us;oil)"
		VolumeFlow_BarrelOilPerMinute = 1372, //"bbl/min (us;oil)"
		VolumeFlow_BarrelOilPerHour = 1373, //"bbl/h (us;oil)"
		VolumeFlow_BarrelOilPerDay = 1374, //"bbl/d (us;oil)"
		/// <summary>
		/// US tank barrel group, positions 64 to 67, codes 32819 to 32822. Code 32818 lies between
		/// the high megalitre codes and this run, and no member here uses it.
		/// </summary>
		VolumeFlow_BarrelTankPerSecond = 32819, //"bbl/s (us;tank)"
		VolumeFlow_BarrelTankPerMinute = 32820, //"bbl/min (us;tank)"
		VolumeFlow_BarrelTankPerHour = 32821, //"bbl/h (us;tank)"
		VolumeFlow_BarrelTankPerDay = 32822, //"bbl/d (us;tank)"
		/// <summary>
		/// Imperial gallon group, positions 68 to 71, codes 1367 to 1370. Its symbols differ from
		/// the US gallon group only by the (imp) suffix, so that suffix is what tells the two apart
		/// in the default text.
		/// </summary>
		VolumeFlow_ImperialGallonPerSecond = 1367, //"gal/s (imp)"
		VolumeFlow_ImperialGallonPerMinute = 1368, //"gal/min (imp)"
		VolumeFlow_ImperialGallonPerHour = 1369, //"gal/h (imp)"
		VolumeFlow_ImperialGallonPerDay = 1370, //"gal/d (imp)"
		/// <summary>
		/// Imperial megagallon group, positions 72 to 75, codes 1466, 1470, 1474 and 1478. They
		/// rise in steps of 4 through all four time units, unlike the US megagallon group, whose
		/// per day code breaks the step.
		/// </summary>
		VolumeFlow_MegaImperialGallonPerSecond = 1466, //"Mgal/s (imp)"
		VolumeFlow_MegaImperialGallonPerMinute = 1470, //"Mgal/min (imp)"
		VolumeFlow_MegaImperialGallonPerHour = 1474, //"Mgal/h (imp)"
		VolumeFlow_MegaImperialGallonPerDay = 1478, //"Mgal/d (imp)"
		/// <summary>
		/// Imperial beer barrel group, positions 76 to 79, codes 32823 to 32826, continuing the
		/// high range directly after the US tank barrel codes.
		/// </summary>
		VolumeFlow_ImperialBarrelFederal_per_Second = 32823, //"bbl/s (imp;beer)"
		VolumeFlow_ImperialBarrelFederal_per_Minute = 32824, //"bbl/min (imp;beer)"
		VolumeFlow_ImperialBarrelFederal_per_Hour = 32825, //"bbl/h (imp;beer)"
		VolumeFlow_ImperialBarrelFederal_per_Day = 32826, //"bbl/d (imp;beer)"
		/// <summary>
		/// Imperial oil barrel group, positions 80 to 83, codes 32827 to 32830, the highest run in
		/// the 328xx range.
		/// </summary>
		VolumeFlow_ImperialBarrelOil_per_Second = 32827, //"bbl/s (imp;oil)"
		VolumeFlow_ImperialBarrelOil_per_Minute = 32828, //"bbl/min (imp;oil)"
		VolumeFlow_ImperialBarrelOil_per_Hour = 32829, //"bbl/h (imp;oil)"
		VolumeFlow_ImperialBarrelOil_per_Day = 32830, //"bbl/d (imp;oil)"
		/// <summary>
		/// US kilogallon group, positions 84 to 87, codes 1450, 1454, 1458 and 1462 in steps of 4.
		/// The first three sit one below the US megagallon codes for second, minute and hour.
		/// </summary>
		VolumeFlow_kiloGallon_per_Second = 1450, //"kgal/s (us)"
		VolumeFlow_kiloGallon_per_Minute = 1454, //"kgal/min (us)"
		VolumeFlow_kiloGallon_per_Hour = 1458, //"kgal/h (us)"
		/// <summary>
		/// The last member has no trailing comma, so appending a unit means adding one here first.
		/// A new member also needs a matching EnumListItem at position 88 at the end of GetList, or
		/// it will never appear in the list.
		/// </summary>
		VolumeFlow_kiloGallon_per_Day = 1462  //"kgal/d (us)"
		}

		#region IEDDEnumerationListProvider Members
		/// <summary>
		/// Builds the full unit list on every call and keeps no cache, so callers receive new
		/// EnumItemsList and item objects each time. Each EnumListItem takes a position, the unit
		/// code cast from the enum, and a LocalizedString of five strings. These are the resource
		/// set name DeviceModelResources, a key made of the member name without its VolumeFlow_
		/// prefix followed by UnitOrParam, an identifier string in GUID layout, the default symbol,
		/// and the fixed text no description available.
		/// </summary>
		public EnumItemsList GetList() {
			// Items follow enum declaration order, with positions written as literals from 0 to
			// 87, so position n is the n-th declared member. For example, position 39 is million
			// cubic foot per day, with code 1653, key megacubicFoot_per_DayUnitOrParam and default
			// text MMft³/d. The explicit uint casts are needed because C# does not convert an enum
			// to its underlying type implicitly. Inserting a unit in the middle would mean
			// renumbering every later position to keep the run unbroken.
			return new EnumItemsList(
				new EnumListItem(0, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerSecond,
					new LocalizedString("DeviceModelResources", "cubiccentiMeterPerSecondUnitOrParam",
						"05ea3231-1517-e8d9-f104-d4d39f9e89ac", "cm³/s", "no description available")),
				new EnumListItem(1, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerMinute,
					new LocalizedString("DeviceModelResources", "cubiccentiMeterPerMinuteUnitOrParam",
						"05e4363c-1b1d-e9d9-f104-ced7aaa48fad", "cm³/min", "no description available")),
				new EnumListItem(2, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerHour,
					new LocalizedString("DeviceModelResources", "cubiccentiMeterPerHourUnitOrParam",
						"d7df4a30-39e1-f7b0-6193-8ada93a893b7", "cm³/h", "no description available")),
				new EnumListItem(3, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubiccentiMeterPerDay,
					new LocalizedString("DeviceModelResources", "cubiccentiMeterPerDayUnitOrParam",
						"f0d94f41-fe99-a96f-8197-6ad8b0b46e99", "cm³/d", "no description available")),
				new EnumListItem(4, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerSecond,
					new LocalizedString("DeviceModelResources", "cubicdeciMeterPerSecondUnitOrParam",
						"d2fe3d3b-14e6-edf4-d09a-8dc8b87383be", "dm³/s", "no description available")),
				new EnumListItem(5, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerMinute,
					new LocalizedString("DeviceModelResources", "cubicdeciMeterPerMinuteUnitOrParam",
						"cc034841-1ae7-edf4-ca9e-98cebe7483be", "dm³/min", "no description available")),
				new EnumListItem(6, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerHour,
					new LocalizedString("DeviceModelResources", "cubicdeciMeterPerHourUnitOrParam",
						"d5f57018-15a6-748f-79a8-7ac9b28767be", "dm³/h", "no description available")),
				new EnumListItem(7, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicdeciMeterPerDay,
					new LocalizedString("DeviceModelResources", "cubicdeciMeterPerDayUnitOrParam",
						"e4f44db8-b88a-7aa0-53a5-8fcd9e6980bc", "dm³/d", "no description available")),
				new EnumListItem(8, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerSecond,
					new LocalizedString("DeviceModelResources", "cubicMeterPerSecondUnitOrParam",
						"f789d8c6-af97-868b-7697-75da8970a0b7", "m³/s", "no description available")),
				new EnumListItem(9, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerMinute,
					new LocalizedString("DeviceModelResources", "cubicMeterPerMinuteUnitOrParam",
						"f78ee3cc-b598-868b-7697-75da8374abbd", "m³/min", "no description available")),
				new EnumListItem(10, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerHour,
					new LocalizedString("DeviceModelResources", "cubicMeterPerHourUnitOrParam",
						"9d95e0c4-9ea8-6491-8484-96b48e3b2356", "m³/h", "no description available")),
				new EnumListItem(11, (uint)VolumeFlow_ENUM16_List.VolumeFlow_cubicMeterPerDay,
					new LocalizedString("DeviceModelResources", "cubicMeterPerDayUnitOrParam",
						"81a3e1d1-7e90-7d8f-9791-6f682afe404d", "m³/d", "no description available")),
				new EnumListItem(12, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerSecond,
					new LocalizedString("DeviceModelResources", "milliLiterPerSecondUnitOrParam",
						"eb93dbd6-a2a5-8991-759b-75da8970a0c1", "ml/s", "no description available")),
				new EnumListItem(13, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerMinute,
					new LocalizedString("DeviceModelResources", "milliLiterPerMinuteUnitOrParam",
						"eb98e6dc-a8a6-8991-759b-75da8374abc7", "ml/min", "no description available")),
				new EnumListItem(14, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerHour,
					new LocalizedString("DeviceModelResources", "milliLiterPerHourUnitOrParam",
						"91a9d7d4-a0b2-6395-8484-96b48e3b2360", "ml/h", "no description available")),
				new EnumListItem(15, (uint)VolumeFlow_ENUM16_List.VolumeFlow_milliLiterPerDay,
					new LocalizedString("DeviceModelResources", "milliLiterPerDayUnitOrParam",
						"7fa1eeda-8393-818f-9791-6f682afe4057", "ml/d", "no description available")),
				new EnumListItem(16, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerSecond,
					new LocalizedString("DeviceModelResources", "LiterPerSecondUnitOrParam",
						"80a9d4b4-a6a4-860d-1640-2a632d271b3b", "l/s", "no description available")),
				new EnumListItem(17, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerMinute,
					new LocalizedString("DeviceModelResources", "LiterPerMinuteUnitOrParam",
						"80a9d4b4-a6a4-800b-2551-366a2e271b3b", "l/min", "no description available")),
				new EnumListItem(18, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerHour,
					new LocalizedString("DeviceModelResources", "LiterPerHourUnitOrParam",
						"a183e475-1740-3b0f-1251-28640f352a24", "l/h", "no description available")),
				new EnumListItem(19, (uint)VolumeFlow_ENUM16_List.VolumeFlow_LiterPerDay,
					new LocalizedString("DeviceModelResources", "LiterPerDayUnitOrParam",
						"7a378447-304a-1b07-185b-fa4f2d2f3d31", "l/d", "no description available")),
				new EnumListItem(20, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Second,
					new LocalizedString("DeviceModelResources", "hectoLiter_per_SecondUnitOrParam",
						"dcf67425-eaa2-908c-a2a0-5ecdc3927ab0", "hl/s", "no description available")),
				new EnumListItem(21, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Minute,
					new LocalizedString("DeviceModelResources", "hectoLiter_per_MinuteUnitOrParam",
						"e7fc7a26-e4a6-9b92-a8a1-5ecdc39274b4", "hl/min", "no description available")),
				new EnumListItem(22, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Hour,
					new LocalizedString("DeviceModelResources", "hectoLiter_per_HourUnitOrParam",
						"0e92c8d7-a5aa-9197-75aa-80cda87990af", "hl/h", "no description available")),
				new EnumListItem(23, (uint)VolumeFlow_ENUM16_List.VolumeFlow_hectoLiter_per_Day,
					new LocalizedString("DeviceModelResources", "hectoLiter_per_DayUnitOrParam",
						"9164eade-83b7-a07a-78b3-72c9b78a7c4d", "hl/d", "no description available")),
				new EnumListItem(24, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Second,
					new LocalizedString("DeviceModelResources", "megaLiter_per_SecondUnitOrParam",
						"0df333a1-b8b4-8e8c-4eb5-8fdc947e8ba8", "Ml/s", "no description available")),
				new EnumListItem(25, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Minute,
					new LocalizedString("DeviceModelResources", "megaLiter_per_MinuteUnitOrParam",
						"13f92ea5-c3ba-948d-4eb5-8fdc94788fb3", "Ml/min", "no description available")),
				new EnumListItem(26, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Hour,
					new LocalizedString("DeviceModelResources", "megaLiter_per_HourUnitOrParam",
						"7393f0b4-a4af-6ea4-70b5-74c3b568b453", "Ml/h", "no description available")),
				new EnumListItem(27, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megaLiter_per_Day,
					new LocalizedString("DeviceModelResources", "megaLiter_per_DayUnitOrParam",
						"79abc8b2-b2a0-71ad-62b1-83d4a510263c", "Ml/d", "no description available")),
				new EnumListItem(28, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerSecond,
					new LocalizedString("DeviceModelResources", "AcreFootPerSecondUnitOrParam",
						"8475cab7-bc95-8686-7791-77c9972e3726", "af/s", "no description available")),
				new EnumListItem(29, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerMinute,
					new LocalizedString("DeviceModelResources", "AcreFootPerMinuteUnitOrParam",
						"8a76cab7-bc95-8686-7791-71cd9c38482d", "af/min", "no description available")),
				new EnumListItem(30, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerHour,
					new LocalizedString("DeviceModelResources", "AcreFootPerHourUnitOrParam",
						"83b6c68f-adab-ae56-8552-dc6f5e3e1a02", "af/h", "no description available")),
				new EnumListItem(31, (uint)VolumeFlow_ENUM16_List.VolumeFlow_AcreFootPerDay,
					new LocalizedString("DeviceModelResources", "AcreFootPerDayUnitOrParam",
						"78a7a8a7-cfb0-850a-2524-f16b4227102a", "af/d", "no description available")),
				new EnumListItem(32, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerSecond,
					new LocalizedString("DeviceModelResources", "CubicFootPerSecondUnitOrParam",
						"908ec7cd-7cb2-8f83-5cb4-8395b0909528", "ft³/s", "no description available")),
				new EnumListItem(33, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerMinute,
					new LocalizedString("DeviceModelResources", "CubicFootPerMinuteUnitOrParam",
						"9c94cdce-7cb2-8f83-5cb4-838fb49b9532", "ft³/min", "no description available")),
				new EnumListItem(34, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerHour,
					new LocalizedString("DeviceModelResources", "CubicFootPerHourUnitOrParam",
						"61a3e1d1-7793-8299-8484-914b2b3e4d26", "ft³/h", "no description available")),
				new EnumListItem(35, (uint)VolumeFlow_ENUM16_List.VolumeFlow_CubicFootPerDay,
					new LocalizedString("DeviceModelResources", "CubicFootPerDayUnitOrParam",
						"a796cec9-5bab-a49e-5b38-3119364c1a06", "ft³/d", "no description available")),
				new EnumListItem(36, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Second,
					new LocalizedString("DeviceModelResources", "megacubicFoot_per_SecondUnitOrParam",
						"d0cc4c3b-270e-e1dd-e503-e3cb99ae9bbe", "MMft³/s", "no description available")),
				new EnumListItem(37, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Minute,
					new LocalizedString("DeviceModelResources", "megacubicFoot_per_MinuteUnitOrParam",
						"d0c65046-2d14-e2dd-e503-ddcfa4b4a1bf", "MMft³/min", "no description available")),
				new EnumListItem(38, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Hour,
					new LocalizedString("DeviceModelResources", "megacubicFoot_per_HourUnitOrParam",
						"d6ee422a-49f3-0a7c-43ad-94ec8aa197ab", "MMft³/h", "no description available")),
				new EnumListItem(39, (uint)VolumeFlow_ENUM16_List.VolumeFlow_megacubicFoot_per_Day,
					new LocalizedString("DeviceModelResources", "megacubicFoot_per_DayUnitOrParam",
						"d7de413f-26ad-8163-56b9-86d5a5a160d2", "MMft³/d", "no description available")),
				new EnumListItem(40, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerSecond,
					new LocalizedString("DeviceModelResources", "FluidOuncePerSecondUnitOrParam",
						"ee9cd8aa-a8ba-808a-6ba7-6fd87c70a09a", "fl oz/s (us)", "no description available")),
				new EnumListItem(41, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerMinute,
					new LocalizedString("DeviceModelResources", "FluidOuncePerMinuteUnitOrParam",
						"eea1e3b0-aebb-808a-6ba7-6fd87674aba0", "fl oz/min (us)", "no description available")),
				new EnumListItem(42, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerHour,
					new LocalizedString("DeviceModelResources", "FluidOuncePerHourUnitOrParam",
						"948bd7d8-a0b9-609f-7182-89b48e3b2339", "fl oz/h (us)", "no description available")),
				new EnumListItem(43, (uint)VolumeFlow_ENUM16_List.VolumeFlow_FluidOuncePerDay,
					new LocalizedString("DeviceModelResources", "FluidOuncePerDayUnitOrParam",
						"5badf4d2-81a2-8787-8884-6f682afe4030", "fl oz/d (us)", "no description available")),
				new EnumListItem(44, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerSecond,
					new LocalizedString("DeviceModelResources", "GallonPerSecondUnitOrParam",
						"7faad4e1-ab6d-909a-6138-136f50221a0e", "gal/s (us)", "no description available")),
				new EnumListItem(45, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerMinute,
					new LocalizedString("DeviceModelResources", "GallonPerMinuteUnitOrParam",
						"7faad4e1-ab6d-909a-5540-297b5c241a0e", "gal/min (us)", "no description available")),
				new EnumListItem(46, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerHour,
					new LocalizedString("DeviceModelResources", "GallonPerHourUnitOrParam",
						"719af9b1-bf2e-0136-0b4f-17713c151637", "gal/h (us)", "no description available")),
				new EnumListItem(47, (uint)VolumeFlow_ENUM16_List.VolumeFlow_GallonPerDay,
					new LocalizedString("DeviceModelResources", "GallonPerDayUnitOrParam",
						"9699d665-5f00-1a40-e63d-2f640a2d2226", "gal/d (us)", "no description available")),
				new EnumListItem(48, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerSecond,
					new LocalizedString("DeviceModelResources", "MegaGallonPerSecondUnitOrParam",
						"e78ed094-b3a3-7679-869e-6de48570a0a1", "Mgal/s (us)", "no description available")),
				new EnumListItem(49, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerMinute,
					new LocalizedString("DeviceModelResources", "MegaGallonPerMinuteUnitOrParam",
						"e793db9a-b9a4-7679-869e-6de47f74aba7", "Mgal/min (us)", "no description available")),
				new EnumListItem(50, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerHour,
					new LocalizedString("DeviceModelResources", "MegaGallonPerHourUnitOrParam",
						"8d84c8ad-aa93-70a2-788e-92b48e3b2340", "Mgal/h (us)", "no description available")),
				new EnumListItem(51, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaGallonPerDay,
					new LocalizedString("DeviceModelResources", "MegaGallonPerDayUnitOrParam",
						"5b98dead-76ab-7c91-9d8d-6f682afe4037", "Mgal/d (us)", "no description available")),
				new EnumListItem(52, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerSecond,
					new LocalizedString("DeviceModelResources", "BarrelLiquidPerSecondUnitOrParam",
						"ccf0652e-0b5f-81a7-a3a0-729babb17d94", "bbl/s (us;liq.)", "no description available")),
				new EnumListItem(53, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerMinute,
					new LocalizedString("DeviceModelResources", "BarrelLiquidPerMinuteUnitOrParam",
						"d7f66b2f-0563-8cad-a9a1-729babb17798", "bbl/min (us;liq.)", "no description available")),
				new EnumListItem(54, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerHour,
					new LocalizedString("DeviceModelResources", "BarrelLiquidPerHourUnitOrParam",
						"fcb4c6a7-c19c-8499-9897-69c49e968474", "bbl/h (us;liq.)", "no description available")),
				new EnumListItem(55, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelLiquidPerDay,
					new LocalizedString("DeviceModelResources", "BarrelLiquidPerDayUnitOrParam",
						"a073c2d0-b298-8ba6-5eb2-72b7b491671a", "bbl/d (us;liq.)", "no description available")),
				new EnumListItem(56, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerSecond,
					new LocalizedString("DeviceModelResources", "BarrelFederalPerSecondUnitOrParam",
						"db074b16-27e4-bb7f-88c1-81cd5f92a580", "bbl/s (us;beer)", "no description available")),
				new EnumListItem(57, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerMinute,
					new LocalizedString("DeviceModelResources", "BarrelFederalPerMinuteUnitOrParam",
						"df12511c-28e4-b583-93c7-87ce5f92a57a", "bbl/min (us;beer)", "no description available")),
				new EnumListItem(58, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerHour,
					new LocalizedString("DeviceModelResources", "BarrelFederalPerHourUnitOrParam",
						"03f664c7-7582-a09d-6dba-5dd677969a5e", "bbl/h (us;beer)", "no description available")),
				new EnumListItem(59, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelFederalPerDay,
					new LocalizedString("DeviceModelResources", "BarrelFederalPerDayUnitOrParam",
						"d3aef07c-ad9d-808c-889a-62d37992ab65", "bbl/d (us;beer)", "no description available")),
				new EnumListItem(60, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerSecond,
					new LocalizedString("DeviceModelResources", "BarrelOilPerSecondUnitOrParam",
						"7c9ecfbb-b29b-8ba1-3cae-7b95b0909527", "bbl/s (us;oil)", "no description available")),
				new EnumListItem(61, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerMinute,
					new LocalizedString("DeviceModelResources", "BarrelOilPerMinuteUnitOrParam",
						"88a4d5bc-b29b-8ba1-3cae-7b8fb49b9531", "bbl/min (us;oil)", "no description available")),
				new EnumListItem(62, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerHour,
					new LocalizedString("DeviceModelResources", "BarrelOilPerHourUnitOrParam",
						"4c9ffadc-9f99-5c8b-7c84-914b2b3e4d25", "bbl/h (us;oil)", "no description available")),
				new EnumListItem(63, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelOilPerDay,
					new LocalizedString("DeviceModelResources", "BarrelOilPerDayUnitOrParam",
						"7fb6e0cd-a76b-988e-5b38-3119364c1a04", "bbl/d (us;oil)", "no description available")),
				new EnumListItem(64, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerSecond,
					new LocalizedString("DeviceModelResources", "BarrelTankPerSecondUnitOrParam",
						"e399e1a7-ba96-7c96-8e86-62e38270a096", "bbl/s (us;tank)", "no description available")),
				new EnumListItem(65, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerMinute,
					new LocalizedString("DeviceModelResources", "BarrelTankPerMinuteUnitOrParam",
						"e39eecad-c097-7c96-8e86-62e37c74ab9c", "bbl/min (us;tank)", "no description available")),
				new EnumListItem(66, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerHour,
					new LocalizedString("DeviceModelResources", "BarrelTankPerHourUnitOrParam",
						"8984d5d6-c699-7089-6a8d-8fb48e3b2335", "bbl/h (us;tank)", "no description available")),
				new EnumListItem(67, (uint)VolumeFlow_ENUM16_List.VolumeFlow_BarrelTankPerDay,
					new LocalizedString("DeviceModelResources", "BarrelTankPerDayUnitOrParam",
						"4c9ffadc-9f9e-5985-998a-6f682afe402c", "bbl/d (us;tank)", "no description available")),
				new EnumListItem(68, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerSecond,
					new LocalizedString("DeviceModelResources", "ImperialGallonPerSecondUnitOrParam",
						"de143154-15e2-f6b8-dcaf-81e1b96f8c82", "gal/s (imp)", "no description available")),
				new EnumListItem(69, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerMinute,
					new LocalizedString("DeviceModelResources", "ImperialGallonPerMinuteUnitOrParam",
						"d8183c5a-1be3-f6b8-d6b3-8ce7bf708c82", "gal/min (imp)", "no description available")),
				new EnumListItem(70, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerHour,
					new LocalizedString("DeviceModelResources", "ImperialGallonPerHourUnitOrParam",
						"c50e6827-1a88-757b-89be-77cfb7657bab", "gal/h (imp)", "no description available")),
				new EnumListItem(71, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialGallonPerDay,
					new LocalizedString("DeviceModelResources", "ImperialGallonPerDayUnitOrParam",
						"e6fe49c7-a37e-917a-76b1-83e0787d879a", "gal/d (imp)", "no description available")),
				new EnumListItem(72, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerSecond,
					new LocalizedString("DeviceModelResources", "MegaImperialGallonPerSecondUnitOrParam",
						"55ea3c2e-1707-ddeb-ef14-d307f8de0bea", "Mgal/s (imp)", "no description available")),
				new EnumListItem(73, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerMinute,
					new LocalizedString("DeviceModelResources", "MegaImperialGallonPerMinuteUnitOrParam",
						"4fee4734-170c-e8f1-f515-d307f8de0bea", "Mgal/min (imp)", "no description available")),
				new EnumListItem(74, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerHour,
					new LocalizedString("DeviceModelResources", "MegaImperialGallonPerHourUnitOrParam",
						"02f9321c-0a07-de18-d2ec-fef0098187ad", "Mgal/h (imp)", "no description available")),
				new EnumListItem(75, (uint)VolumeFlow_ENUM16_List.VolumeFlow_MegaImperialGallonPerDay,
					new LocalizedString("DeviceModelResources", "MegaImperialGallonPerDayUnitOrParam",
						"eeec3e2d-c611-eef3-e504-dd9e9077a3ac", "Mgal/d (imp)", "no description available")),
				new EnumListItem(76, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Second,
					new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_SecondUnitOrParam",
						"2981bfaa-7578-473c-3555-573118e9e3e7", "bbl/s (imp;beer)", "no description available")),
				new EnumListItem(77, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Minute,
					new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_MinuteUnitOrParam",
						"2981bfaa-7578-473c-354f-554029f5eae8", "bbl/min (imp;beer)", "no description available")),
				new EnumListItem(78, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Hour,
					new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_HourUnitOrParam",
						"5879a299-8b70-47c9-c80a-094aedd2e106", "bbl/h (imp;beer)", "no description available")),
				new EnumListItem(79, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelFederal_per_Day,
					new LocalizedString("DeviceModelResources", "ImperialBarrelFederal_per_DayUnitOrParam",
						"3d80aea2-86f1-e5bf-e103-e1240ec1ec14", "bbl/d (imp;beer)", "no description available")),
				new EnumListItem(80, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Second,
					new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_SecondUnitOrParam",
						"77689947-ecf0-06d0-d829-db33e4e700f2", "bbl/s (imp;oil)", "no description available")),
				new EnumListItem(81, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Minute,
					new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_MinuteUnitOrParam",
						"7768934b-f7f0-10dc-de2f-dc33e4e700f2", "bbl/min (imp;oil)", "no description available")),
				new EnumListItem(82, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Hour,
					new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_HourUnitOrParam",
						"c91a2f49-0ff5-fdec-bf1b-c42433d4218f", "bbl/h (imp;oil)", "no description available")),
				new EnumListItem(83, (uint)VolumeFlow_ENUM16_List.VolumeFlow_ImperialBarrelOil_per_Day,
					new LocalizedString("DeviceModelResources", "ImperialBarrelOil_per_DayUnitOrParam",
						"edf92e56-23ea-dcd1-c7f6-fd38188d976c", "bbl/d (imp;oil)", "no description available")),
				new EnumListItem(84, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Second,
					new LocalizedString("DeviceModelResources", "kiloGallon_per_SecondUnitOrParam",
						"e0006ffc-00a8-8c9f-9978-73d0bb9c76b3", "kgal/s (us)", "no description available")),
				new EnumListItem(85, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Minute,
					new LocalizedString("DeviceModelResources", "kiloGallon_per_MinuteUnitOrParam",
						"eb0675fd-f9ac-97a5-9f79-73d0bb9c70b7", "kgal/min (us)", "no description available")),
				new EnumListItem(86, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Hour,
					new LocalizedString("DeviceModelResources", "kiloGallon_per_HourUnitOrParam",
						"129bc3b2-beb6-8479-86ad-78d7a47990b2", "kgal/h (us)", "no description available")),
				new EnumListItem(87, (uint)VolumeFlow_ENUM16_List.VolumeFlow_kiloGallon_per_Day,
					new LocalizedString("DeviceModelResources", "kiloGallon_per_DayUnitOrParam",
						"956de8ba-a1b5-7099-77ab-7cc5b78a7c50", "kgal/d (us)", "no description available"))
				);
		}
		#endregion
	}
}
