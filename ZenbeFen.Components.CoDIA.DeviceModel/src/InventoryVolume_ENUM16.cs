/*
 * Offers 21 volume units as a single-choice list. The nested enum gives each unit's raw code a
 * name for use in code. GetList returns the entries used for display, each with a zero-based
 * position, the same raw code and a localized label from the DeviceModelResources set. Nothing
 * here derives one from the other, so the two must be kept in step by hand. Adding a unit means
 * adding both an enum member and a list item with the next free index.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class InventoryVolume_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Member values are raw unit codes, not positions. Enum order matches list order, but the
		/// values are not sorted: cubiccentiMeter (1571) comes before cubicMeter (1034).
		/// </summary>
		public enum InventoryVolume_ENUM16_List : uint
		{
			InventoryVolume_cubiccentiMeter = 1571u,
			InventoryVolume_cubicdeciMeter = 1035u,
			InventoryVolume_cubicMeter = 1034u,
			InventoryVolume_milliLiter = 1040u,
			InventoryVolume_Liter = 1038u,
			InventoryVolume_hectoLiter = 1041u,
			/// <summary>
			/// The members from 32805 to 32810 lie in a separate numeric range from the rest (1034
			/// to 1648). The list still places them by position, so megaLiter sits at index 6
			/// between hectoLiter and cubicFoot.
			/// </summary>
			InventoryVolume_megaLiter = 32805u,
			InventoryVolume_cubicFoot = 1043u,
			InventoryVolume_acreFoot = 1572u,
			InventoryVolume_fluidOunce = 1570u,
			InventoryVolume_Gallon = 1048u,
			InventoryVolume_kiloGallon = 1648u,
			InventoryVolume_megaGallon = 32806u,
			InventoryVolume_BarrelOil = 1051u,
			InventoryVolume_BarrelLiquid = 1052u,
			InventoryVolume_BarrelFederal = 1641u,
			InventoryVolume_BarrelTank = 32808u,
			InventoryVolume_ImperialGallon = 1049u,
			InventoryVolume_megaImperialGallon = 32807u,
			/// <summary>
			/// ImperialBarrelFederal (32810) comes before ImperialBarrelOil (32809), and the list
			/// keeps that order, giving them indexes 19 and 20.
			/// </summary>
			InventoryVolume_ImperialBarrelFederal = 32810u,
			InventoryVolume_ImperialBarrelOil = 32809u
		}
		/// <summary>
		/// Returns a fresh list on each call. The first argument of each item runs from 0 to 20 in
		/// array order, and the second repeats the enum value. Moving an item changes its index but
		/// not its code, so 1038 stays paired with the litre label whether it sits at index 4 or
		/// elsewhere.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Each label names the DeviceModelResources set and a key, then a fixed id string and
			// the text as written, such as "m³" for cubicMeter. Only megaLiter, BarrelFederal and
			// ImperialBarrelFederal carry a description other than "no description available".
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 1571u, new LocalizedString("DeviceModelResources", "cubiccentiMeterUnitOrParam", "b195f6a4-a6be-9666-8793-a1e5c7781048", "cm³", "no description available", new object[0])),
				new EnumListItem(1, 1035u, new LocalizedString("DeviceModelResources", "cubicdeciMeterUnitOrParam", "a092dfbc-be91-9b61-77b8-9fd034ea4f57", "dm³", "no description available", new object[0])),
				new EnumListItem(2, 1034u, new LocalizedString("DeviceModelResources", "cubicMeterUnitOrParam", "9f9fdcc0-2245-3413-241f-497457f94731", "m³", "no description available", new object[0])),
				new EnumListItem(3, 1040u, new LocalizedString("DeviceModelResources", "milliLiterUnitOrParam", "93a9dfc6-2b3d-3e16-2a1e-4d7457f9473b", "ml", "no description available", new object[0])),
				new EnumListItem(4, 1038u, new LocalizedString("DeviceModelResources", "LiterUnitOrParam", "3734863f-3024-331c-2249-c100f19de7d2", "l", "no description available", new object[0])),
				new EnumListItem(5, 1041u, new LocalizedString("DeviceModelResources", "hectoLiterUnitOrParam", "8fa0e7cc-2639-351e-301e-4d7457f94736", "hl", "no description available", new object[0])),
				new EnumListItem(6, 32805u, new LocalizedString("DeviceModelResources", "megaLiterUnitOrParam", "91995e59-5335-37fa-094f-5e4b62e74455", "Ml", "Mega Liter Unit", new object[0])),
				new EnumListItem(7, 1043u, new LocalizedString("DeviceModelResources", "cubicFootUnitOrParam", "8ca17536-444f-3403-202c-595564e73a65", "ft³", "no description available", new object[0])),
				new EnumListItem(8, 1572u, new LocalizedString("DeviceModelResources", "acreFootUnitOrParam", "2e11815f-4723-3e13-093b-575b3e0c3a5d", "af", "no description available", new object[0])),
				new EnumListItem(9, 1570u, new LocalizedString("DeviceModelResources", "fluidOunceUnitOrParam", "96b2dcc1-274c-4111-1821-596e55ec4734", "fl oz (us)", "no description available", new object[0])),
				new EnumListItem(10, 1048u, new LocalizedString("DeviceModelResources", "GallonUnitOrParam", "37208059-2d1b-3c01-1f5d-364bdea4e1ec", "gal (us)", "no description available", new object[0])),
				new EnumListItem(11, 1648u, new LocalizedString("DeviceModelResources", "kiloGallonUnitOrParam", "93a9e2a4-3e40-3623-0433-506c61f54739", "kgal (us)", "no description available", new object[0])),
				new EnumListItem(12, 32806u, new LocalizedString("DeviceModelResources", "megaGallonUnitOrParam", "8fa4d4a4-403c-3115-0433-506c61f5473b", "Mgal (us)", "no description available", new object[0])),
				new EnumListItem(13, 1051u, new LocalizedString("DeviceModelResources", "BarrelOilUnitOrParam", "9caa775c-0335-3c0c-2252-394f5ce71951", "bbl (us;oil)", "no description available", new object[0])),
				new EnumListItem(14, 1052u, new LocalizedString("DeviceModelResources", "BarrelLiquidUnitOrParam", "9c5ce5b2-87a3-9d70-1d5a-376953034d4b", "bbl (us;liq.)", "no description available", new object[0])),
				new EnumListItem(15, 1641u, new LocalizedString("DeviceModelResources", "BarrelFederalUnitOrParam", "a393c8a0-988e-9695-5bbb-206154fe5434", "bbl (us;beer)", "barrel (U.S. federal or beer) = 31 gal, ", new object[0])),
				new EnumListItem(16, 32808u, new LocalizedString("DeviceModelResources", "BarrelTankUnitOrParam", "8bafe5c2-2020-3125-1f3e-386160f24710", "bbl (us;tank)", "no description available", new object[0])),
				new EnumListItem(17, 1049u, new LocalizedString("DeviceModelResources", "ImperialGallonUnitOrParam", "a68edfa2-9c97-a56c-8bb9-a4b726064e59", "gal (imp)", "no description available", new object[0])),
				new EnumListItem(18, 32807u, new LocalizedString("DeviceModelResources", "megaImperialGallonUnitOrParam", "da004c11-afaa-9082-6ba6-b5aed161aeac", "Mgal (imp)", "no description available", new object[0])),
				new EnumListItem(19, 32810u, new LocalizedString("DeviceModelResources", "ImperialBarrelFederalUnitOrParam", "fd0d0f06-0400-07e9-d418-84d5a260c6ae", "bbl (imp;beer)", "barrel (Imperial federal or beer) ", new object[0])),
				new EnumListItem(20, 32809u, new LocalizedString("DeviceModelResources", "ImperialBarrelOilUnitOrParam", "0217c6c5-76a0-836c-9fb4-bdbb93568bc3", "bbl (imp;oil)", "no description available", new object[0]))
			});
		}
	}
}
