/*
 * GetList builds a new EnumItemsList on each call from four totalizer mode codes, each paired with
 * a position from 0 and a LocalizedString.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;

namespace ZenbeFen.Components.CoDIA.DeviceModel
{

	public class TotalizerMode_ENUM8 : IEDDEnumerationListProvider

	{
		/// <summary>
		/// Codes 0 to 3 equal their positions. The texts use other keys than the enum names:
		/// Balanced is shown as Net flow total, PositiveOnly as Forward flow total, and Hold as
		/// Last valid value, a key also used by the Memory entry of TotalizerFailSafeMode_ENUM8.
		/// </summary>
		public enum TotalizerMode_ENUM8_List : uint
		{
		TotalizerMode_Balanced = 0,
		TotalizerMode_PositiveOnly = 1,
		TotalizerMode_NegativeOnly = 2,
		TotalizerMode_Hold = 3,
		}

		public EnumItemsList GetList()
		{
			return new EnumItemsList(
				new EnumListItem(0, (uint)TotalizerMode_ENUM8_List.TotalizerMode_Balanced, new LocalizedString("DeviceModelResources", "NetFlowTotal", "28344361-5d2e-36a3-b1d5-dfd7dba3bbe1", "Net flow total", "no description available")),
				new EnumListItem(1, (uint)TotalizerMode_ENUM8_List.TotalizerMode_PositiveOnly, new LocalizedString("DeviceModelResources", "ForwardFlowTotal", "282f7461-6239-1616-324e-2467570a41bb", "Forward flow total", "no description available")),
				new EnumListItem(2, (uint)TotalizerMode_ENUM8_List.TotalizerMode_NegativeOnly, new LocalizedString("DeviceModelResources", "ReverseFlowTotal", "1e336068-5732-1616-324e-2467570a41c7", "Reverse flow total", "no description available")),
				new EnumListItem(3, (uint)TotalizerMode_ENUM8_List.TotalizerMode_Hold, new LocalizedString("DeviceModelResources", "LastValidValue", "0f1e6175-4ecf-ba8c-ade4-f4dfd79bded9", "Last valid value", "no description available")));
		}

	}
}
