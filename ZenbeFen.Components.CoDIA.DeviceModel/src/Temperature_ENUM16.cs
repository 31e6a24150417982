using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class Temperature_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Declaration order is the list order, but codes do not follow it: Kelvin has the lowest
		/// code (1000) yet is listed third, while Celsius (1001) is first, so position 0 maps to
		/// code 1001 and position 2 to code 1000.
		/// </summary>
		public enum Temperature_ENUM16_List : uint
		{
		Temperature_Celsius = 1001,
		Temperature_Fahrenheit = 1002,
		Temperature_Kelvin = 1000,
		Temperature_Rankine = 1003,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)Temperature_ENUM16_List.Temperature_Celsius, new LocalizedString("DeviceModelResources", "CelsiusUnitOrParam", "052c8d53-5827-2921-e94d-d30ce2c9dec5", "\u00b0C", "no description available")),
				new EnumListItem(1, (uint)Temperature_ENUM16_List.Temperature_Fahrenheit, new LocalizedString("DeviceModelResources", "FahrenheitUnitOrParam", "08277a6c-5625-2b1e-233e-392f3c2f3f43", "\u00b0F", "no description available")),
				new EnumListItem(2, (uint)Temperature_ENUM16_List.Temperature_Kelvin, new LocalizedString("DeviceModelResources", "KelvinUnitOrParam", "13128b57-4742-1508-aae6-dd02e7a9d9d9", "K", "no description available")),
				new EnumListItem(3, (uint)Temperature_ENUM16_List.Temperature_Rankine, new LocalizedString("DeviceModelResources", "RankineUnitOrParam", "14288f4b-5820-1b21-f849-d504e2c2d0c5", "\u00b0R", "no description available")));
		}

	}
}
