/*
 * GetList builds a new EnumItemsList on each call from two trend logging codes, each paired with a
 * position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TrendLoggingmode_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// FIFO (2459) is shown as Overwriting and StopOnFull (2460) as Not overwriting; the codes
		/// are consecutive but lie far above their positions 0 and 1.
		/// </summary>
		public enum TrendLoggingmode_ENUM16_List : uint
		{
		TrendLoggingmode_FIFO = 2459,
		TrendLoggingmode_StopOnFull = 2460,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_FIFO, new LocalizedString("DeviceModelResources", "Overwriting", "2a417a64-43b4-9593-93b3-c402d0bdebea", "Overwriting", "no description available")),
				new EnumListItem(1, (uint)TrendLoggingmode_ENUM16_List.TrendLoggingmode_StopOnFull, new LocalizedString("DeviceModelResources", "NotOverwriting", "0f3c8545-5227-3334-270d-583b4f1fe0d7", "Not overwriting", "no description available")));
		}

	}
}
