/*
 * GetList builds a new EnumItemsList on each call from 39 totalizer unit codes, masses first and
 * volumes after; each item joins a position from 0 to 38, the code cast to uint and a
 * LocalizedString. The items are listed in the enum's declaration order, so each unit's position
 * equals its place in the enum counting from 0, while its code is set independently in the enum.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TotalizerUnits_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Codes are neither sorted nor contiguous and fall in two bands, 1034 to 1663 and 32805 to
		/// 33295, all below 65536. Position and code must not be mixed up: Gram is code 1089 at
		/// position 0, while kiloGram has the smaller code 1088 at position 1.
		/// </summary>
		public enum TotalizerUnits_ENUM16_List : uint
		{
		/// <summary>
		/// Positions 0 to 5 are masses, shown as g, kg, t, oz, lb and STon.
		/// </summary>
		TotalizerUnits_Gram = 1089,
		TotalizerUnits_kiloGram = 1088,
		TotalizerUnits_Ton = 1092,
		TotalizerUnits_Ounce = 1093,
		TotalizerUnits_Pound = 1094,
		TotalizerUnits_ShortTon = 1095,
		TotalizerUnits_cubiccentiMeter = 1571,
		TotalizerUnits_cubicdeciMeter = 1035,
		/// <summary>
		/// cubicMeter (1034) has a lower code than cubicdeciMeter (1035) declared just above it,
		/// another place where list order and code order disagree.
		/// </summary>
		TotalizerUnits_cubicMeter = 1034,
		TotalizerUnits_milliLiter = 1040,
		TotalizerUnits_Liter = 1038,
		TotalizerUnits_hectoLiter = 1041,
		/// <summary>
		/// megaLiter (32805) is the first code from the upper band, and its LocalizedString is one
		/// of only three in this list whose last argument is not no description available.
		/// </summary>
		TotalizerUnits_megaLiter = 32805,
		/// <summary>
		/// Positions 13 to 23 are US volumes: af, ft³, MMft³, fl oz (us), gal (us), kgal (us), Mgal
		/// (us) and four barrels told apart in their texts by liq., beer, oil and tank.
		/// </summary>
		TotalizerUnits_acreFoot = 1572,
		TotalizerUnits_cubicFoot = 1043,
		TotalizerUnits_megacubicFoot = 1663,
		TotalizerUnits_fluidOunce = 1570,
		TotalizerUnits_Gallon = 1048,
		TotalizerUnits_kiloGallon = 1648,
		TotalizerUnits_megaGallon = 32806,
		TotalizerUnits_BarrelLiquid = 1052,
		/// <summary>
		/// BarrelFederal, shown as bbl (us;beer), is the second entry with its own description
		/// text; ImperialBarrelFederal at position 26 is the third.
		/// </summary>
		TotalizerUnits_BarrelFederal = 1641,
		TotalizerUnits_BarrelOil = 1051,
		TotalizerUnits_BarrelTank = 32808,
		/// <summary>
		/// Positions 24 to 27 are imperial volumes: gal (imp), Mgal (imp), bbl (imp;beer) and bbl
		/// (imp;oil). ImperialBarrelFederal (32810) is declared before ImperialBarrelOil (32809),
		/// so within this group the codes also run against list order.
		/// </summary>
		TotalizerUnits_ImperialGallon = 1049,
		TotalizerUnits_megaImperialGallon = 32807,
		TotalizerUnits_ImperialBarrelFederal = 32810,
		TotalizerUnits_ImperialBarrelOil = 32809,
		/// <summary>
		/// Positions 28 to 30 carry the N prefix in their texts (Nl, Nhl, Nm³) and positions 31 to
		/// 34 the S prefix (Sl, Sm³, Sft³, MMSft³); NormalhectoLiter (33295) is the highest code in
		/// the enum.
		/// </summary>
		TotalizerUnits_NormalLiter = 1574,
		TotalizerUnits_NormalhectoLiter = 33295,
		TotalizerUnits_NormalcubicMeter = 1573,
		TotalizerUnits_StandardLiter = 1576,
		TotalizerUnits_StandardcubicMeter = 1575,
		TotalizerUnits_StandardcubicFoot = 1053,
		TotalizerUnits_megaStandardcubicFoot = 33284,
		/// <summary>
		/// Positions 35 to 38 close the list with S-prefixed gallon and barrel units, Sgal (us),
		/// Sbbl (us;liq.), Sbbl (us;oil) and Sgal (imp); SimpGallon is the last item, so a unit
		/// appended after it would take position 39.
		/// </summary>
		TotalizerUnits_SusGallon = 32852,
		TotalizerUnits_SusBarrel = 32857,
		TotalizerUnits_StandardBarrelOil = 33288,
		TotalizerUnits_SimpGallon = 32862,
		}

		/// <summary>
		/// Each call builds 39 new EnumListItem objects and one new EnumItemsList, so every caller
		/// receives its own instance.
		/// </summary>
		public EnumItemsList GetList()
		{
			// The first EnumListItem argument is a hardcoded literal, not derived from the enum;
			// if an item is inserted, removed or moved, every later literal up to 38 has to be
			// renumbered by hand, or positions repeat or skip.
			return new EnumItemsList(
				new EnumListItem(0, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gram, new LocalizedString("DeviceModelResources", "GramUnitOrParam", "17435c39-612e-369f-93e3-e1f6cba5ddee", "g", "no description available")),
				new EnumListItem(1, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGram, new LocalizedString("DeviceModelResources", "kiloGramUnitOrParam", "0f436d69-3b46-34fb-0e45-3e4a54024ee9", "kg", "no description available")),
				new EnumListItem(2, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ton, new LocalizedString("DeviceModelResources", "TonUnitOrParam", "18327e46-59d9-ba94-bbdf-d5f7dfabc3ec", "t", "no description available")),
				new EnumListItem(3, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Ounce, new LocalizedString("DeviceModelResources", "OunceUnitOrParam", "31455b52-423b-3107-19c0-f5f7d99cc9e8", "oz", "no description available")),
				new EnumListItem(4, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Pound, new LocalizedString("DeviceModelResources", "PoundUnitOrParam", "31455b53-3c42-3c06-19c1-effee49bc9e8", "lb", "no description available")),
				new EnumListItem(5, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ShortTon, new LocalizedString("DeviceModelResources", "ShortTonUnitOrParam", "3c257b52-3a49-3729-ef53-3f4a3c0151ec", "STon", "no description available")),
				new EnumListItem(6, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubiccentiMeter, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "92b5c0c5-d0a4-7d79-639d-cfd3b6d13f63", "cm\u00b3", "no description available")),
				new EnumListItem(7, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicdeciMeter, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "8f9ed8dd-a3a9-7869-889b-ba4029114e52", "dm\u00b3", "no description available")),
				new EnumListItem(8, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicMeter, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "9c9bdc41-5742-2a16-ee45-5e6338092851", "m\u00b3", "no description available")),
				new EnumListItem(9, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_milliLiter, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "a69ee24a-4f4c-2d1c-ed49-5e6338093245", "ml", "no description available")),
				new EnumListItem(10, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Liter, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "31455b4f-3641-3314-19bd-e9fddba9c9e8", "l", "no description available")),
				new EnumListItem(11, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_hectoLiter, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "9da6e845-4b43-3522-ed49-5e6338092d41", "hl", "no description available")),
				new EnumListItem(12, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaLiter, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "961d7572-4745-12fa-1f5a-356e26064c43", "Ml", "Mega Liter Unit")),
				new EnumListItem(13, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_acreFoot, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "0e407b66-354c-2afa-0b53-454a4afb54df", "af", "no description available")),
				new EnumListItem(14, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_cubicFoot, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "9e345263-6142-1a12-fb55-3f7026fb5c3e", "ft\u00b3", "no description available")),
				new EnumListItem(15, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megacubicFoot, new LocalizedString("DeviceModelResources", "megacubicFootUnitOrParam", "90b2c0d7-9397-a467-9837-305c2c1b395d", "MMft\u00b3", "no description available")),
				new EnumListItem(16, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_fluidOunce, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "af9bdd46-5e4f-280a-f055-58612b092b48", "fl oz (us)", "no description available")),
				new EnumListItem(17, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_Gallon, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "1d3f754c-2d4a-1811-2d32-35eae2a3e3e8", "gal (us)", "no description available")),
				new EnumListItem(18, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_kiloGallon, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "a6a1c05d-5244-3af5-034c-566d34093045", "kgal (us)", "no description available")),
				new EnumListItem(19, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaGallon, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "a193c05f-4e3f-2cf5-034c-566d34093241", "Mgal (us)", "no description available")),
				new EnumListItem(20, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelLiquid, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "59a4cea6-b5ab-870f-2a33-535f410f424e", "bbl (us;liq.)", "no description available")),
				new EnumListItem(21, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelFederal, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "9087bcb7-a0a4-ac4d-8b1c-4b603d162b55", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ")),
				new EnumListItem(22, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelOil, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "a7367822-474a-2314-2235-396826da484e", "bbl (us;oil)", "no description available")),
				new EnumListItem(23, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_BarrelTank, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "aca4de3f-323f-3c11-0e34-4b6c3109073d", "bbl (us;tank)", "no description available")),
				new EnumListItem(24, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialGallon, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "8b9ebebb-a9b3-837d-89a0-a13244105058", "gal (imp)", "no description available")),
				new EnumListItem(25, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaImperialGallon, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "fc0b2dce-bc9e-995d-76b1-98dd9f70a38c", "Mgal (imp)", "no description available")),
				new EnumListItem(26, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelFederal, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "0acd2223-1215-01c6-e780-bfae9e88a5af", "bbl (imp;beer)", "barrel (Imperial federal or beer) ")),
				new EnumListItem(27, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_ImperialBarrelOil, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "1485e195-b291-8391-84b9-a59f944dbab3", "bbl (imp;oil)", "no description available")),
				new EnumListItem(28, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalLiter, new LocalizedString("DeviceModelResources", "NormalLiterUnitOrParam", "87a4eba1-c52a-3216-1e30-3f6c451e233b", "Nl", "no description available")),
				new EnumListItem(29, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalhectoLiter, new LocalizedString("DeviceModelResources", "NormalhectoLiterUnitOrParam", "a5aae3b0-8fbb-a483-69b8-9eb3c07c9d30", "Nhl", "no description available")),
				new EnumListItem(30, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_NormalcubicMeter, new LocalizedString("DeviceModelResources", "NormalcubicMeterUnitOrParam", "a1aae3b0-8fbb-a483-69b3-a9c2b465922d", "Nm\u00b3", "no description available")),
				new EnumListItem(31, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardLiter, new LocalizedString("DeviceModelResources", "StandardLiterUnitOrParam", "9098cfb7-af92-9d78-7f30-4e4a451e2f5b", "Sl", "no description available")),
				new EnumListItem(32, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicMeter, new LocalizedString("DeviceModelResources", "StandardcubicMeterUnitOrParam", "e9015196-c8a0-828b-64c0-b2c2ad7091b4", "Sm\u00b3", "no description available")),
				new EnumListItem(33, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardcubicFoot, new LocalizedString("DeviceModelResources", "StandardcubicFootUnitOrParam", "e4a3c1c7-bf94-9374-85bc-95d1a05ec5a1", "Sft\u00b3", "no description available")),
				new EnumListItem(34, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_megaStandardcubicFoot, new LocalizedString("DeviceModelResources", "megaStandardcubicFootUnitOrParam", "150c2646-dc07-14cb-f6a3-9ac4a871a2ad", "MMSft\u00b3", "no description available")),
				new EnumListItem(35, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusGallon, new LocalizedString("DeviceModelResources", "SusGallonUnitOrParam", "7c327850-614d-f710-2252-3f6a26eb5c4f", "Sgal (us)", "no description available")),
				new EnumListItem(36, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SusBarrel, new LocalizedString("DeviceModelResources", "SusBarrelUnitOrParam", "77327e56-574b-f210-2858-356826eb5c4f", "Sbbl (us;liq.)", "no description available")),
				new EnumListItem(37, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_StandardBarrelOil, new LocalizedString("DeviceModelResources", "StandardBarrelOilUnitOrParam", "1485e19f-b98c-9374-85bc-95b08c4dbab3", "Sbbl (us;oil)", "no description available")),
				new EnumListItem(38, (uint)TotalizerUnits_ENUM16_List.TotalizerUnits_SimpGallon, new LocalizedString("DeviceModelResources", "SimpGallonUnitOrParam", "a7a2c045-5245-3bf5-034c-566d34091845", "Sgal (imp)", "no description available")));
		}

	}
}
