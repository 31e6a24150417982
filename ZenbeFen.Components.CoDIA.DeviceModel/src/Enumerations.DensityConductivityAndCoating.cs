/*
 * Defines ten provider classes, each pairing a nested uint enum with a GetList method that returns
 * that enum's members as list items, either plain enumeration items or, for the login-code state,
 * bit items. Each GetList call allocates a fresh array and list. Every entry gets a zero-based
 * position in list order, the member's raw value cast to uint, and a LocalizedString whose first
 * argument names DeviceModelResources. Positions follow list order, not value order, so a position
 * and its raw value generally differ, for example position 0 of the conductivity list carries
 * 1697. No state is shared between classes or between calls.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	/// <summary>
	/// Supplies the eleven baud-rate choices, from not available through 12 MBaud, as an
	/// enumeration list keyed by Baudrate_ENUM8_List values.
	/// </summary>
	public class Baudrate_ENUM8 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Builds the list anew on every call. Positions run 0 to 10 in declaration order, but the
		/// raw values skip 3, so from position 3 onward each raw value is one higher than its
		/// position: position 3 carries 4 (45.45 kBaud) and position 10 carries 11 (12 MBaud).
		/// </summary>
		public EnumItemsList GetList()
		{
			// The (uint) casts are required because C# converts an enum to its underlying type
			// only explicitly, even when that type is already uint.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRateNotAvailable,  new LocalizedString("DeviceModelResources", "NotAvailable", "1d0f5c74-44ec-4219-fc4c-3d553ceac9f2", "Not available", "no description available")),
				new EnumListItem(1, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_Baudrate9600,  new LocalizedString("DeviceModelResources", "9_6kBaud", "2d340e05-cf96-9273-82c8-b3e8998fa9e7", "9.6 kBaud", "no description available")),
				new EnumListItem(2, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_Baudrate19200,  new LocalizedString("DeviceModelResources", "19_2kBaud", "f9318369-cf8e-9575-8299-d9ba9c8399f1", "19.2 kBaud", "no description available")),
				new EnumListItem(3, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate45450,  new LocalizedString("DeviceModelResources", "45_45kBaud", "23f16f7a-3491-9177-8799-d9bd98839bbb", "45.45 kBaud", " ")),
				new EnumListItem(4, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate93750,  new LocalizedString("DeviceModelResources", "93_75kBaud", "23f16f7a-3496-8f7a-8799-d9c296839ebb", "93.75 kBaud", "no description available")),
				new EnumListItem(5, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate187500,  new LocalizedString("DeviceModelResources", "187_5kBaud", "ec1b5066-45f2-947a-8799-aae8945c9ee5", "187.5 kBaud", "no description available")),
				new EnumListItem(6, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate500000,  new LocalizedString("DeviceModelResources", "500kBaud", "f9118369-cf92-8c73-8299-aae8985497f1", "500 kBaud", "no description available")),
				new EnumListItem(7, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate1_5Mega,  new LocalizedString("DeviceModelResources", "1_5MBaud", "05f16f7a-348e-bb78-9fce-e1eac255c6bb", "1.5 MBaud", "no description available")),
				new EnumListItem(8, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate3Mega,  new LocalizedString("DeviceModelResources", "3MBaud", "1caf0e05-cf90-a9a8-b9ca-d9bcb066c8fb", "3 MBaud", "no description available")),
				new EnumListItem(9, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate6Mega,  new LocalizedString("DeviceModelResources", "6MBaud", "1caf0e05-cf93-a9a8-b9ca-d9bfb066c8fb", "6 MBaud", "no description available")),
				new EnumListItem(10, (uint) Baudrate_ENUM8.Baudrate_ENUM8_List.Baudrate_BaudRate12Mega,  new LocalizedString("DeviceModelResources", "12MBaud", "19257205-cf8e-8e90-b7d0-dbe89456b4c8", "12 MBaud", "no description available"))
			});
		}
	
		/// <summary>
		/// Declared with uint as the underlying type so each member fits the uint that the list
		/// items take; because no member has value 3, a raw 3 names no choice here.
		/// </summary>
		public enum Baudrate_ENUM8_List : uint
		{
			/// <summary>
			/// Zero is a real member here, unlike in every other enum in this file, so a zero raw
			/// value names the not-available choice.
			/// </summary>
			Baudrate_BaudRateNotAvailable = 0,
			Baudrate_Baudrate9600 = 1,
			Baudrate_Baudrate19200 = 2,
			/// <summary>
			/// Value 4 directly follows 2, and this is the first member whose raw value differs
			/// from its list position.
			/// </summary>
			Baudrate_BaudRate45450 = 4,
			Baudrate_BaudRate93750 = 5,
			Baudrate_BaudRate187500 = 6,
			Baudrate_BaudRate500000 = 7,
			Baudrate_BaudRate1_5Mega = 8,
			Baudrate_BaudRate3Mega = 9,
			Baudrate_BaudRate6Mega = 10,
			Baudrate_BaudRate12Mega = 11,
		}
	}

	/// <summary>
	/// Models the login-code state as a set of independent flags rather than a single choice, so it
	/// implements the bit-enumeration provider and returns BitEnumListItem entries.
	/// </summary>
	public class ChangeLoginCodeState_BIT_ENUM16 : IEDDBitEnumerationListProvider
	{
		/// <summary>
		/// Positions 0 to 3 equal the bit index of each value: position n carries 2 to the power n,
		/// so position 3 carries 8.
		/// </summary>
		public BitEnumItemsList GetList()
		{
			return new BitEnumItemsList(new IBitEnumListItem[]
			{
				new BitEnumListItem(0, (uint) ChangeLoginCodeState_BIT_ENUM16.ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_NoEncryptionNeeded,  new LocalizedString("DeviceModelResources", "UniversalFiller_NoEncryptionNeeded", "fb1b6825-2fc3-faf2-c5eb-fdfbe2f095b2", "NoEncryptionNeeded", "no description available")),
				new BitEnumListItem(1, (uint) ChangeLoginCodeState_BIT_ENUM16.ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeCurrentValid,  new LocalizedString("DeviceModelResources", "UniversalFiller_CurrentLoginCodeValid", "6c6fa788-3320-cffc-c8e2-fd1713f4dbb2", "CurrentLoginCodeValid", "no description available")),
				new BitEnumListItem(2, (uint) ChangeLoginCodeState_BIT_ENUM16.ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeFirstValid,  new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeFirstValid", "07fa0e30-180b-bddb-e606-0528f4c7fef8", "LoginCodeFirstValid", "no description available")),
				new BitEnumListItem(3, (uint) ChangeLoginCodeState_BIT_ENUM16.ChangeLoginCodeState_BIT_ENUM16_List.ChangeLoginCodeState_LoginCodeSecondvalid,  new LocalizedString("DeviceModelResources", "UniversalFiller_LoginCodeSecondvalid", "616b39fe-26fa-fcb0-ebea-0a3810eeba0e", "LoginCodeSecondvalid", "no description available"))
			});
		}
	
		/// <summary>
		/// Each member sets exactly one distinct bit, so states combine by OR without overlap: 2 |
		/// 4 = 6 has both LoginCodeCurrentValid and LoginCodeFirstValid set, and 0 has none of the
		/// four.
		/// </summary>
		public enum ChangeLoginCodeState_BIT_ENUM16_List : uint
		{
			ChangeLoginCodeState_NoEncryptionNeeded = 1,
			ChangeLoginCodeState_LoginCodeCurrentValid = 2,
			ChangeLoginCodeState_LoginCodeFirstValid = 4,
			ChangeLoginCodeState_LoginCodeSecondvalid = 8,
		}
	}

	/// <summary>
	/// Offers a three-way choice of No, Yes and Not done as a plain enumeration.
	/// </summary>
	public class CoatingFluidInPipe_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) CoatingFluidInPipe_ENUM16.CoatingFluidInPipe_ENUM16_List.CoatingFluidInPipe_No,  new LocalizedString("DeviceModelResources", "No", "9ccbfcf9-dbd0-a7a1-b8d5-bbd970576f75", "No", "no description available")),
				new EnumListItem(1, (uint) CoatingFluidInPipe_ENUM16.CoatingFluidInPipe_ENUM16_List.CoatingFluidInPipe_Yes,  new LocalizedString("DeviceModelResources", "Yes", "9ccbfcf9-dbd0-a7ac-aee9-ccc3d5ca6f75", "Yes", "no description available")),
				new EnumListItem(2, (uint) CoatingFluidInPipe_ENUM16.CoatingFluidInPipe_ENUM16_List.CoatingFluidInPipe_NotDone,  new LocalizedString("DeviceModelResources", "NotDone", "0c404169-4a36-a7a1-b8ea-b1d9debccec3", "Not done", "no description available"))
			});
		}
	
		/// <summary>
		/// Raw values are large and non-contiguous (32979, 33138, 33161), and list positions 0 to 2
		/// bear no arithmetic relation to them.
		/// </summary>
		public enum CoatingFluidInPipe_ENUM16_List : uint
		{
			CoatingFluidInPipe_No = 32979,
			CoatingFluidInPipe_Yes = 33138,
			CoatingFluidInPipe_NotDone = 33161,
		}
	}

	/// <summary>
	/// Offers Off plus three coating speeds, listed in that order.
	/// </summary>
	public class CoatingMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) CoatingMode_ENUM16.CoatingMode_ENUM16_List.CoatingMode_Off,  new LocalizedString("DeviceModelResources", "Off", "a2c313ef-bad1-ae53-4976-6d7173466b70", "Off", "no description available")),
				new EnumListItem(1, (uint) CoatingMode_ENUM16.CoatingMode_ENUM16_List.CoatingMode_CoatingSlow,  new LocalizedString("DeviceModelResources", "Slow", "96cc0e05-d4d9-afa6-b5e5-e4d0c6b2dae7", "Slow", "no description available")),
				new EnumListItem(2, (uint) CoatingMode_ENUM16.CoatingMode_ENUM16_List.CoatingMode_CoatingStandard,  new LocalizedString("DeviceModelResources", "Standard", "e9416f73-393b-220b-bdd7-dbd5d4b8cfcf", "Standard", "no description available")),
				new EnumListItem(3, (uint) CoatingMode_ENUM16.CoatingMode_ENUM16_List.CoatingMode_CoatingFast,  new LocalizedString("DeviceModelResources", "Fast", "96cc0e05-d4d9-af99-aae9-e1d0b9a7dee4", "Fast", "no description available"))
			});
		}
	
		/// <summary>
		/// Off's raw value 33004 lies far outside the 3425 to 3427 run of the speed members, so
		/// ordering by raw value puts Off last even though it is listed first at position 0.
		/// </summary>
		public enum CoatingMode_ENUM16_List : uint
		{
			CoatingMode_Off = 33004,
			CoatingMode_CoatingSlow = 3425,
			CoatingMode_CoatingStandard = 3426,
			CoatingMode_CoatingFast = 3427,
		}
	}

	/// <summary>
	/// Supplies ten conductivity units, from nS/cm to MS/m.
	/// </summary>
	public class Conductivity_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// List order is not value order: position 0 carries 1697 (nS/cm) while position 9 carries
		/// 1300 (MS/m), so sorting entries by raw value would reorder them.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_nanoSiemens_per_centiMeter,  new LocalizedString("DeviceModelResources", "nanoSiemens_per_centiMeterUnitOrParam", "3ce53e4f-1a09-d4db-1110-1d32fbe32f42", "nS/cm", "no description available")),
				new EnumListItem(1, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_microSiemens_per_centiMeter,  new LocalizedString("DeviceModelResources", "microSiemens_per_centiMeterUnitOrParam", "786fa310-1731-dcda-e81b-1f480fe9081a", "µS/cm", "no description available")),
				new EnumListItem(2, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_microSiemens_per_Meter,  new LocalizedString("DeviceModelResources", "microSiemens_per_MeterUnitOrParam", "fb04213f-0212-f2df-f48f-a8e2c270a9c3", "µS/m", "no description available")),
				new EnumListItem(3, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_microSiemens_per_milliMeter,  new LocalizedString("DeviceModelResources", "microSiemens_per_milliMeterUnitOrParam", "7667ad14-1529-dcda-e81b-1f480fe9121e", "µS/mm", "no description available")),
				new EnumListItem(4, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_milliSiemens_per_Meter,  new LocalizedString("DeviceModelResources", "milliSiemens_per_MeterUnitOrParam", "fb042148-fb0c-f2df-f48f-b1dcbc70a9c3", "mS/m", "no description available")),
				new EnumListItem(5, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_milliSiemens_per_centiMeter,  new LocalizedString("DeviceModelResources", "milliSiemens_per_centiMeterUnitOrParam", "7269a319-112b-dcda-e81b-1f480fe90823", "mS/cm", "no description available")),
				new EnumListItem(6, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_Siemens_per_centiMeter,  new LocalizedString("DeviceModelResources", "Siemens_per_centiMeterUnitOrParam", "01f3252d-01fc-17eb-de92-aae1a48fa8c6", "S/cm", "no description available")),
				new EnumListItem(7, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_Siemens_per_Meter,  new LocalizedString("DeviceModelResources", "Siemens_per_MeterUnitOrParam", "7d97dabb-97a4-9a90-72c1-8fd1b16cac4c", "S/m", "no description available")),
				new EnumListItem(8, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_kiloSiemens_per_Meter,  new LocalizedString("DeviceModelResources", "kiloSiemens_per_MeterUnitOrParam", "cffb2b43-1805-ea61-91b1-bdc6988fb6d6", "kS/m", "no description available")),
				new EnumListItem(9, (uint) Conductivity_ENUM16.Conductivity_ENUM16_List.Conductivity_megaSiemens_per_Meter,  new LocalizedString("DeviceModelResources", "megaSiemens_per_MeterUnitOrParam", "cffd273e-0a05-ea63-8dac-afc6988fb6d6", "MS/m", "no description available"))
			});
		}
	
		/// <summary>
		/// Raw values span 1299 to 1303 and 1551 to 1554, plus 1697, with no duplicates, so each
		/// raw value identifies exactly one unit.
		/// </summary>
		public enum Conductivity_ENUM16_List : uint
		{
			Conductivity_nanoSiemens_per_centiMeter = 1697,
			Conductivity_microSiemens_per_centiMeter = 1552,
			Conductivity_microSiemens_per_Meter = 1554,
			Conductivity_microSiemens_per_milliMeter = 1303,
			Conductivity_milliSiemens_per_Meter = 1553,
			Conductivity_milliSiemens_per_centiMeter = 1302,
			Conductivity_Siemens_per_centiMeter = 1551,
			Conductivity_Siemens_per_Meter = 1299,
			Conductivity_kiloSiemens_per_Meter = 1301,
			Conductivity_megaSiemens_per_Meter = 1300,
		}
	}

	/// <summary>
	/// Offers four date and time layouts, combining day-first or month-first order with a 24-hour
	/// or 12-hour clock.
	/// </summary>
	public class DateTimeFormat_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) DateTimeFormat_ENUM16.DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm24,  new LocalizedString("DeviceModelResources", "ddmmyyhhmm24", "19367962-4a44-3126-1b47-0e2bb783acdd", "dd.mm.yy hh:mm", "no description available")),
				new EnumListItem(1, (uint) DateTimeFormat_ENUM16.DateTimeFormat_ENUM16_List.DateTimeFormat_ddmmyyhhmm12,  new LocalizedString("DeviceModelResources", "ddmmyyhhmm12", "19367962-4a44-3126-1b47-0d29b782aadd", "dd.mm.yy hh:mm am/pm", "no description available")),
				new EnumListItem(2, (uint) DateTimeFormat_ENUM16.DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm24,  new LocalizedString("DeviceModelResources", "mmddyyhhmm24", "223f7062-533b-2826-1b47-0e2bb783acdd", "mm/dd/yy hh:mm", "no description available")),
				new EnumListItem(3, (uint) DateTimeFormat_ENUM16.DateTimeFormat_ENUM16_List.DateTimeFormat_mmddyyhhmm12,  new LocalizedString("DeviceModelResources", "mmddyyhhmm12", "223f7062-533b-2826-1b47-0d29b782aadd", "mm/dd/yy hh:mm am/pm", "no description available"))
			});
		}
	
		/// <summary>
		/// Values come in pairs: 225 and 226 are day-first, 267 and 268 are month-first, and within
		/// each pair the lower value is the 24-hour form.
		/// </summary>
		public enum DateTimeFormat_ENUM16_List : uint
		{
			DateTimeFormat_ddmmyyhhmm24 = 225,
			DateTimeFormat_ddmmyyhhmm12 = 226,
			DateTimeFormat_mmddyyhhmm24 = 267,
			DateTimeFormat_mmddyyhhmm12 = 268,
		}
	}

	/// <summary>
	/// Selects how many decimal places to show, from none (x) to four (x.xxxx).
	/// </summary>
	public class DecimalPlacesSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X,  new LocalizedString("DeviceModelResources", "x", "c6b012fc-d1c4-beb7-bfc8-cad3e8436976", "x", "no description available")),
				new EnumListItem(1, (uint) DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_X,  new LocalizedString("DeviceModelResources", "x_x", "3fb012fc-d1c4-beb7-bfc8-cad3c8a2e1d5", "x.x", "no description available")),
				new EnumListItem(2, (uint) DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XX,  new LocalizedString("DeviceModelResources", "x_xx", "26298afc-d1c4-beb7-bfc8-cad3c89bc8ee", "x.xx", "no description available")),
				new EnumListItem(3, (uint) DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXX,  new LocalizedString("DeviceModelResources", "x_xxx", "3f108a75-4ac4-beb7-bfc8-cad3c89bc1d5", "x.xxx", "no description available")),
				new EnumListItem(4, (uint) DecimalPlacesSelector_ENUM16.DecimalPlacesSelector_ENUM16_List.DecimalPlacesSelector_X_XXXX,  new LocalizedString("DeviceModelResources", "x_xxxx", "26297175-4a3d-37b7-bfc8-cad3c89bc1ce", "x.xxxx", "no description available"))
			});
		}
	
		/// <summary>
		/// Values run consecutively from 33132, so raw value minus 33132 equals both the list
		/// position and the number of decimal places in each entry's text; for example, 33135 gives
		/// 3 and x.xxx.
		/// </summary>
		public enum DecimalPlacesSelector_ENUM16_List : uint
		{
			DecimalPlacesSelector_X = 33132,
			DecimalPlacesSelector_X_X = 33133,
			DecimalPlacesSelector_X_XX = 33134,
			DecimalPlacesSelector_X_XXX = 33135,
			DecimalPlacesSelector_X_XXXX = 33136,
		}
	}

	/// <summary>
	/// Offers a two-entry confirmation choice: position 0 cancels, and position 1 carries the
	/// clear-data value.
	/// </summary>
	public class DeleteData_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) DeleteData_ENUM16.DeleteData_ENUM16_List.DeleteData_Cancel,  new LocalizedString("DeviceModelResources", "Cancel", "b4cb10f5-d8c0-96a5-c2d0-aff178436554", "Cancel", "no description available")),
				new EnumListItem(1, (uint) DeleteData_ENUM16.DeleteData_ENUM16_List.DeleteData_DeleteData,  new LocalizedString("DeviceModelResources", "ClearData", "1a3e7305-d1a5-b4b8-b5cc-8df1dda4d799", "Clear data", "no description available"))
			});
		}
	
		/// <summary>
		/// Cancel is 32823 and DeleteData is 32846; zero is not a member, so a zero raw value names
		/// neither choice.
		/// </summary>
		public enum DeleteData_ENUM16_List : uint
		{
			DeleteData_Cancel = 32823,
			DeleteData_DeleteData = 32846,
		}
	}

	/// <summary>
	/// Supplies twenty density units: metric mass per volume, SD and SG at three reference
	/// temperatures, and pound-based units per US and imperial volumes.
	/// </summary>
	public class Density_ENUM16 : IEDDEnumerationListProvider
	{
		/// <summary>
		/// Positions 0 to 19 follow declaration order while raw values jump between ranges; for
		/// example, position 4 is kg/m³ with 1097 and position 8 is SG4°C with 32833.
		/// </summary>
		public EnumItemsList GetList()
		{
			// Several entry texts contain non-ASCII characters such as ³ and °, so the source file
			// must be saved and compiled with an encoding that keeps them.
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) Density_ENUM16.Density_ENUM16_List.Density_Gram_per_cubiccentiMeter,  new LocalizedString("DeviceModelResources", "Gram_per_cubiccentiMeterUnitOrParam", "eefa4d29-f1ec-13ec-6da4-c7b39e7da2aa", "g/cm³", "no description available")),
				new EnumListItem(1, (uint) Density_ENUM16.Density_ENUM16_List.Density_Gram_per_cubicMeter,  new LocalizedString("DeviceModelResources", "Gram_per_cubicMeterUnitOrParam", "6ea5e5c5-999e-a476-8493-a3bd8a8a2743", "g/m³", "no description available")),
				new EnumListItem(2, (uint) Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_Liter,  new LocalizedString("DeviceModelResources", "kiloGram_per_LiterUnitOrParam", "7691ebae-b282-9a74-7aa0-bcc421274651", "kg/l", "no description available")),
				new EnumListItem(3, (uint) Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_cubicdeciMeter,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicdeciMeterUnitOrParam", "d10f332b-0e04-17d5-effc-272de4f785b8", "kg/dm³", "no description available")),
				new EnumListItem(4, (uint) Density_ENUM16.Density_ENUM16_List.Density_kiloGram_per_cubicMeter,  new LocalizedString("DeviceModelResources", "kiloGram_per_cubicMeterUnitOrParam", "e0e85732-020c-7499-64b7-c8a8a68899a7", "kg/m³", "no description available")),
				new EnumListItem(5, (uint) Density_ENUM16.Density_ENUM16_List.Density_SD4degC,  new LocalizedString("DeviceModelResources", "SD4degCUnitOrParam", "2b155162-2113-89b6-aee3-c2d8c58faec4", "SD4°C", "no description available")),
				new EnumListItem(6, (uint) Density_ENUM16.Density_ENUM16_List.Density_SD15degC,  new LocalizedString("DeviceModelResources", "SD15degCUnitOrParam", "2c128624-2d27-faf0-7ee0-e4ea9a7ba5af", "SD15°C", "no description available")),
				new EnumListItem(7, (uint) Density_ENUM16.Density_ENUM16_List.Density_SD20degC,  new LocalizedString("DeviceModelResources", "SD20degCUnitOrParam", "2c128624-2d27-faf1-79e0-e4ea9a7ba6aa", "SD20°C", "no description available")),
				new EnumListItem(8, (uint) Density_ENUM16.Density_ENUM16_List.Density_SG4degC,  new LocalizedString("DeviceModelResources", "SG4degCUnitOrParam", "2b155162-2116-89b6-aee3-c2d8c592aec4", "SG4°C", "no description available")),
				new EnumListItem(9, (uint) Density_ENUM16.Density_ENUM16_List.Density_SG15degC,  new LocalizedString("DeviceModelResources", "SG15degCUnitOrParam", "2c128624-2d27-fdf0-7ee0-e4ea9a7ea5af", "SG15°C", "no description available")),
				new EnumListItem(10, (uint) Density_ENUM16.Density_ENUM16_List.Density_SG20degC,  new LocalizedString("DeviceModelResources", "SG20degCUnitOrParam", "2c128624-2d27-fdf1-79e0-e4ea9a7ea6aa", "SG20°C", "no description available")),
				new EnumListItem(11, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerCubicfoot,  new LocalizedString("DeviceModelResources", "PoundPerCubicfootUnitOrParam", "9b85eaa2-8799-5ca3-70b9-525938204044", "lb/ft³", "no description available")),
				new EnumListItem(12, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerGallon,  new LocalizedString("DeviceModelResources", "PoundPerGallonUnitOrParam", "6985e5b7-152f-2e2e-2740-4d3d38165c34", "lb/gal (us)", "no description available")),
				new EnumListItem(13, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerBarrelLiquid,  new LocalizedString("DeviceModelResources", "PoundPerBarrelLiquidUnitOrParam", "806ff6e1-817c-8693-957a-9faf999eb29d", "lb/bbl (us;liq.)", "no description available")),
				new EnumListItem(14, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerBarrelFederal,  new LocalizedString("DeviceModelResources", "PoundPerBarrelFederalUnitOrParam", "cbdfc6d7-9692-986a-82c4-7c999d79b4bf", "lb/bbl (us;beer)", "no description available")),
				new EnumListItem(15, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerBarrelOil,  new LocalizedString("DeviceModelResources", "PoundPerBarrelOilUnitOrParam", "9b85eaa2-8685-6b98-82c8-3459101a3844", "lb/bbl (us;oil)", "no description available")),
				new EnumListItem(16, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerBarrelTank,  new LocalizedString("DeviceModelResources", "PoundPerBarrelTankUnitOrParam", "9278eed0-7377-ac57-71cd-a7b72f113c3e", "lb/bbl (us;tank)", "no description available")),
				new EnumListItem(17, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerImpGallon,  new LocalizedString("DeviceModelResources", "PoundPerImpGallonUnitOrParam", "9b85eaa2-8d91-7079-7c9d-4d5f2f203a44", "lb/gal (imp)", "no description available")),
				new EnumListItem(18, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerimpBarrelFederal,  new LocalizedString("DeviceModelResources", "PoundPerimpBarrelFederalUnitOrParam", "d3d05832-fbfd-dcdc-7db8-b4af9f56bcbd", "lb/bbl (imp;beer)", "no description available")),
				new EnumListItem(19, (uint) Density_ENUM16.Density_ENUM16_List.Density_PoundPerImpBarrelOil,  new LocalizedString("DeviceModelResources", "PoundPerImpBarrelOilUnitOrParam", "7c6ad0e1-9088-8463-9187-d1a96474b8cb", "lb/bbl (imp;oil)", "no description available"))
			});
		}
	
		/// <summary>
		/// Raw values come from two ranges, 1097 to 1108 plus 1430 and 1628 to 1630, and 32831 to
		/// 32839; no two members share a value.
		/// </summary>
		public enum Density_ENUM16_List : uint
		{
			Density_Gram_per_cubiccentiMeter = 1100,
			Density_Gram_per_cubicMeter = 1101,
			Density_kiloGram_per_Liter = 1103,
			Density_kiloGram_per_cubicdeciMeter = 1099,
			Density_kiloGram_per_cubicMeter = 1097,
			Density_SD4degC = 1628,
			Density_SD15degC = 1629,
			Density_SD20degC = 1630,
			/// <summary>
			/// The SG members count downward as the temperature rises, from 32833 for 4°C to 32831
			/// for 20°C, the opposite of the SD members above, which rise from 1628 to 1630.
			/// </summary>
			Density_SG4degC = 32833,
			Density_SG15degC = 32832,
			Density_SG20degC = 32831,
			Density_PoundPerCubicfoot = 1107,
			Density_PoundPerGallon = 1108,
			/// <summary>
			/// The US barrel members are not numbered in list order: liquid is 32836 at position
			/// 13, beer 32835 at 14, oil 32837 at 15 and tank 32834 at 16.
			/// </summary>
			Density_PoundPerBarrelLiquid = 32836,
			Density_PoundPerBarrelFederal = 32835,
			Density_PoundPerBarrelOil = 32837,
			Density_PoundPerBarrelTank = 32834,
			Density_PoundPerImpGallon = 1430,
			Density_PoundPerimpBarrelFederal = 32838,
			Density_PoundPerImpBarrelOil = 32839,
		}
	}

	/// <summary>
	/// Chooses between a fixed density and an externally supplied one.
	/// </summary>
	public class DensityMode_ENUM16 : IEDDEnumerationListProvider
	{
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, (uint) DensityMode_ENUM16.DensityMode_ENUM16_List.DensityMode_FixedDensity,  new LocalizedString("DeviceModelResources", "FixedDensity", "fe2b695b-3f19-2435-36e5-f3ead28cd4e8", "Fixed density", "no description available")),
				new EnumListItem(1, (uint) DensityMode_ENUM16.DensityMode_ENUM16_List.DensityMode_ExternalDensity,  new LocalizedString("DeviceModelResources", "ExternalDensity", "dd4e955b-513e-182b-d147-5c58462f5ecf", "External density", "no description available"))
			});
		}
	
		/// <summary>
		/// Values are declared in descending order, so position 0 carries 732 and position 1
		/// carries 731; here a larger raw value means an earlier list entry.
		/// </summary>
		public enum DensityMode_ENUM16_List : uint
		{
			DensityMode_FixedDensity = 732,
			DensityMode_ExternalDensity = 731,
		}
	}
}
