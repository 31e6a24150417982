/*
 * GetList builds a new EnumItemsList on each call from three trend control codes, each paired with
 * a position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TrendControl_ENUM16 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Codes are unsorted: TrendNone is 2452 at position 0, TrendResetAndStart is 2450 at
		/// position 1 and is shown as Delete + start, and TrendStop is 2453 at position 2, under
		/// the key Stop that TotalizerFailSafeMode_ENUM8 also uses.
		/// </summary>
		public enum TrendControl_ENUM16_List : uint
		{
		TrendControl_TrendNone = 2452,
		TrendControl_TrendResetAndStart = 2450,
		TrendControl_TrendStop = 2453,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TrendControl_ENUM16_List.TrendControl_TrendNone, new LocalizedString("DeviceModelResources", "None", "b2b11ff5-ead2-9abc-b2b0-d4e0e7c2da7d", "None", "no description available")),
				new EnumListItem(1, (uint)TrendControl_ENUM16_List.TrendControl_TrendResetAndStart, new LocalizedString("DeviceModelResources", "DeleteAndStart", "86989355-2f38-0b18-2c16-2b424b0c3d53", "Delete + start", "no description available")),
				new EnumListItem(2, (uint)TrendControl_ENUM16_List.TrendControl_TrendStop, new LocalizedString("DeviceModelResources", "Stop", "b2b11ff5-ead2-9fc1-b3bb-d4e5ecc3e57d", "Stop", "no description available")));
		}

	}
}
