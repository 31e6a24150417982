/*
 * GetList builds a new EnumItemsList on each call from three fail-safe codes, each paired with a
 * position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TotalizerFailSafeMode_ENUM8 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Codes and positions cross over: FailHold is code 1 but position 0, shown as Stop, and
		/// Run is code 0 but position 1, shown as Actual value; only Memory matches, code 2 at
		/// position 2.
		/// </summary>
		public enum TotalizerFailSafeMode_ENUM8_List : uint
		{
		TotalizerFailSafeMode_FailHold = 1,
		TotalizerFailSafeMode_Run = 0,
		TotalizerFailSafeMode_Memory = 2,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_FailHold, new LocalizedString("DeviceModelResources", "Stop", "2c156d4a-5628-3ba4-b1d0-c6eadf94afe9", "Stop", "no description available")),
				new EnumListItem(1, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_Run, new LocalizedString("DeviceModelResources", "ActualValue", "34266f63-381a-371a-17d0-d2fee487a8dd", "Actual value", "no description available")),
				new EnumListItem(2, (uint)TotalizerFailSafeMode_ENUM8_List.TotalizerFailSafeMode_Memory, new LocalizedString("DeviceModelResources", "LastValidValue", "1ffc6f6a-560f-2c11-1b35-2450500d3ff3", "Last valid value", "no description available")));
		}

	}
}
