/*
 * Supplies a two-entry single choice between device tag (32851) and free text (32855). The enum
 * names those codes, and GetList pairs each with index 0 or 1 and a localized label.
 */
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
using CoDIA.Infrastructure.Localization;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
	public class MainMeasDesignationSelector_ENUM16 : IEDDEnumerationListProvider
	{
		public enum MainMeasDesignationSelector_ENUM16_List : uint
		{
			MainMeasDesignationSelector_DeviceTag = 32851u,
			MainMeasDesignationSelector_DisplayFreeText = 32855u
		}
		/// <summary>
		/// Returns new items on every call; the enum and this array must carry the same codes in
		/// the same order.
		/// </summary>
		public EnumItemsList GetList()
		{
			return new EnumItemsList(new IEnumListItem[]
			{
				new EnumListItem(0, 32851u, new LocalizedString("DeviceModelResources", "DeviceTag", "5392eb6e-4232-1302-f939-116033204f3f", "Device tag", "no description available", new object[0])),
				new EnumListItem(1, 32855u, new LocalizedString("DeviceModelResources", "FreeText", "45a7e6da-9f93-b05b-053f-324f222f6039", "Free text", "no description available", new object[0]))
			});
		}
	}
}
