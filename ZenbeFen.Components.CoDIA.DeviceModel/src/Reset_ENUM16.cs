/*
 * Offers two choices, Cancel and reset-plus-totalize, as raw uint values with localized labels,
 * and repeats the numbers in a nested enum. Each GetList call returns a new list.
 */
using System.Collections.Generic;
using CoDIA.Infrastructure.Localization;
using CoDIA.Extension.EDDDataTypes.ListItem;
using CoDIA.Extension.EDDDataTypes.List;
using CoDIA.Extension.Frameworks.EDDDataObjects.Attributes;
namespace ZenbeFen.Components.CoDIA.DeviceModel
{
public class Reset_ENUM16 : IEDDEnumerationListProvider
{
	 public EnumItemsList GetList() {
		// The second entry is the only one in this list with a description text beyond the
		// placeholder. The first reuses 32823, the Cancel value shared with the other reset lists.
		return new global::CoDIA.Extension.EDDDataTypes.List.EnumItemsList(new IEnumListItem[] {
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(0,32823u,new LocalizedString("DeviceModelResources","Cancel","b2a00efe-ddc6-c644-5467-498572456b7d","Cancel","no description available")),
			new global::CoDIA.Extension.EDDDataTypes.ListItem.EnumListItem(1,198u,new LocalizedString("DeviceModelResources","ResetAndTotalize","03306554-5e37-281a-3847-1ddbdcbadfc6","Reset + totalize","Resets the totalizer and immediatly starts new totalization."))
		});
	}
	public Reset_ENUM16() : base () { }
	public enum Reset_ENUM16_List : uint {
		 Reset_Cancel = 32823,
		 Reset_ResetAndTotalize = 198
	}
}
}
