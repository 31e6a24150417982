/*
 * Offers a three-level Low, Medium, High single choice. The enum names the raw codes, and GetList
 * pairs each with index 0, 1 or 2 and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class LowMediumHigh_ENUM16 : IEDDEnumerationListProvider
	{
		public enum LowMediumHigh_ENUM16_List : uint
		{
			/// <summary>
			/// Codes are not in level order: Medium is 616, below Low at 946 and High at 947.
			/// Comparing raw values does not rank the levels, but the list indexes 0, 1, 2 follow
			/// Low, Medium, High.
			/// </summary>
			LowMediumHigh_LHLow = 946u,
			LowMediumHigh_LHMedium = 616u,
			LowMediumHigh_LHHigh = 947u
		}
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 946u, new LocalizedString("DeviceModelResources", "Low", "bbbcf8d8-c0da-d58b-91db-e699712a6f78", "Low", "no description available", new object[0])),
				new EnumListItem(1, 616u, new LocalizedString("DeviceModelResources", "MediumQuality", "290e6e3a-2e3a-370f-bad9-cee6d68ed8ed", "Medium", "no description available", new object[0])),
				new EnumListItem(2, 947u, new LocalizedString("DeviceModelResources", "High", "bbbcf8d8-bcd4-c594-a4b4-d801d92a6f78", "High", "no description available", new object[0]))
			});
		}
	}
}
