/*
 * GetList builds a new EnumItemsList on each call from the two sensor-type codes, each paired with
 * a position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TemperaturSensorType_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// The codes are not in numeric order: No is 32979 at position 0 and PT1000 is 582 at
		/// position 1, so sorting by code would swap them.
		/// </summary>
		public enum TemperaturSensorType_ENUM16_List : uint
		{
		TemperaturSensorType_No = 32979,
		TemperaturSensorType_PT1000 = 582,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_No, new LocalizedString("DeviceModelResources", "No", "c1d01c03-d0da-c4b4-a4c8-d6f7c7c35976", "No", "no description available")),
				new EnumListItem(1, (uint)TemperaturSensorType_ENUM16_List.TemperaturSensorType_PT1000, new LocalizedString("DeviceModelResources", "PT1000", "12254d33-010b-c4b4-a4ca-bbc9a98489d5", "PT1000", "no description available")));
		}

	}
}
