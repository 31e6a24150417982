/*
 * GetList builds a new EnumItemsList on each call from the three mode codes, pairing a position
 * counted from 0 with each code cast to uint and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TOTModeParameter_ENUM8 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Each code is a single power of two (8, 16, 128), so position and code always differ
		/// here; for example, Out of service sits at position 2 but carries code 128.
		/// </summary>
		public enum TOTModeParameter_ENUM8_List : uint
		{
		TOTModeParameter_Auto = 8,
		TOTModeParameter_Man = 16,
		TOTModeParameter_OutOfService = 128,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TOTModeParameter_ENUM8_List.TOTModeParameter_Auto, new LocalizedString("DeviceModelResources", "Auto", "b8d11203-db8c-b0a0-becb-ace9d9c3677e", "Auto", "no description available")),
				new EnumListItem(1, (uint)TOTModeParameter_ENUM8_List.TOTModeParameter_Man, new LocalizedString("DeviceModelResources", "Man", "b8d11203-db98-9c9a-aeb9-cce26554677e", "Man", "no description available")),
				new EnumListItem(2, (uint)TOTModeParameter_ENUM8_List.TOTModeParameter_OutOfService, new LocalizedString("DeviceModelResources", "OutOfService", "1e316178-50e9-17f3-0445-35433b30d0e1", "Out of service", "no description available")));
		}

	}
}
